/*
 * Pairs a CDGALENICFORM code with a free-text form description. The XML binder reads and writes
 * both fields directly, in the order cd then galenicformtext. Either part can be set on its own,
 * and each setter stores whatever reference it receives, including null. The members at the end
 * route .NET serialization through the runtime's Java serialization helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    using System;
    using System.Runtime.Serialization;
    using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
    using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.io;
    using DtTextType = be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType;
    using javax.xml.bind.annotation;

    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "galenicformType", PropOrder = new[] { "cd", "galenicformtext" })]
    public class GalenicformType : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        protected internal CDGALENICFORM cd;
        // Uses the DtTextType alias, so this field has the dt.v1 TextType named in full.
        protected internal DtTextType galenicformtext;

        public GalenicformType()
        {
        }

        /// <returns>
        /// possible object is
        /// {@link CDGALENICFORM }
        /// </returns>
        public virtual CDGALENICFORM getCd()
        {
            return cd;
        }

        /// <param name="value">
        /// allowed object is
        /// {@link CDGALENICFORM }
        /// </param>
        public virtual void setCd(CDGALENICFORM value)
        {
            cd = value;
        }

        /// <returns>
        /// possible object is
        /// {@link TextType }
        /// </returns>
        public virtual DtTextType getGalenicformtext()
        {
            return galenicformtext;
        }

        /// <param name="value">
        /// allowed object is
        /// {@link TextType }
        /// </param>
        public virtual void setGalenicformtext(DtTextType value)
        {
            galenicformtext = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GalenicformType i)
        {
            java.io.Serializable serializable;
            // Sets the wrapper's __ref to this instance, so the object can be handed to code that
            // takes java.io.Serializable.
            serializable.__ref = i;
            return serializable;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual overload, so a subclass can change what is
            // written.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected GalenicformType(SerializationInfo i, StreamingContext l)
        {
            // Restores the fields from the SerializationInfo that GetObjectData filled in.
            Serialization.readObject(this, i);
        }
    }
}
