/*
 * Holds one implantation-device code together with the attributes that identify the code list it
 * belongs to. The code is bound as the element text, and S, SV, SL, DN and L are bound as
 * attributes. Because access is by field, the XML binder reads and writes the protected fields
 * rather than the getters. The getters for S and L supply defaults while their fields are null.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1 {
	[Serializable]
	[javax.xml.bind.annotation.XmlType(Name=@"CD-IMPLANTATION-DEVICE", PropOrder=new string[] {@"value"})]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class CDIMPLANTATIONDEVICE : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		public virtual CDIMPLANTATIONDEVICEvalues getValue()
		{
			return value;
		}
		public virtual void setValue(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONDEVICEvalues value)
		{
			this.value = value;
		}
		// Returns "CD-IMPLANTATION-DEVICE" while s is null. The field itself stays null, so the
		// default is seen only through this getter.
		public virtual string getS()
		{
			if ((s) == (null))
			{
				return @"CD-IMPLANTATION-DEVICE";
			}
			else
			{
				return s;
			}
		}
		public virtual void setS(string value)
		{
			this.s = value;
		}
		public virtual string getSV()
		{
			return sv;
		}
		public virtual void setSV(string value)
		{
			this.sv = value;
		}
		public virtual string getSL()
		{
			return sl;
		}
		public virtual void setSL(string value)
		{
			this.sl = value;
		}
		public virtual string getDN()
		{
			return dn;
		}
		public virtual void setDN(string value)
		{
			this.dn = value;
		}
		// Follows the same pattern as getS, with "en" as the fallback language; l stays null until
		// setL or binding sets it.
		public virtual string getL()
		{
			if ((l) == (null))
			{
				return @"en";
			}
			else
			{
				return l;
			}
		}
		public virtual void setL(string value)
		{
			this.l = value;
		}
		[javax.xml.bind.annotation.XmlValue()]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONDEVICEvalues value;
		// S and SV are the only attributes marked required, and sv has no getter fallback.
		[javax.xml.bind.annotation.XmlAttribute(Name=@"S", Required=true)]
		protected internal string s;
		[javax.xml.bind.annotation.XmlAttribute(Name=@"SV", Required=true)]
		protected internal string sv;
		[javax.xml.bind.annotation.XmlAttribute(Name=@"SL")]
		protected internal string sl;
		[javax.xml.bind.annotation.XmlAttribute(Name=@"DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims the language text and collapses inner whitespace runs to
		// single spaces during binding.
		[javax.xml.bind.annotation.XmlSchemaType(Name=@"language")]
		[javax.xml.bind.annotation.XmlAttribute(Name=@"L")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		public CDIMPLANTATIONDEVICE()
		{
		}
	}
}
