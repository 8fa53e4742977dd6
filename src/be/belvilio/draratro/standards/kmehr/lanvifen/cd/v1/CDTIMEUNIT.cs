/*
 * Holds one coded time-unit element for XML binding. It has string element text, a scheme S taken
 * from CDTIMEUNITschemes, and string attributes SV, SL, DN and L. Reads and writes go straight to
 * the fields; the only substitution is in getL, which returns "en" for an unset language. It uses
 * the same IKVM serialization pair and implicit java.io.Serializable conversion as the other coded
 * classes here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TIMEUNIT", PropOrder = new string[] { "value" })]
    [Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Serializable]
	public class CDTIMEUNIT : java.io.Serializable.__Interface, ISerializable
	{
		// Java-style serialization version marker for this class, kept at 1.
		private const long serialVersionUID = 1L;
		[LineNumberTable(51)]
		public CDTIMEUNIT()
		{
		}

		[LineNumberTable(80)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 119, 66, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(104)]
		public virtual CDTIMEUNITschemes getS()
		{
			// Null until setS is called; no default scheme is supplied.
			return s;
		}

		[LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public virtual void setS(CDTIMEUNITschemes value)
		{
			s = value;
		}

		[LineNumberTable(128)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 107, 66, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(152)]
		public virtual string getSL()
		{
			return sl;
		}

		[LineNumberTable(new byte[] { 159, 101, 66, 104 })]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[LineNumberTable(176)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 95, 66, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 92, 66, 108, 135 })]
		public virtual string getL()
		{
			// The default applies only on read, so after setL(null) the getter again returns "en"
			// while the field stays null.
			if (l != null)
			{
				return l;
			}
			return "en";
		}

		[LineNumberTable(new byte[] { 159, 88, 66, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDTIMEUNIT i)
		{
			java.io.Serializable result;
			// Only the reference is stored, so the wrapper and this object are the same instance.
			result.__ref = i;
			return result;
		}

		[HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Deserialization constructor for .NET serialization; IKVM's reader restores the field
        // values instead of this class.
        [HideFromJava]
        protected CDTIMEUNIT(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        [global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// S and SV are marked required for the XML schema, but nothing here checks them for null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal CDTIMEUNITschemes s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		// The language code has its whitespace trimmed and collapsed by CollapsedStringAdapter
		// when it is read from XML.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		protected internal string l;
	}
}
#pragma warning restore 1591
