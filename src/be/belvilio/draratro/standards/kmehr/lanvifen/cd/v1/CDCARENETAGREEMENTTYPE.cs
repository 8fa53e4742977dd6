/*
 * Holds one coded value for XML binding: the element text sits in value, and the S, SV, DN and L
 * attributes sit in their own fields, each with a getter and a setter. With field access the
 * binding reads and writes the fields directly, so the fallbacks in getS and getL reach only
 * callers of those getters. Instances can also pass through .NET binary serialization by way of
 * the ikvm helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value = (global::javax.xml.bind.annotation.XmlAccessType.FIELD))]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-CARENET-AGREEMENT-TYPE", propOrder = new []{"value"})]
	public class CDCARENETAGREEMENTTYPE : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = (long)1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(48)]
		public CDCARENETAGREEMENTTYPE() : 
				base()
		{
		}
		
		// Bound as the element's text, so a text of ABC is stored as ABC; it stays null until it
		// is set or unmarshalled.
		[global::javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal string value;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(75)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 121, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal string s;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// An unset S reads as the type's schema name, CD-CARENET-AGREEMENT-TYPE, and calling
			// setS(null) brings that fallback back.
			if (this.s == null)
				 return "CD-CARENET-AGREEMENT-TYPE";
			
			return this.s;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 114, 162, 104})]
		public virtual void setS(string value)
		{
			this.s = value;
		}
		
		// SV has no fallback: getSV returns null until setSV or unmarshalling fills it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(127)]
		public virtual string getSV()
		{
			return this.sv;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 108, 162, 104})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(151)]
		public virtual string getDN()
		{
			return this.dn;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 102, 162, 104})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}
		
		// On unmarshalling, the collapsing adapter trims L and shrinks inner runs of whitespace,
		// so ' nl ' is stored as 'nl'.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		protected internal string l;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// A missing language reads as en, though the field itself stays null.
			if (this.l == null)
				 return "en";
			
			return this.l;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 95, 162, 104})]
		public virtual void setL(string value)
		{
			this.l = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CDCARENETAGREEMENTTYPE i)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			// Points the wrapper at this instance; a null argument gives a wrapper whose __ref is
			// null.
			result.__ref = i;
			return result;
		}
		
		// Hands the fields to the ikvm helper; it is virtual so that a subclass can extend what
		// gets written.
		[global::System.Security.SecurityCriticalAttribute()]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// The interface entry point only forwards, so an override of the protected method is what
		// actually runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor: the helper refills the fields from the SerializationInfo,
		// and a null S or L still reads through its getter's fallback.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CDCARENETAGREEMENTTYPE(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
