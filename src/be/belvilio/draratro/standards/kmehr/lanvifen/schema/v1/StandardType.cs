/*
 * Binds the named XML type standardType: a required CDSTANDARD code followed by an optional
 * Specialisation, which itself carries a message code and a version. JAXB marshals the two fields
 * directly in that order, and the accessors only read or replace them. The serialization members
 * hand the field values to the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1 {
    [Serializable]
    [XmlType(name = "standardType", propOrder = new[] { "cd", "specialisation" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class StandardType : java.lang.Object, Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;

        [XmlElement(required = true)]
        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTANDARD cd;

        // Has no required flag, so it may stay null, and then no specialisation element is
        // written. When it is set, its own cd and version are nested inside.
        protected internal Specialisation specialisation;
        [LineNumberTable(59)]
        public StandardType() {}

        [LineNumberTable(77)]
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTANDARD getCd() {
            return cd;
        }

        [LineNumberTable(new byte[] {159, 120, 98, 104})]
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTANDARD value) {
            cd = value;
        }

        [LineNumberTable(101)]
        public virtual Specialisation getSpecialisation() {
            return specialisation;
        }

        [LineNumberTable(new byte[] {159, 114, 98, 104})]
        public virtual void setSpecialisation(Specialisation value) {
            specialisation = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(StandardType i) {
            return Serializable.Cast(i);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Rebuilds the instance from the SerializationInfo written by GetObjectData, using the
        // matching readObject call.
        [HideFromJava]
        protected StandardType(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
