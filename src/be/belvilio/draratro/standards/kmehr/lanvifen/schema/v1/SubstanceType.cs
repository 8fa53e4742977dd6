/*
 * Binds substanceType, which names a substance by an optional free-text name, an optional
 * CDSUBSTANCE code, or both. Fields are marshalled directly in the order substancename, then cd.
 * Neither field is required, so an instance with both left null marshals as an element with no
 * children. The binary serialization members route through the IKVM Serialization helper.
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
    [XmlType(name = "substanceType", propOrder = new[] { "substancename", "cd" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class SubstanceType : java.lang.Object, ISerializable, Serializable.__Interface {
        private const long serialVersionUID = 1L;

        // An optional plain name. When it is null, the element is left out.
        protected internal string substancename;

        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSUBSTANCE cd;
        [LineNumberTable(47)]
        public SubstanceType() {}

        [LineNumberTable(64)]
        public virtual string getSubstancename() {
            return substancename;
        }

        [LineNumberTable(new byte[] {159, 123, 66, 104})]
        public virtual void setSubstancename(string value) {
            substancename = value;
        }

        [LineNumberTable(88)]
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSUBSTANCE getCd() {
            return cd;
        }

        [LineNumberTable(new byte[] {159, 117, 66, 104})]
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSUBSTANCE value) {
            cd = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(SubstanceType i) {
            return Serializable.Cast(i);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            // Writes both fields, including a null one, through the IKVM helper. The protected
            // constructor below reads them back.
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SubstanceType(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
