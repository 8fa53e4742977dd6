/*
 * Holds one code from the CD-AUTONOMY code list plus the attributes that name the list, its
 * version, an optional location and display name, and a language. The class is shaped for JAXB and
 * for serialization. With field access, JAXB reads and writes the fields directly: the enum
 * constant becomes the element text and the strings become attributes. Getters return the raw
 * fields, except that getS and getL fall back to fixed defaults when their field is null. Those
 * defaults are never stored, so marshalling sees null until a setter supplies a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "CD-AUTONOMY", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CDAUTONOMY : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[XmlValue]
		protected internal CDAUTONOMYvalues value;

		[XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[XmlAttribute(Name = "SL")]
		protected internal string sl;

		[XmlAttribute(Name = "DN")]
		protected internal string dn;

		// The collapsing adapter trims L and reduces inner whitespace runs to one space when it is
		// read from XML, and the schema type marks it as a language code.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "language")]
		[XmlAttribute(Name = "L")]
		protected internal string l;

		private const long serialVersionUID = 1L;

		[LineNumberTable(49)]
		public CDAUTONOMY()
		{
		}

		[LineNumberTable(78)]
		public virtual CDAUTONOMYvalues getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 130, 104
		})]
		public virtual void setValue(CDAUTONOMYvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 130, 108, 135
		})]
		public virtual string getS()
		{
			// A null S yields the code list name, so getS() returns "CD-AUTONOMY" until setS gets
			// a non-null value, and setS(null) brings the default back.
			if (object.ReferenceEquals(this.s, null))
			{
				return "CD-AUTONOMY";
			}
			return this.s;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 130, 104
		})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[LineNumberTable(130)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 130, 104
		})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[LineNumberTable(154)]
		public virtual string getSL()
		{
			return this.sl;
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 130, 104
		})]
		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		[LineNumberTable(178)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[LineNumberTable(new byte[]
		{
			159, 95, 130, 104
		})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 92, 130, 108, 135
		})]
		public virtual string getL()
		{
			// Same fallback for the language: an instance whose L was never set reports "en".
			if (object.ReferenceEquals(this.l, null))
			{
				return "en";
			}
			return this.l;
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 130, 104
		})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object to the IKVM runtime writer, and the protected constructor
			// below is its matching reader.
			Serialization.writeObject(this, info);
		}

		// Routes the .NET interface call to the virtual method, so an override in a subclass is
		// the one used.
		void ISerializable.GetObjectData(SerializationInfo arg_1, StreamingContext arg_2)
		{
			this.GetObjectData(arg_1, arg_2);
		}

		[HideFromJava]
		protected CDAUTONOMY(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
