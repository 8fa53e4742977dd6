/*
 * Wraps a single country code value so it can be bound as a country element with one required cd
 * child. The getter and setter read and write the field with no checks, and .NET serialization
 * goes through the IKVM helper in both directions.
 */
#pragma warning disable CS1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="countryType", PropOrder=new string[] {"cd"})]
    public class CountryType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Required=true only marks the element as mandatory in the schema; a new object still has
        // cd as null until setCd is called.
        [global::javax.xml.bind.annotation.XmlElement(Required=true)]
        protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCOUNTRY cd;
        
        public CountryType() : 
                base()
        {
        }
        
        public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCOUNTRY getCd()
        {
            return this.cd;
        }
        
        // Accepts null, which leaves the required cd element unset.
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCOUNTRY value)
        {
            this.cd = value;
        }
        
        // Lets a CountryType be passed wherever a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CountryType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Protected and virtual so subclasses can take part; the explicit interface member below
        // calls it.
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
        
        // Deserialization constructor that rebuilds the field from the stored info through the
        // IKVM helper.
        [global::IKVM.Attributes.HideFromJava]
        protected CountryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
