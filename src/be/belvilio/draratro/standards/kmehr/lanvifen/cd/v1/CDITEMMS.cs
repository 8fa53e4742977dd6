/*
 * Binds an XML element of type CD-ITEM-MS. Its text content is a CDITEMMSvalues constant, and its
 * S, SV, SL, DN and L attributes are held as strings. JAXB reaches the fields directly through
 * FIELD access. Getters return the stored field, except that getS defaults to "CD-ITEM-MS" and
 * getL defaults to "en" when null. .NET serialization is delegated to IKVM, with writeObject in
 * GetObjectData and readObject in the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[XmlTypeAttribute(name="CD-ITEM-MS", propOrder=new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDITEMMS : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element text; it is null until set, and getValue applies no default.
		[XmlValueAttribute]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMSvalues value;

		// Marked required, but unchecked here; a null field reads back through getS as
		// "CD-ITEM-MS" and the field stays null.
		[XmlAttributeAttribute(name="S", required=true)]
		protected internal string s;

		// Has no default, so getSV can return null even though the attribute is required.
		[XmlAttributeAttribute(name="SV", required=true)]
		protected internal string sv;

		[XmlAttributeAttribute(name="SL")]
		protected internal string sl;

		[XmlAttributeAttribute(name="DN")]
		protected internal string dn;

		// CollapsedStringAdapter collapses the whitespace of the value during binding; getL
		// reports "en" while the field is null.
		[XmlAttributeAttribute(name="L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name="language")]
		protected internal string l;

		[LineNumberTable(49)]
		public CDITEMMS()
			: base()
		{
		}

		[LineNumberTable(78)]
		public virtual CDITEMMSvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 130, 104
		})]
		public virtual void setValue(CDITEMMSvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 130, 108,
			135
		})]
		public virtual string getS()
		{
			// Checked on every call, so setS(null) brings back the default reading.
			if (s == null)
			{
				return "CD-ITEM-MS";
			}
			return s;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 130, 104
		})]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(130)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 130, 104
		})]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(154)]
		public virtual string getSL()
		{
			return sl;
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 130, 104
		})]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[LineNumberTable(178)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[]
		{
			159, 95, 130, 104
		})]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 92, 130, 108,
			135
		})]
		public virtual string getL()
		{
			// The default exists only on read, and the field itself is not changed by it.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 130, 104
		})]
		public virtual void setL(string value)
		{
			l = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so subclass overrides take part in .NET
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Used by .NET deserialization; IKVM's readObject restores the fields from info.
		[HideFromJava]
		protected CDITEMMS(SerializationInfo info, StreamingContext context)
			: base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
