/*
 * Models a coded element whose text is a free-form refusal justification string, qualified by S,
 * L, DN and SV attributes and mapped to XML through field-level JAXB annotations. getS and getL
 * return fixed defaults while their fields are null, and .NET serialization is routed through
 * IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "CD-MAA-REFUSALJUSTIFICATION", propOrder = new string[]
	{
		"value"
	}), Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDMAAREFUSALJUSTIFICATION : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Unlike an enum-backed code, the setter stores any string, including null or empty;
		// nothing checks it against a list of allowed values.
		[XmlValue]
		protected internal string value;

		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		// CollapsedStringAdapter trims and collapses whitespace in the language code when reading
		// XML.
		[XmlSchemaType(name = "language"), XmlJavaTypeAdapter(typeof(CollapsedStringAdapter)), XmlAttribute(name = "L")]
		protected internal string l;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[LineNumberTable(48)]
		public CDMAAREFUSALJUSTIFICATION()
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

		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			// Falls back to "CD-MAA-REFUSALJUSTIFICATION" without storing it, so the field stays
			// null and field-based marshalling still sees null.
			if (s == null)
			{
				return "CD-MAA-REFUSALJUSTIFICATION";
			}
			return s;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			// Likewise a null l reads as "en" but is not written back.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDMAAREFUSALJUSTIFICATION instance)
		{
			java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDMAAREFUSALJUSTIFICATION(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
