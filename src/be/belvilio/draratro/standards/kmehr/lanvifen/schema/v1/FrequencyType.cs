/*
 * Holds a frequency as six separate parts: periodicity, text, decimal value, unit, nominator and
 * denominator. Because the class uses field access, the XML binder reads and writes these fields
 * directly, in the order the PropOrder list gives. Each getter returns the stored reference, and
 * each setter overwrites it without checking anything, so passing null clears that part. The
 * serialization members at the end route .NET serialization into the runtime's Java serialization
 * helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    using System;
    using System.Runtime.Serialization;
    using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.io;
    using java.math;
    using DtTextType = be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType;
    using javax.xml.bind.annotation;

    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "frequencyType", PropOrder = new[] { "periodicity", "text", "decimal", "unit", "nominator", "denominator" })]
    public class FrequencyType : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        protected internal PeriodicityType periodicity;
        protected internal DtTextType text;
        // The @ prefix lets the C# keyword decimal be used as the field name, so the field still
        // matches the "decimal" entry in PropOrder.
        protected internal BigDecimal @decimal;
        protected internal UnitType unit;
        protected internal Nominator nominator;
        protected internal Denominator denominator;

        public FrequencyType()
        {
        }

        public virtual PeriodicityType getPeriodicity()
        {
            return periodicity;
        }

        public virtual void setPeriodicity(PeriodicityType value)
        {
            periodicity = value;
        }

        public virtual DtTextType getText()
        {
            return text;
        }

        public virtual void setText(DtTextType value)
        {
            text = value;
        }

        public virtual BigDecimal getDecimal()
        {
            return @decimal;
        }

        // Stores the reference as given, without changing the BigDecimal's scale or checking its
        // range.
        public virtual void setDecimal(BigDecimal value)
        {
            @decimal = value;
        }

        public virtual UnitType getUnit()
        {
            return unit;
        }

        public virtual void setUnit(UnitType value)
        {
            unit = value;
        }

        public virtual Nominator getNominator()
        {
            return nominator;
        }

        public virtual void setNominator(Nominator value)
        {
            nominator = value;
        }

        public virtual Denominator getDenominator()
        {
            return denominator;
        }

        public virtual void setDenominator(Denominator value)
        {
            denominator = value;
        }

        // The implicit conversion wraps this object in the runtime's Serializable struct by
        // setting its __ref field, so it can be passed wherever that Java interface is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(FrequencyType i)
        {
            java.io.Serializable serializable;
            serializable.__ref = i;
            return serializable;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            Serialization.writeObject(this, i);
        }

        // The explicit interface member forwards to the protected virtual GetObjectData, so a
        // subclass can override how the object is written.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected FrequencyType(SerializationInfo i, StreamingContext l)
        {
            // Rebuilds the fields from the SerializationInfo that GetObjectData filled through
            // Serialization.writeObject.
            Serialization.readObject(this, i);
        }
    }
}
