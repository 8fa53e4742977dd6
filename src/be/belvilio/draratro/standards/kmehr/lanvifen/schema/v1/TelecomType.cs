/*
 * Binds telecomType: any number of id entries, one or more cd codes and a required telecom number,
 * marshalled from the fields in the order ids, cds, telecomnumber. Both lists have no setter. Each
 * is created on first access, and callers fill it through the list returned. The binary
 * serialization members pass the fields to the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1 {
    [Serializable]
    [XmlType(name = "telecomType", propOrder = new[] { "ids", "cds", "telecomnumber" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class TelecomType : java.lang.Object, Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
        [XmlElement(name = "id")]
        protected internal List ids;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTELECOM;>;")]
        [XmlElement(name = "cd", required = true)]
        protected internal List cds;

        [XmlElement(required = true)]
        protected internal string telecomnumber;
        [LineNumberTable(51)]
        public TelecomType() {}

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
        [LineNumberTable(new byte[] {159, 121, 130, 108, 140})]
        public virtual List getIds() {
            // The list is created lazily. The returned reference is live, so callers add entries
            // to it directly.
            if (ids == null) ids = new ArrayList();
            return ids;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTELECOM;>;")]
        [LineNumberTable(new byte[] {159, 114, 162, 108, 140})]
        public virtual List getCds() {
            // Same lazy pattern as getIds. A list that is never touched stays null and writes no
            // cd elements.
            if (cds == null) cds = new ArrayList();
            return cds;
        }

        [LineNumberTable(130)]
        public virtual string getTelecomnumber() {
            return telecomnumber;
        }

        [LineNumberTable(new byte[] {159, 107, 130, 104})]
        public virtual void setTelecomnumber(string value) {
            telecomnumber = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(TelecomType i) {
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
        protected TelecomType(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
