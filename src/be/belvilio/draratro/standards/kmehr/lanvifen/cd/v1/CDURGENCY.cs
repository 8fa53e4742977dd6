/*
 * Maps one coded XML element of type CD-URGENCY: the text goes to value, and the S, SV, SL, DN and
 * L attributes go to matching string fields. The XML binder works on the fields directly because
 * access is FIELD; calling code goes through the get/set pairs, and getS and getL return a default
 * when their field is null. .NET serialization runs through IKVM's Java serialization routines in
 * both directions.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-URGENCY", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class CDURGENCY : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// The required attributes S and SV are not checked here; getS masks a missing S with the
		// type name.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		// On reading, CollapsedStringAdapter trims L and reduces inner runs of whitespace to
		// single spaces.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		public CDURGENCY() : base()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Fallback for a null s: a new CDURGENCY reports "CD-URGENCY" here, but field-bound
			// output still omits S.
			if ((string)s == null)
			{
				return "CD-URGENCY";
			}
			return s;
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// A null L reads as "en"; only setL puts a value into the field that output uses.
			if ((string)l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CDURGENCY i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		// Writes through IKVM's Java serialization; explicit ISerializable calls arrive through
		// the method below.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDURGENCY(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c)
		=> global::ikvm.@internal.Serialization.readObject(this, i);
	}
}
