/*
 * Binds a CD-TELECOM coded value for JAXB: the element text in value, the required S and SV
 * attributes, the optional DN and the language attribute L, all accessed by field. S is typed as
 * CDTELECOMschemes, so it is written and read as that enum's XML strings, such as "CD-ADDRESS".
 * Its getter returns null when S is unset, while L falls back to "en". The class is serializable
 * both as java.io.Serializable and through .NET ISerializable, using the runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using global::IKVM.Attributes;
using global::java.io;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-TELECOM", "propOrder", new object[] { (byte)91, "value" } })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class CDTELECOM : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// A required attribute with no fallback: unlike L, a null here stays null through getS.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal CDTELECOMschemes s;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// Whitespace in L is collapsed on reading, so " nl " becomes "nl".
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		protected internal string l;

		[LineNumberTable(48)]
		public CDTELECOM()
		{
		}

		[LineNumberTable(75)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(99)]
		public virtual CDTELECOMschemes getS()
		{
			return s;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setS(CDTELECOMschemes value)
		{
			s = value;
		}

		[LineNumberTable(123)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(147)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 103, 162, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 100, 162, 108, 135 })]
		public virtual string getL()
		{
			// An unset or null language reads as "en", but the field keeps its null, and that null
			// is what field-based binding sees.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 96, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(CDTELECOM i)
		{
			// Wraps this instance for APIs that take java.io.Serializable.
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// writeObject here and readObject in the protected constructor form a pair, so adding
			// or renaming a field affects both directions.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDTELECOM(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
