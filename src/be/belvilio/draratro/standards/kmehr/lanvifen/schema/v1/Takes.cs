/*
 * Binds an anonymous takes element as a range of two BigDecimal values, with low written before
 * high. Only high is marked required. JAXB reads the fields directly, and the setters store any
 * value without comparing the two. Binary serialization goes through the IKVM Serialization
 * helper.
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
    [XmlType(name = "", propOrder = new[] { "low", "high" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class Takes : java.lang.Object, Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;

        // The optional lower bound. When it is null, only the high element is written, which gives
        // a single value in place of a range.
        protected internal java.math.BigDecimal low;

        // The required upper bound. For example, a low of 1 and a high of 2 marshal as two
        // elements in that order.
        [XmlElement(required = true)]
        protected internal java.math.BigDecimal high;
        [LineNumberTable(46)]
        public Takes() {}

        [LineNumberTable(64)]
        public virtual java.math.BigDecimal getLow() {
            return low;
        }

        [LineNumberTable(new byte[] {159, 123, 66, 104})]
        public virtual void setLow(java.math.BigDecimal value) {
            low = value;
        }

        [LineNumberTable(88)]
        public virtual java.math.BigDecimal getHigh() {
            return high;
        }

        [LineNumberTable(new byte[] {159, 117, 66, 104})]
        public virtual void setHigh(java.math.BigDecimal value) {
            high = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Takes i) {
            return Serializable.Cast(i);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l) {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected Takes(SerializationInfo i, StreamingContext l) {
            // Deserialization constructor. It restores low and high from the SerializationInfo
            // written by GetObjectData.
            Serialization.readObject(this, i);
        }
    }
}
