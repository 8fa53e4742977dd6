/*
 * Gives the XML type dateType its own class while adding no fields of its own, so everything it
 * carries and writes comes from MomentType.
 */
#pragma warning disable CS1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="dateType")]
    public class DateType : MomentType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        public DateType() : 
                base()
        {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(DateType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        /// <summary>
        /// Hands the stored info straight to the MomentType deserialization constructor, because
        /// this class has no state of its own to restore.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected DateType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l) : 
                base(i, l)
        {
        }
    }
}
