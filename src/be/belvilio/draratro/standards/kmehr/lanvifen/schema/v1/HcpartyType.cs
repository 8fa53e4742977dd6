namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    using System;
    using System.Runtime.Serialization;
    using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
    using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;

    /// <summary>
    /// Binds hcpartyType. PropOrder fixes the output order as ids, cds, firstname, familyname,
    /// name, addresses, telecoms; the entries are field names, so renaming a field requires editing
    /// this list.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "hcpartyType", PropOrder = new[] { "ids", "cds", "firstname", "familyname", "name", "addresses", "telecoms" })]
    public class HcpartyType : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Fixed at 1 for Java serialization compatibility.
        private const long serialVersionUID = 1L;

        // This is an optional repeating element named id; an empty list writes nothing.
        [XmlElement(Name = "id")]
        protected internal List/*<IDHCPARTY>*/ ids;
        // Required, yet the getter starts with an empty list and nothing here checks for at least
        // one cd before marshalling.
        [XmlElement(Name = "cd", Required = true)]
        protected internal List/*<CDHCPARTY>*/ cds;
        // firstname, familyname and name are independent strings with no XmlElement, so each
        // element takes its field name. Nothing here keeps the three consistent with each other.
        protected internal string firstname;
        protected internal string familyname;
        protected internal string name;
        // An optional repeating element; each entry becomes one address element.
        [XmlElement(Name = "address")]
        protected internal List/*<AddressType>*/ addresses;
        // Optional and repeating, each entry is written as one telecom element in list order.
        [XmlElement(Name = "telecom")]
        protected internal List/*<TelecomType>*/ telecoms;

        public HcpartyType()
        {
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
        /// {@link IDHCPARTY }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<IDHCPARTY>*/ getIds()
        {
            // Created lazily, so callers always get a list even when no id was unmarshalled; use
            // this getter rather than the field.
            if (ids == null)
                ids = new ArrayList();
            return ids;
        }

        /// <returns>
        /// Gets the value of the cds property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the cds property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getCds().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link CDHCPARTY }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<CDHCPARTY>*/ getCds()
        {
            // Returns the live list; entries added here satisfy the Required cd element only if at
            // least one is added before marshalling.
            if (cds == null)
                cds = new ArrayList();
            return cds;
        }

        /// <returns>
        /// possible object is
        /// {@link string }
        /// </returns>
        public virtual string getFirstname()
        {
            return this.firstname;
        }

        /// <param name="value">
        /// allowed object is
        /// {@link string }
        /// </param>
        public virtual void setFirstname(string value)
        {
            // Stored as given. Null removes the firstname element from the next marshalled output.
            this.firstname = value;
        }

        /// <returns>
        /// possible object is
        /// {@link string }
        /// </returns>
        public virtual string getFamilyname()
        {
            return this.familyname;
        }

        /// <param name="value">
        /// allowed object is
        /// {@link string }
        /// </param>
        public virtual void setFamilyname(string value)
        {
            this.familyname = value;
        }

        /// <returns>
        /// possible object is
        /// {@link string }
        /// </returns>
        public virtual string getName()
        {
            return this.name;
        }

        /// <param name="value">
        /// allowed object is
        /// {@link string }
        /// </param>
        public virtual void setName(string value)
        {
            this.name = value;
        }

        /// <returns>
        /// Gets the value of the addresses property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the addresses property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAddresses().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link AddressType }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<AddressType>*/ getAddresses()
        {
            // This lazy creation keeps the field null until first use, so serialization of an
            // untouched instance carries a null list.
            if (addresses == null)
                addresses = new ArrayList();
            return addresses;
        }

        /// <returns>
        /// Gets the value of the telecoms property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the Jakarta XML
        /// Binding object. This is why there is not a <CODE>set</CODE>
        /// method for the telecoms property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getTelecoms().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link TelecomType }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<TelecomType>*/ getTelecoms()
        {
            // Created on first access and then reused; the same instance is returned each time.
            if (telecoms == null)
                telecoms = new ArrayList();
            return telecoms;
        }

        // No null check; a null argument yields a wrapper whose __ref is null.
        [HideFromJava]
        public static implicit operator java.io.Serializable(HcpartyType i)
        {
            java.io.Serializable serializable;
            serializable.__ref = i;
            return serializable;
        }

        // Virtual so subclasses can extend serialization. Keep SecurityCritical.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            Serialization.writeObject(this, i);
        }

        // Forwards to the virtual method so overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // readObject restores the fields; lists that were null when written stay null.
        [HideFromJava]
        protected HcpartyType(SerializationInfo i, StreamingContext l)
        {
            Serialization.readObject(this, i);
        }
    }
}
