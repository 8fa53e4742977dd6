/*
 * Carries a severity code for XML binding: the element text in value, the code list in S as a
 * CDSEVERITYschemes value, its version in SV, plus optional DN and L attributes. Fields are bound
 * directly, and .NET serialization goes through the IKVM Serialization helpers.
 */
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="CD-SEVERITY", propOrder=new global::System.String[] { "value"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class CDSEVERITY : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{

		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal global::System.String value;
		// S and SV are required by the schema yet start null, and nothing in this class fills
		// them.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITYschemes s;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
		protected internal global::System.String sv;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="DN")]
		protected internal global::System.String dn;
		// The adapter collapses whitespace in the language text when XML is read.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="language")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal global::System.String l;

		public CDSEVERITY() {}

		public virtual global::System.String getValue()
		{
			return value;
		}

		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		// Unlike the string-typed S of CDREIMBURSEMENTNOMENCLATURE and CDREVCOMPONENT, no fallback
		// is supplied here: an unset scheme returns null.
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITYschemes getS()
		{
			return s;
		}

		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITYschemes value)
		{
			s = value;
		}

		public virtual global::System.String getSV()
		{
			return sv;
		}

		public virtual void setSV(global::System.String value)
		{
			sv = value;
		}

		public virtual global::System.String getDN()
		{
			return dn;
		}

		public virtual void setDN(global::System.String value)
		{
			dn = value;
		}

		// Only L has a default: null reads as "en" while the field stays null.
		public virtual global::System.String getL()
		{
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(global::System.String value)
		{
			l = value;
		}

		// Implicit conversion to java.io.Serializable, so the object can be passed to Java-side
		// APIs that expect that interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITY val) { return global::java.io.Serializable.Cast(val); }
		// Overridable serialization hook; the explicit ISerializable.GetObjectData below forwards
		// to it, and the IKVM helper records the fields into info.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this,info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		{
			this.GetObjectData(arg0, arg1);
		}
		// Rebuilds an instance from the state GetObjectData stored, through the IKVM readObject
		// helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CDSEVERITY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
