/*
 * Holds one CDBVTCONSERVATIONMODEvalues code with its coding-system attributes, bound to XML by
 * field: value is the element text and s, sv, sl, dn and l are the attributes S, SV, SL, DN and L.
 * The accessors read and write the fields directly. getS() falls back to "CD-BVT-CONSERVATIONMODE"
 * and getL() falls back to "en" when the field is null. The layout matches CDBVTCONSERVATIONDELAY
 * apart from the value type and the default for S.
 */
using System;


namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// With FIELD access JAXB binds the fields themselves, so a null s or l is left out when
	/// writing rather than replaced by the getter defaults.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "CD-BVT-CONSERVATIONMODE", propOrder = new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CDBVTCONSERVATIONMODE : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlValue]
		protected internal CDBVTCONSERVATIONMODEvalues value;

		// Marked required, yet getS() still returns the type name when S is unset, so callers
		// cannot tell from getS() whether S was given.
		[javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;

		[javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;

		// The adapter trims the language text and collapses inner whitespace when it is read.
		[javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDBVTCONSERVATIONMODE() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual CDBVTCONSERVATIONMODEvalues getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setValue(CDBVTCONSERVATIONMODEvalues value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			108,
			135
		})]
		public virtual string getS()
		{
			// Calling setS(null) brings back the default seen through getS(), since only a null
			// field triggers it.
			string result;
			if (this.s == null)
			{
				result = "CD-BVT-CONSERVATIONMODE";
			}
			else
			{
				result = this.s;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			104
		})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			107,
			130,
			104
		})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual string getSL()
		{
			return this.sl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			101,
			130,
			104
		})]
		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			95,
			130,
			104
		})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			92,
			130,
			108,
			135
		})]
		public virtual string getL()
		{
			// Returns "en" without storing it, so l stays null until setL() is called.
			string result;
			if (this.l == null)
			{
				result = "en";
			}
			else
			{
				result = this.l;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			88,
			130,
			104
		})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		// Lets an instance be passed where a java.io.Serializable is expected, going through
		// Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(CDBVTCONSERVATIONMODE i)
		{
			return java.io.Serializable.Cast(i);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserializing constructor: it restores the fields through the IKVM helper instead of
		// running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CDBVTCONSERVATIONMODE(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
