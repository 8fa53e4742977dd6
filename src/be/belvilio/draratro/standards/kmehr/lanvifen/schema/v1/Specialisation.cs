/*
 * Holds an anonymous specialisation element made of a CDMESSAGE code and a version string, both
 * marked required and bound by field in that order. The setters store whatever they receive,
 * including null, so the required flags hold only if callers set both fields before marshalling.
 * Binary serialization goes through the IKVM Serialization helper in both directions.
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
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new[] { "cd", "version" })]
    public class Specialisation : java.lang.Object, Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;

        [XmlElement(required = true)]
        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMESSAGE cd;

        [XmlElement(required = true)]
        protected internal string version;
        [LineNumberTable(46)]
        public Specialisation() {}

        [LineNumberTable(65)]
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMESSAGE getCd() {
            return cd;
        }

        [LineNumberTable(new byte[] {159, 123, 98, 104})]
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMESSAGE value) {
            cd = value;
        }

        [LineNumberTable(89)]
        public virtual string getVersion() {
            return version;
        }

        [LineNumberTable(new byte[] {159, 117, 98, 104})]
        public virtual void setVersion(string value) {
            version = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Specialisation i) {
            return Serializable.Cast(i);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            // Writes the fields through the IKVM helper. The explicit ISerializable method below
            // forwards here, so an override in a subclass also takes effect.
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Used by deserialization: Serialization.readObject fills the fields, and the public
        // constructor is not called.
        [HideFromJava]
        protected Specialisation(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
