/*
 * Models one coded XML element of type CD-ECG. Its text content is a CDECGvalues constant, and it
 * carries the string attributes S, SV, DN and L. Binding reads and writes the fields directly.
 * getS and getL substitute "CD-ECG" and "en" while their fields are null. The serialization
 * members send .NET serialization through the IKVM helpers.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-ECG", propOrder = new string[] { "value" })]
	public class CDECG : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal CDECGvalues value;

		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		[XmlSchemaType(name = "language")]
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[LineNumberTable(48)]
		public CDECG()
		{
		}

		[LineNumberTable(75)]
		public virtual CDECGvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDECGvalues value)
		{
			this.value = value;
		}

		// Returns "CD-ECG" until S is set to something other than null; setS(null) makes it fall
		// back again.
		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			return (s != null) ? s : "CD-ECG";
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

		// Returns "en" when no language is stored; any non-null value, even an empty one, is
		// returned unchanged.
		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			return (l != null) ? l : "en";
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		// Lets the IKVM helper write all fields of this object into i for .NET serialization.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		// The deserialization counterpart of GetObjectData; it refills the fields from i.
		[HideFromJava]
		protected CDECG(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// Goes through the virtual method, so a subclass override handles the interface call too.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
	}
}
