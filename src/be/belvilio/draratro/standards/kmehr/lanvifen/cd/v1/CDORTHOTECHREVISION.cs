/*
 * Binds one coded entry of the CD-ORTHO-TECHREVISION table to XML. A CDORTHOTECHREVISIONvalues
 * constant is the element text, and the code-system details sit in attributes S, SV, SL, DN and L.
 * Getters and setters read and write the fields with no checks; only getS() and getL() substitute
 * defaults for null. The implicit conversion and the ISerializable members let the same object
 * pass through Java-style and .NET serialization, both via the Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using java.io;

using ikvm.@internal;

using __System = global::System;
using __Runtime_Serialization = global::System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[javax.xml.bind.annotation.XmlType(Name = "CD-ORTHO-TECHREVISION", PropOrder = new String[] { "value" })]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class CDORTHOTECHREVISION : global::java.lang.Object, __Runtime_Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlValue]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTECHREVISIONvalues value;

		[javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
		protected internal string sl;

		[javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		protected internal string l;

		public CDORTHOTECHREVISION()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTECHREVISIONvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTECHREVISIONvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-ORTHO-TECHREVISION";
			}
			return this.s;
		}

		public virtual void setS(string value)
		{
			this.s = value;
		}

		public virtual string getSV()
		{
			return this.sv;
		}

		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		public virtual string getSL()
		{
			return this.sl;
		}

		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		public virtual string getDN()
		{
			return this.dn;
		}

		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		public virtual string getL()
		{
			// The language defaults to "en" only when nothing has been set.
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

		public static implicit operator global::java.io.Serializable(CDORTHOTECHREVISION instance)
		{
			return new java.io.Serializable(instance);
		}

		// Subclasses may override this, and the explicit interface member below always routes
		// through this virtual method.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(__Runtime_Serialization::SerializationInfo info, __Runtime_Serialization::StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void __Runtime_Serialization::ISerializable.GetObjectData(__Runtime_Serialization::SerializationInfo param_0, __Runtime_Serialization::StreamingContext param_1)
		{
			this.GetObjectData(param_0, param_1);
		}

		protected CDORTHOTECHREVISION(__Runtime_Serialization::SerializationInfo info, __Runtime_Serialization::StreamingContext context)
		{
			// Runs when .NET deserializes the object; fields are restored by readObject from the
			// same info that writeObject filled.
			Serialization.readObject(this, info);
		}
	}
}
