/*
 * Holds one CDSTENTDEVICEvalues code plus the string attributes S, SV, SL, DN and L, and maps them
 * onto an XML element through JAXB annotations. The enum becomes the element's text and each
 * string field becomes an attribute. Because the accessor type is FIELD, the marshaller reads the
 * fields directly, so a null s or l is seen as null rather than as the fallback its getter
 * returns. Setters may be called in any order, and both Java and .NET serialization carry the same
 * fields.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using global::ikvm.@internal;
using global::IKVM.Attributes;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// XmlType fixes the schema type name, and propOrder lists value as the only ordered content,
	/// since the rest are attributes.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-STENT-DEVICE", "propOrder", new object[]
		{
			(byte)91, "value"
		}
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]
		{
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"
		}
	})]
	public class CDSTENTDEVICE : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Lets an instance be passed wherever the Java interface type java.io.Serializable is
		// expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CDSTENTDEVICE i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		// Leaves every field null, so a fresh instance reports the fallbacks from getS and getL
		// and null from the other getters.
		[LineNumberTable(49)]
		public CDSTENTDEVICE()
		{
		}

		[LineNumberTable(78)]
		public virtual CDSTENTDEVICEvalues getValue()
		{
			return value;
		}

		// Stores the reference as given, with no null check.
		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(CDSTENTDEVICEvalues value)
		{
			this.value = value;
		}

		// Falls back to the fixed name when s is unset: a new instance returns "CD-STENT-DEVICE",
		// after setS("X") it returns "X", and setS(null) brings the fallback back.
		[LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
		public virtual string getS()
		{
			if (s == null)
			{
				return "CD-STENT-DEVICE";
			}
			return s;
		}

		[LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		// Has no fallback, so this returns null until setSV is called, even though the attribute
		// is marked required.
		[LineNumberTable(130)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 107, 130, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(154)]
		public virtual string getSL()
		{
			return sl;
		}

		[LineNumberTable(new byte[] { 159, 101, 130, 104 })]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[LineNumberTable(178)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 95, 130, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		// An unset language reads as "en", while the field itself stays null.
		[LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
		public virtual string getL()
		{
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 88, 130, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		// Writes the Java-serializable field state into info through the runtime helper. It is
		// virtual so that subclasses can extend what gets stored.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Routes the interface call through the virtual method so that overrides take effect.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Mirrors GetObjectData by restoring the fields from info.
		[HideFromJava]
		protected CDSTENTDEVICE(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Java serialization compares this value when reading a stream, so changing it makes older
		// streams unreadable.
		private const long serialVersionUID = 1L;

		[XmlValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal CDSTENTDEVICEvalues value;

		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true
		})]
		protected internal string s;

		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true
		})]
		protected internal string sv;

		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL"
		})]
		protected internal string sl;

		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN"
		})]
		protected internal string dn;

		// The CollapsedStringAdapter trims and collapses whitespace when reading, so "  en  "
		// becomes "en", and the schema type is xs:language.
		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L"
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language"
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]
			{
				(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal string l;
	}
}
