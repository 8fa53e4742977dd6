/*
 * Binds strengthType, an amount paired with its unit. The decimal element comes first, then unit,
 * and both are marked required. JAXB accesses the fields directly. The setters do no checks, so a
 * null in either field is kept until marshalling.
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
    [XmlType(name = "strengthType", propOrder = new[] { "decimal", "unit" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class StrengthType : java.lang.Object, ISerializable, Serializable.__Interface {
        private const long serialVersionUID = 1L;

        // The @ prefix lets the C# keyword decimal be used as the field name, which gives the
        // element its name. BigDecimal keeps the exact digits, so for example 2.50 stays 2.50 and
        // is not turned into a binary double.
        [XmlElement(required = true)]
        protected internal java.math.BigDecimal @decimal;

        [XmlElement(required = true)]
        protected internal UnitType unit;
        [LineNumberTable(46)]
        public StrengthType() {}

        [LineNumberTable(65)]
        public virtual java.math.BigDecimal getDecimal() {
            return @decimal;
        }

        [LineNumberTable(new byte[] {159, 123, 98, 104})]
        public virtual void setDecimal(java.math.BigDecimal value) {
            @decimal = value;
        }

        [LineNumberTable(89)]
        public virtual UnitType getUnit() {
            return unit;
        }

        [LineNumberTable(new byte[] {159, 117, 98, 104})]
        public virtual void setUnit(UnitType value) {
            unit = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(StrengthType i) {
            return Serializable.Cast(i);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            // Serializes both the amount and the UnitType reference through the IKVM helper.
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected StrengthType(SerializationInfo i, StreamingContext l) {
            Serialization.readObject(this, i);
        }
    }
}
