/*
 * Pairs an amount, held as a BigDecimal, with a unit for XML binding, and PropOrder writes decimal
 * before unit. Both elements are marked required in the schema, yet the object starts with both
 * null and the setters accept null, so filling both before writing is left to callers.
 */
#pragma warning disable CS1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="costType", PropOrder=new string[] {"decimal", "unit"})]
    public class CostType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // BigDecimal keeps the exact digits and scale, so 12.30 keeps its trailing zero and scale
        // 2 rather than turning into a binary fraction.
        [global::javax.xml.bind.annotation.XmlElement(Required=true)]
        protected internal global::java.math.BigDecimal @decimal;
        
        [global::javax.xml.bind.annotation.XmlElement(Required=true)]
        protected internal UnitType unit;
        
        public CostType() : 
                base()
        {
        }
        
        public virtual global::java.math.BigDecimal getDecimal()
        {
            return this.@decimal;
        }
        
        public virtual void setDecimal(global::java.math.BigDecimal value)
        {
            this.@decimal = value;
        }
        
        public virtual UnitType getUnit()
        {
            return this.unit;
        }
        
        public virtual void setUnit(UnitType value)
        {
            this.unit = value;
        }
        
        // Lets a CostType be passed wherever a java.io.Serializable is expected, converting it
        // through the IKVM helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CostType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Subclasses can override this to change what is written. It hands the whole object to the
        // IKVM serialization helper.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // Deserialization constructor that restores both fields from the stored info through the
        // IKVM helper.
        [global::IKVM.Attributes.HideFromJava]
        protected CostType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
