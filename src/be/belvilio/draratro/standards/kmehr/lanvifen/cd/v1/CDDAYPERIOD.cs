/*
 * Holds one coded day-period element for XML binding. The element text is typed as a
 * CDDAYPERIODvalues constant, and S, SV, DN and L are carried as attributes. The binder works on
 * the fields directly, so the defaults that getS and getL supply apply only to code that calls
 * those getters. Binary serialization goes through IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DAYPERIOD", propOrder = new string[] { "value" })]
	public class CDDAYPERIOD
		: global::java.lang.Object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// Typed as the values enum rather than a string, so the content holds one of that enum's
		// constants or null.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues value;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;

		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		public CDDAYPERIOD()
			: base()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(CDDAYPERIODvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// An unset S reads as "CD-DAYPERIOD"; the field itself stays null until setS is
			// called.
			if (this.s == null)
			{
				return "CD-DAYPERIOD";
			}
			return this.s;
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return this.sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return this.dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Example: with L never set, getL returns "en"; after setL("fr") it returns "fr".
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		private const long serialVersionUID = 1L;

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual overload, so a subclass can replace the write step.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		{
			GetObjectData(arg0, arg1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CDDAYPERIOD(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
