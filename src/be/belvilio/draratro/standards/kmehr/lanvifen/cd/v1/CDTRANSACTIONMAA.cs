/*
 * Holds one coded element whose text content must be one of the six CDTRANSACTIONMAAvalues codes
 * and whose attributes are S, SV, SL, DN and L. JAXB binds the fields directly. The getters add
 * fallbacks: getS returns "CD-TRANSACTION-MAA" and getL returns "en" while those fields are null.
 * Serialization in either runtime delegates to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// With FIELD access the getter defaults are invisible to marshalling; only non-null fields are
	/// written as attributes.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-TRANSACTION-MAA", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CDTRANSACTIONMAA : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Text content; on reading it must equal one of the six XmlEnumValue strings of
		// CDTRANSACTIONMAAvalues.
		[XmlValue]
		protected internal CDTRANSACTIONMAAvalues value;

		// Marked required for the schema, but the setter accepts null.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "SL")]
		protected internal string sl;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// Incoming whitespace in L is trimmed and collapsed before it lands here.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "L")]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		[LineNumberTable(49)]
		public CDTRANSACTIONMAA()
		{
		}

		[LineNumberTable(78)]
		public virtual CDTRANSACTIONMAAvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(CDTRANSACTIONMAAvalues value)
		{
			this.value = value;
		}

		// For example, with s unset this returns "CD-TRANSACTION-MAA"; after setS("X") it returns
		// "X".
		[LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
		public virtual string getS()
		{
			if (s == null)
				return "CD-TRANSACTION-MAA";
			return s;
		}

		[LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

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

		// Returns "en" only while l is null.
		[LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
		public virtual string getL()
		{
			if (l == null)
				return "en";
			return l;
		}

		[LineNumberTable(new byte[] { 159, 88, 130, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		// Wraps this instance for APIs typed as Java Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDTRANSACTIONMAA CDTRANSACTIONMAA)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = CDTRANSACTIONMAA;
			return result;
		}

		// Writes the object's state through the Java serialization helper.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Used by .NET deserialization; it reads back what GetObjectData wrote.
		[HideFromJava]
		protected CDTRANSACTIONMAA(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Must match the stream's value for Java deserialization to accept old data.
		private const long serialVersionUID = 1L;
	}
}
