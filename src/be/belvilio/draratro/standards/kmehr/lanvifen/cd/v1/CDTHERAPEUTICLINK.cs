/*
 * Holds one coded therapeutic-link element for XML binding. It has free string element text, a
 * scheme S chosen from CDTHERAPEUTICLINKschemes, and string attributes SV, SL, DN and L. Each get
 * and set pair simply reads or writes its field, except getL, which reports "en" when L is null.
 * Serialization goes through IKVM's helper in both directions, and the implicit operator lets the
 * object pass as a java.io.Serializable.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-THERAPEUTICLINK", PropOrder = new string[] { "value" })]
    [Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Serializable]
	public class CDTHERAPEUTICLINK : java.io.Serializable.__Interface, ISerializable
	{
		// Java-style serialization version marker for this class, kept at 1.
		private const long serialVersionUID = 1L;
		[LineNumberTable(49)]
		public CDTHERAPEUTICLINK()
		{
		}

		[LineNumberTable(78)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Returns null until setS is called; unlike CDTEMPORALITY, this class supplies no default
		// scheme.
		[LineNumberTable(102)]
		public virtual CDTHERAPEUTICLINKschemes getS()
		{
			return s;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setS(CDTHERAPEUTICLINKschemes value)
		{
			s = value;
		}

		[LineNumberTable(126)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(150)]
		public virtual string getSL()
		{
			return sl;
		}

		[LineNumberTable(new byte[] { 159, 102, 130, 104 })]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[LineNumberTable(174)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 96, 130, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 93, 130, 108, 135 })]
		public virtual string getL()
		{
			// A null L reads as "en" without changing the field, so binding through the fields
			// still sees null.
			if (l != null)
			{
				return l;
			}
			return "en";
		}

		[LineNumberTable(new byte[] { 159, 89, 130, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDTHERAPEUTICLINK i)
		{
			java.io.Serializable result;
			// The wrapper only stores the reference; no fields are duplicated.
			result.__ref = i;
			return result;
		}

		[HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        [HideFromJava]
        protected CDTHERAPEUTICLINK(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        // Element text is an unconstrained string, unlike CDTEMPORALITY, whose text is limited to
        // enum constants.
        [global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Required for the XML schema, but the setter accepts null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal CDTHERAPEUTICLINKschemes s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		// SL and DN are optional attributes with no fallback in their getters.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims and collapses whitespace in the language code when it is
		// read from XML; "language" names its XML Schema type.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		protected internal string l;
	}
}
#pragma warning restore 1591
