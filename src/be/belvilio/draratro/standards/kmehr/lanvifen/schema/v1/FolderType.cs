namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    using System;
    using System.Runtime.Serialization;
    using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
    using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
    using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;

    /// <summary>
    /// Binds the folderType element, and XmlRootElement lets it be marshalled as a document root.
    /// FIELD access means JAXB reads and writes the fields directly and never calls the getters or
    /// setters, so logic added to an accessor is skipped during marshalling and unmarshalling.
    /// PropOrder lists field names, not element names ("ids" for id), so renaming a field means
    /// updating it too.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "folderType", PropOrder = new[] { "confidentiality", "ids", "patient", "transactions", "texts", "lnks" })]
    [XmlRootElement(Name = "folderType")]
    public class FolderType : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Kept at 1 so streams written earlier stay readable by Java serialization; changing it
        // makes them fail to deserialize.
        private const long serialVersionUID = 1L;

        // There is no XmlElement here, so the element takes the field name and is optional. When
        // the field is null, the element is left out of the output.
        protected internal ConfidentialityType confidentiality;
        // Required = true, yet getIds starts with an empty list and nothing in this class checks
        // that at least one id is present.
        [XmlElement(Name = "id", Required = true)]
        protected internal List/*<IDKMEHR>*/ ids;
        // Required in the mapping, but setPatient(null) is accepted and the element is then
        // omitted when marshalling.
        [XmlElement(Required = true)]
        protected internal PersonType patient;
        // Each entry is written as its own transaction element, in list order.
        [XmlElement(Name = "transaction", Required = true)]
        protected internal List/*<TransactionType>*/ transactions;
        // These are optional repeating elements; an empty or null list writes no text element.
        [XmlElement(Name = "text")]
        protected internal List/*<TextType>*/ texts;
        // Optional like texts; each entry becomes one lnk element.
        [XmlElement(Name = "lnk")]
        protected internal List/*<LnkType>*/ lnks;

        public FolderType()
        {
        }

        public virtual ConfidentialityType getConfidentiality()
        {
            return confidentiality;
        }

        public virtual void setConfidentiality(ConfidentialityType value)
        {
            confidentiality = value;
        }

        /// <returns>
        /// Gets the value of the ids property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the ids property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getIds().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link IDKMEHR }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<IDKMEHR>*/ getIds()
        {
            // After unmarshalling, the field stays null if no id element was present. Creating the
            // list here means callers never see null, so go through the getter rather than the
            // field.
            if (ids == null)
                ids = new ArrayList();
            return ids;
        }

        public virtual PersonType getPatient()
        {
            return patient;
        }

        public virtual void setPatient(PersonType value)
        {
            patient = value;
        }

        /// <returns>
        /// Gets the value of the transactions property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the transactions property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getTransactions().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link TransactionType }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<TransactionType>*/ getTransactions()
        {
            // The list is created lazily, as in getIds; entries added to the returned list are
            // marshalled in insertion order.
            if (transactions == null)
                transactions = new ArrayList();
            return transactions;
        }

        /// <returns>
        /// Gets the value of the texts property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the texts property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getTexts().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link TextType }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<TextType>*/ getTexts()
        {
            // The list is created on first access, so a fresh or unmarshalled instance without
            // text elements returns an empty list, never null.
            if (texts == null)
                texts = new ArrayList();
            return texts;
        }

        /// <returns>
        /// Gets the value of the lnks property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the lnks property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getLnks().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link LnkType }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<LnkType>*/ getLnks()
        {
            // The list is created lazily; the same live instance is returned on every later call.
            if (lnks == null)
                lnks = new ArrayList();
            return lnks;
        }

        // Wraps the reference without any check, so a null FolderType yields a wrapper whose __ref
        // is null.
        [HideFromJava]
        public static implicit operator java.io.Serializable(FolderType i)
        {
            java.io.Serializable serializable;
            serializable.__ref = i;
            return serializable;
        }

        // Protected virtual so subclasses can extend what gets written. Keep SecurityCritical: it
        // matches the critical ISerializable member this backs.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            Serialization.writeObject(this, i);
        }

        // The explicit implementation forwards to the virtual method, so subclass overrides still
        // run.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // readObject fills the fields from the stream. Lists that were never created stay null
        // until their getter runs.
        [HideFromJava]
        protected FolderType(SerializationInfo i, StreamingContext l)
        {
            Serialization.readObject(this, i);
        }
    }
}
