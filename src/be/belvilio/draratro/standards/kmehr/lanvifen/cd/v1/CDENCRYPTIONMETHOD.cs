/*
 * Holds an encryption-method code as the text content of an XML element, with attributes S, SV, DN
 * and L, in the same shape as the actor element. Here S is limited to CDENCRYPTIONMETHODschemes.
 * JAXB binds the fields directly, so the accessors add no checks and accept null.
 */
using System;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-ENCRYPTION-METHOD", propOrder = new string[]{"value"})]
	[Serializable]
	public class CDENCRYPTIONMETHOD : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal CDENCRYPTIONMETHODvalues value;

		// S can only hold the single constant CD_ENCRYPTION_METHOD, and although it is marked
		// required, setS does not reject null.
		[XmlAttribute(name = "S", required = true)]
		protected internal CDENCRYPTIONMETHODschemes s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// Whitespace in L is trimmed and collapsed when the XML is read.
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		public CDENCRYPTIONMETHOD()
		{
		}

		public virtual CDENCRYPTIONMETHODvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDENCRYPTIONMETHODvalues value)
		{
			this.value = value;
		}

		public virtual CDENCRYPTIONMETHODschemes getS()
		{
			return s;
		}

		public virtual void setS(CDENCRYPTIONMETHODschemes value)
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

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		// As in the actor class, an unset L reads as "en" without being stored.
		public virtual string getL()
		{
			if (l == null)
			{
				return "en";
			}
			else
			{
				return l;
			}
		}

		public virtual void setL(string value)
		{
			l = value;
		}
	}
}
