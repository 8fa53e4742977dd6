/*
 * Models a CD-CHAPTER4PARAGRAPH code in XML form. Text content lives in value, and the S, SV, DN
 * and L attributes live in their like-named fields. getS and getL return fixed fallbacks for null
 * fields without changing them. The ISerializable members and the protected constructor pass the
 * object to the IKVM serialization writer and reader.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{

	/// <summary>
	/// Field access binds the fields themselves, so the fallbacks in getS and getL are visible only
	/// to code calling those getters.
	/// </summary>
	[System.Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CHAPTER4PARAGRAPH", "propOrder", new object[] { (byte)91, "value" } })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDCHAPTER4PARAGRAPH : java.lang.Object, ISerializable, Serializable.__Interface
	{

		// Version stamp for Java serialization, which must match between writer and reader.
		private const long serialVersionUID = 1L;

		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
		// S is required in the mapping, and getS covers a null field with the type name.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;
		// The L attribute is bound as a language value with its whitespace collapsed by the
		// adapter.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;

		[LineNumberTable(48)]
		public CDCHAPTER4PARAGRAPH()
		{
		}

		[LineNumberTable(75)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]{159, 121, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[]{159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// For example, a new instance returns "CD-CHAPTER4PARAGRAPH" here until setS stores
			// another value.
			if (s == null)
			{
				return "CD-CHAPTER4PARAGRAPH";
			}
			return s;
		}

		[LineNumberTable(new byte[]{159, 114, 162, 104})]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[]{159, 108, 162, 104})]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[]{159, 102, 162, 104})]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[]{159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// A null l gives "en". An empty string is not null, so it is returned as is.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[]{159, 95, 162, 104})]
		public virtual void setL(string value)
		{
			l = value;
		}

		// Wraps this reference for use as java.io.Serializable, so both refer to the same object.
		[HideFromJava]
		public static implicit operator Serializable(CDCHAPTER4PARAGRAPH i)
		{
			Serializable value;
			value.__ref = i;
			return value;
		}

		// Writes the object through the IKVM helper, and subclasses may override it.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		// Passes interface calls on to the virtual method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds the fields from the serialization info through the reader that pairs with
		// GetObjectData.
		[HideFromJava]
		protected CDCHAPTER4PARAGRAPH(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}

}
