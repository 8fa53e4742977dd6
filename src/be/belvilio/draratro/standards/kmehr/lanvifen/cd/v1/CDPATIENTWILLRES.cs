/*
 * Models one coded XML element whose text content is one of the CDPATIENTWILLRESvalues constants
 * and whose attributes S, SV, DN and L are plain strings, bound field by field through JAXB
 * annotations. Getters and setters read and write the fields directly, except that getS and getL
 * supply defaults when their field is null. Instances can also pass through .NET serialization:
 * GetObjectData hands the object to the ikvm serialization helper for writing, and the protected
 * constructor reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the annotated fields rather than the getter and setter pairs,
	/// so a null s or l is not replaced by the getter defaults when JAXB reads the field.
	/// </summary>
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-PATIENTWILL-RES", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDPATIENTWILLRES : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(48)]
		public CDPATIENTWILLRES()
		{
		}

		[LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 162, 104
		})]
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 162, 108, 135
		})]
		public virtual string getS()
		{
			string result;
			// A null field yields the type's own code-system name, so callers of getS never see
			// null, though the field itself stays null until setS or XML input sets it.
			if ((result = this.s) == null)
			{
				result = "CD-PATIENTWILL-RES";
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 162, 104
		})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[LineNumberTable(new byte[]
		{
			159, 108, 162, 104
		})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[LineNumberTable(new byte[]
		{
			159, 102, 162, 104
		})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 99, 162, 108, 135
		})]
		public virtual string getL()
		{
			string result;
			if ((result = this.l) == null)
			{
				// Falls back to "en" only when no language was set; any non-null value is returned
				// unchanged.
				result = "en";
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 95, 162, 104
		})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRES i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes this object's state into the info bag through the ikvm serialization helper;
			// the protected constructor below reads it back.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards the interface call to the protected virtual method so that a subclass
			// override takes effect.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDPATIENTWILLRES(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// XmlValue makes the chosen constant the element's text, written and read as that
		// constant's XmlEnumValue string.
		[XmlValue]
		protected internal CDPATIENTWILLRESvalues value;

		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims the incoming attribute and collapses runs of whitespace
		// before the value is stored.
		[XmlAttribute(name = "L")]
		[XmlSchemaType(name = "language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;
	}
}
