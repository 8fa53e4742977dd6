/*
 * Holds one implantation-type code for XML binding. The value field becomes the element text, and
 * the string fields become the S, SV, SL, DN and L attributes. Each setter replaces one field,
 * with no required call order. getS and getL return a default when their field is null. .NET
 * serialization goes through GetObjectData and the protected constructor, and both hand the object
 * to the Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "CD-IMPLANTATION-TYPE", propOrder = new string[] { "value" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CDIMPLANTATIONTYPE : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(49)]
		public CDIMPLANTATIONTYPE()
		{
		}

		[LineNumberTable(78)]
		public virtual CDIMPLANTATIONTYPEvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(CDIMPLANTATIONTYPEvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
		public virtual string getS()
		{
			// The default is only returned, never stored, so s stays null. With field access the
			// marshaller reads the field, not this getter, so only callers of getS see the
			// default.
			if (s == null)
			{
				return "CD-IMPLANTATION-TYPE";
			}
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

		[LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
		public virtual string getL()
		{
			// This uses the same pattern as getS: a null l reads as "en", but the field is left
			// null. An empty string is returned as it is, because only null is tested.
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

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Writes this object's fields into the SerializationInfo. The explicit interface
			// method below forwards here, so a subclass override takes effect.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDIMPLANTATIONTYPE(SerializationInfo i, StreamingContext v)
		{
			// Counterpart of GetObjectData: it refills the fields from the SerializationInfo when
			// the object is rebuilt.
			Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal CDIMPLANTATIONTYPEvalues value;

		// S and SV are marked required in the mapping, while SL, DN and L below are optional.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "SL")]
		protected internal string sl;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// On unmarshal the adapter trims the L text and collapses inner whitespace runs to single
		// spaces before the text is stored.
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;
	}
}
