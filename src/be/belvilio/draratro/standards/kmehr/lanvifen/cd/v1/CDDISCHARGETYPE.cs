/*
 * Holds one discharge-type code, which JAXB maps onto an XML element whose text is a
 * CDDISCHARGETYPEvalues token and whose attributes are S, SV, SL, DN and L. JAXB reads and writes
 * the fields directly, so the defaults that getS and getL supply when their field is null are seen
 * only by callers of those getters. Setters store whatever they receive, including null, without
 * checking it.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DISCHARGETYPE", propOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDDISCHARGETYPE : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version tag; changing it makes previously serialized
		// instances incompatible with this class.
		private const long serialVersionUID = 1L;

		// Holds the element text, which JAXB writes and reads as the constant's XmlEnumValue
		// token, for example "dead".
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues value;

		// S and SV are marked required in the mapping; SL, DN and L are optional.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;

		// The adapter collapses whitespace in the L attribute text when reading, and the schema
		// type marks the attribute as a language code.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDDISCHARGETYPE()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 130, 104
		})]
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues value)
		{
			this.value = value;
		}

		// Returns "CD-DISCHARGETYPE" while s is null, so calling setS(null) brings that fallback
		// back.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 130, 108, 135
		})]
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-DISCHARGETYPE";
			}
			return this.s;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 130, 104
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
			159, 107, 130, 104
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
			159, 101, 130, 104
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
			159, 95, 130, 104
		})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// Returns "en" while l is null, so calling setL(null) brings that fallback back.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 92, 130, 108, 135
		})]
		public virtual string getL()
		{
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 88, 130, 104
		})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPE i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		// Binary serialization hands the whole object to the runtime's Java-style writeObject. The
		// explicit interface method below forwards here, so subclasses can override this virtual
		// method.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This deserialization constructor pairs with GetObjectData and restores the fields
		// through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected CDDISCHARGETYPE(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
