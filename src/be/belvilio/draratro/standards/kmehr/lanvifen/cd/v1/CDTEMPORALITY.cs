/*
 * Holds one coded temporality element for XML binding. The element text is a CDTEMPORALITYvalues
 * constant, and the S, SV, DN and L attributes are plain strings. Callers fill it through the set
 * methods and read it back through the get methods. Those return the fields unchanged, except getS
 * and getL, which supply fixed defaults when their field is null. Java-style serialization runs
 * through IKVM's helper in both directions, and the implicit operator lets an instance be passed
 * wherever a java.io.Serializable is expected.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TEMPORALITY", PropOrder = new string[] { "value" })]
    [Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Serializable]
	public class CDTEMPORALITY : java.io.Serializable.__Interface, ISerializable
	{
		// Java-style serialization version marker for this class, kept at 1.
		private const long serialVersionUID = 1L;
		[LineNumberTable(48)]
		public CDTEMPORALITY()
		{
		}

		[LineNumberTable(75)]
		public virtual CDTEMPORALITYvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDTEMPORALITYvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			// A null S reads as the literal "CD-TEMPORALITY", so a new instance reports that
			// scheme without setS ever being called, and setS(null) brings the default back.
			if (s != null)
			{
				return s;
			}
			return "CD-TEMPORALITY";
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
			// A null L reads as "en" but the field itself stays null, so field-based XML binding
			// still sees no L attribute.
			if (l != null)
			{
				return l;
			}
			return "en";
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDTEMPORALITY i)
		{
			java.io.Serializable result;
			// The wrapper only stores the reference, so the returned Serializable points at this
			// same instance.
			result.__ref = i;
			return result;
		}

		[HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        [HideFromJava]
        protected CDTEMPORALITY(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        // Element text comes from an enum constant, so only the codes defined in
        // CDTEMPORALITYvalues can be bound here.
        [global::javax.xml.bind.annotation.XmlValue]
		protected internal CDTEMPORALITYvalues value;

		// S and SV are marked required for the XML schema, yet neither setter rejects null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		protected internal string l;
	}
}
#pragma warning restore 1591
