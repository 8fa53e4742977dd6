/*
 * Carries a coded safety-issue entry for XML binding. The element text becomes a
 * CDENCOUNTERSAFETYISSUEvalues constant, and S, SV, DN and L travel as attributes. Field access
 * means JAXB reads and writes the fields themselves; the S and L getters only substitute defaults
 * when those fields are null. Java-style serialization is bridged to .NET ISerializable through
 * the IKVM runtime.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-ENCOUNTERSAFETYISSUE", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class CDENCOUNTERSAFETYISSUE : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version for this type; keep it fixed so existing serialized data
		// stays readable.
		private const long serialVersionUID = 1L;

		// Element text, mapped both ways through the XmlEnumValue strings of
		// CDENCOUNTERSAFETYISSUEvalues.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal CDENCOUNTERSAFETYISSUEvalues value;

		// Declared required, yet the setters accept null and no check is made here.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		// The collapsing adapter normalises whitespace when the attribute is read, for example "
		// en  " becomes "en".
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		[LineNumberTable(48)]
		public CDENCOUNTERSAFETYISSUE() : base()
		{
		}

		[LineNumberTable(75)]
		public virtual CDENCOUNTERSAFETYISSUEvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDENCOUNTERSAFETYISSUEvalues value)
		{
			this.value = value;
		}

		// A null s returns "CD-ENCOUNTERSAFETYISSUE" without storing it. Code that reads the field
		// directly still sees null.
		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			if ((string)s == null)
			{
				return "CD-ENCOUNTERSAFETYISSUE";
			}
			return s;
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

		// Falls back to "en" whenever l is null, including after setL(null).
		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			if ((string)l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CDENCOUNTERSAFETYISSUE i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		// Serializes through the runtime helper. The explicit interface method below forwards to
		// this virtual one, so an override here takes effect.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores fields on .NET deserialization through the runtime's readObject helper,
		// mirroring GetObjectData.
		[HideFromJava]
		protected CDENCOUNTERSAFETYISSUE(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c)
		=> global::ikvm.@internal.Serialization.readObject(this, i);
	}
}
