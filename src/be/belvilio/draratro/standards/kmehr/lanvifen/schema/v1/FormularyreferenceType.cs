namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    using System;
    using System.Runtime.Serialization;
    using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;

    /// <summary>
    /// Binds formularyreferenceType without XmlRootElement, so it can only be marshalled nested
    /// inside another element. Child order follows PropOrder: formularyname, then the cd entries.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "formularyreferenceType", PropOrder = new[] { "formularyname", "cds" })]
    public class FormularyreferenceType : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Fixed at 1 for Java serialization compatibility with streams already written.
        private const long serialVersionUID = 1L;

        // The element is named formularyname after the field. A null value omits it.
        protected internal string formularyname;
        // This is an optional repeating element; each list entry is written as one cd element.
        [XmlElement(Name = "cd")]
        protected internal List/*<CDFORMULARY>*/ cds;

        public FormularyreferenceType()
        {
        }

        public virtual string getFormularyname()
        {
            return formularyname;
        }

        public virtual void setFormularyname(string value)
        {
            formularyname = value;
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
        /// {@link CDFORMULARY }
        /// </para>
        /// 
        /// 
        /// </returns>
        public virtual List/*<CDFORMULARY>*/ getCds()
        {
            // Created lazily, so callers get an empty list rather than null when no cd was
            // present.
            if (cds == null)
                cds = new ArrayList();
            return cds;
        }

        // Stores the reference as is; a null argument gives a wrapper holding null.
        [HideFromJava]
        public static implicit operator java.io.Serializable(FormularyreferenceType i)
        {
            java.io.Serializable serializable;
            serializable.__ref = i;
            return serializable;
        }

        // The Java serialization stream is the only state written into the SerializationInfo.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Fields are restored by readObject; cds stays null until getCds is called.
        [HideFromJava]
        protected FormularyreferenceType(SerializationInfo i, StreamingContext l)
        {
            Serialization.readObject(this, i);
        }
    }
}
