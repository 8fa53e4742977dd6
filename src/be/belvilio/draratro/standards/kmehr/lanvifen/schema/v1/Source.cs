/*
 * Holds the XML-bound content of an anonymous source element: a list of cd codes, an optional
 * timestamp, a version and a proof. JAXB reads and writes the four fields directly, in the order
 * cds, datetime, version, proof, so the getters and setters serve application code only. The cd
 * list has no setter; it is created on the first getCds call, and callers fill it through the list
 * that call returns. The GetObjectData method and the protected constructor send .NET binary
 * serialization through the IKVM Serialization helper, so the same fields are written and read
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1 {
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new[] { "cds", "datetime", "version", "proof" })]
    public class Source : java.lang.Object, ISerializable, Serializable.__Interface {
        private const long serialVersionUID = 1L;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEXTERNALSOURCE;>;")]
        [XmlElement(name = "cd", required = true)]
        protected internal List cds;

        [XmlElement(type = typeof (string))]
        [XmlJavaTypeAdapter(value = typeof (XmlDateTimeAdapter))]
        [XmlSchemaType(name = "dateTime")]
        protected internal org.joda.time.DateTime datetime;

        protected internal string version;

        protected internal string proof;
        [LineNumberTable(56)]
        public Source() {}

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEXTERNALSOURCE;>;")]
        [LineNumberTable(new byte[] {159, 119, 98, 108, 140})]
        public virtual List getCds() {
            // Because the list is created lazily, an untouched list stays null and no cd element
            // is written. The live list is returned, so anything a caller adds changes this
            // object.
            if (cds == null) cds = new ArrayList();
            return cds;
        }

        [LineNumberTable(108)]
        public virtual org.joda.time.DateTime getDatetime() {
            return datetime;
        }

        [LineNumberTable(new byte[] {159, 112, 66, 104})]
        public virtual void setDatetime(org.joda.time.DateTime value) {
            datetime = value;
        }

        [LineNumberTable(132)]
        public virtual string getVersion() {
            return version;
        }

        [LineNumberTable(new byte[] {159, 106, 66, 104})]
        public virtual void setVersion(string value) {
            version = value;
        }

        [LineNumberTable(156)]
        public virtual string getProof() {
            return proof;
        }

        [LineNumberTable(new byte[] {159, 100, 66, 104})]
        public virtual void setProof(string value) {
            proof = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Source i) {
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

        [HideFromJava]
        protected Source(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
