/*
 * Binds an anonymous substanceproduct element that sets the intended product against the one
 * actually delivered. The intended INN-cluster code and intended name are required. The delivered
 * CNK code and delivered name are optional. Elements are marshalled from the fields in the order
 * intendedcd, deliveredcd, intendedname, deliveredname, whatever order the accessors are called
 * in. No setter checks its value, and the required flags hold only if callers fill both intended
 * fields.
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
    [XmlType(name = "", propOrder = new[] { "intendedcd", "deliveredcd", "intendedname", "deliveredname" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class Substanceproduct : java.lang.Object, Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;

        // A required code for the intended product. It is written before the delivered code.
        [XmlElement(required = true)]
        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINNCLUSTER intendedcd;

        // Optional. A null value leaves the deliveredcd element out, for example when nothing has
        // been delivered yet.
        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGCNK deliveredcd;

        [XmlElement(required = true)]
        protected internal string intendedname;

        // Optional free-text name of the delivered product. It is omitted when null and is written
        // last.
        protected internal string deliveredname;
        [LineNumberTable(51)]
        public Substanceproduct() {}

        [LineNumberTable(72)]
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINNCLUSTER getIntendedcd() {
            return intendedcd;
        }

        [LineNumberTable(new byte[] {159, 121, 66, 104})]
        public virtual void setIntendedcd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINNCLUSTER value) {
            intendedcd = value;
        }

        [LineNumberTable(96)]
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGCNK getDeliveredcd() {
            return deliveredcd;
        }

        [LineNumberTable(new byte[] {159, 115, 66, 104})]
        public virtual void setDeliveredcd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGCNK value) {
            deliveredcd = value;
        }

        [LineNumberTable(120)]
        public virtual string getIntendedname() {
            return intendedname;
        }

        [LineNumberTable(new byte[] {159, 109, 66, 104})]
        public virtual void setIntendedname(string value) {
            intendedname = value;
        }

        [LineNumberTable(144)]
        public virtual string getDeliveredname() {
            return deliveredname;
        }

        [LineNumberTable(new byte[] {159, 103, 66, 104})]
        public virtual void setDeliveredname(string value) {
            deliveredname = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Substanceproduct i) {
            return Serializable.Cast(i);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            // Serializes all four fields through the IKVM helper. The explicit ISerializable
            // implementation forwards here.
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected Substanceproduct(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
