/*
 * Holds one CD-LAB coded value for JAXB XML binding. The element text goes to value and the S, SV,
 * DN and L attributes each go to their own field, which JAXB reads and writes directly because
 * access is set to FIELD. The getters and setters only read and write those fields, except that
 * getS and getL return a default when their field is null. Java-style serialization is bridged to
 * .NET through the implicit Serializable conversion, GetObjectData and the protected serialization
 * constructor.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	using global::System;
	using global::System.Runtime.Serialization;
	using global::System.Security;
	using global::IKVM.Attributes;
	using global::javax.xml.bind.annotation;
	using global::javax.xml.bind.annotation.adapters;
	
	
	// JAXB schema type CD-LAB
	[global::System.Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-LAB", "propOrder", new object[] { (byte)91, "value" } })]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class CDLAB : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this version number when reading a stream, so changing it
		// makes previously serialized instances fail to load.
		private const long serialVersionUID = 1L;
	    
		// Java field value of type: String
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
	    
		// Java field s of type: String
		// attribute marked as required
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;
	    
		// Java field sv of type: String
		// attribute marked as required
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;
	    
		// Java field dn of type: String
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;
	    
		// Java field l of type: String
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		protected internal string l;
	    
		// JAXB needs this no-argument constructor to create the object before it fills the fields,
		// and every field starts out null.
		[LineNumberTable(48)]
		public CDLAB() : 
				base()
		{
		}
	    
		[LineNumberTable(75)]
		public virtual string getValue()
		{
			return this.value;
		}
	    
		[LineNumberTable(new byte[] {
			159, 121, 162, 104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
	    
		[LineNumberTable(new byte[] {
			159, 118, 162, 108, 135
		})]
		public virtual string getS()
		{
			// A null s reads as "CD-LAB", so callers always get a scheme name. The field itself
			// stays null, so with FIELD access this default does not fill the marshalled S
			// attribute.
			if (this.s == null)
			{
				return "CD-LAB";
			}
			return this.s;
		}
	    
		[LineNumberTable(new byte[] {
			159, 114, 162, 104
		})]
		public virtual void setS(string value)
		{
			this.s = value;
		}
	    
		[LineNumberTable(127)]
		public virtual string getSV()
		{
			// Unlike getS there is no default, so this returns null until setSV is called or the
			// attribute is unmarshalled, even though SV is marked required.
			return this.sv;
		}
	    
		[LineNumberTable(new byte[] {
			159, 108, 162, 104
		})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}
	    
		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return this.dn;
		}
	    
		[LineNumberTable(new byte[] {
			159, 102, 162, 104
		})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}
	    
		[LineNumberTable(new byte[] {
			159, 99, 162, 108, 135
		})]
		public virtual string getL()
		{
			// A null l reads as "en", and calling setL(null) brings that default back for readers.
			// The CollapsedStringAdapter trims and collapses whitespace only when JAXB binds the
			// attribute, not for values passed to setL.
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}
	    
		[LineNumberTable(new byte[] {
			159, 95, 162, 104
		})]
		public virtual void setL(string value)
		{
			this.l = value;
		}
	    
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDLAB ir)
		  {
		    // Lets C# code pass a CDLAB where the Java Serializable interface type is expected.
		    java.io.Serializable r = java.io.Serializable.Cast(ir);
		    return r;
		  }

		// Hands .NET serialization to IKVM's writeObject, so the fields are written by Java
		// serialization rules instead of one by one here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		// This explicit interface member calls the protected virtual method, so a subclass
		// override also applies to ISerializable callers.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { GetObjectData(info, context); }
		// The deserialization counterpart of GetObjectData, where IKVM's readObject restores the
		// fields from info.
		[HideFromJava]
		protected CDLAB(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
