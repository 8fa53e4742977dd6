/*
 * Maps one XML element of schema type CD-HEADING-REG to an object through JAXB field access. It
 * has the same layout as CDHEADING, with the types swapped: the element's text is a
 * CDHEADINGREGvalues constant, while the S attribute is a plain string. Getters return the stored
 * fields, except getS and getL, which substitute "CD-HEADING-REG" and "en" for null without
 * writing them back. Setters store any value, null included. An implicit conversion exposes
 * instances as java.io.Serializable.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-HEADING-REG", propOrder = new string[1] { "value" })]
	public class CDHEADINGREG : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // The element text is bound as a CDHEADINGREGvalues constant, so the content is limited to
        // that type's constants or null rather than free text.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADINGREGvalues value;

        // S is a string here, unlike in CDHEADING. JAXB writes it from this field and not from
        // getS, so a null S is not replaced by the default on output.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
        protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
        protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
        protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
        protected internal string dn;

		// The collapsing adapter trims L and reduces whitespace runs when it is read from XML, so
		// " nl  " becomes "nl".
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
        protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDHEADINGREG() {
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADINGREGvalues getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADINGREGvalues value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
		public virtual string getS()
		{
			// Supplies the scheme name when S was never set or was absent from the XML. A fresh
			// instance returns "CD-HEADING-REG" while s is still null.
			if (s == null)
			{
				return "CD-HEADING-REG";
			}
			return s;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual string getSV()
		{
			return sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual string getSL()
		{
			return sl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 130, 104 })]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual string getDN()
		{
			return dn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 130, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
		public virtual string getL()
		{
			// Uses the same fallback as CDHEADING.getL: null reads as "en", and the field is left
			// unchanged.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		// The IKVM runtime builds the serialization state from this object's fields, and the
		// matching constructor restores them.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CDHEADINGREG(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext c)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		// Forwards to the protected virtual method so that .NET serialization picks up subclass
		// overrides.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		// Version tag for the Java serialization contract. Changing it makes streams of this class
		// that were written earlier incompatible.
		private const long serialVersionUID = 1L;



		// Sets the struct's reference to this instance, so a CDHEADINGREG can be used wherever
		// java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDHEADINGREG i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
