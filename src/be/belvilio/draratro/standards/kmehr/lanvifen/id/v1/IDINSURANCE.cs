/*
 * Binds an insurance identifier element: value is the text content, S is an attribute limited to
 * the two IDINSURANCEschemes constants, SV is a required attribute and SL is an optional one. JAXB
 * reads and writes the fields directly, and the accessors do no validation, so required attributes
 * may still be null. .NET serialization hands off to the IKVM runtime in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[Serializable]
	[XmlType(Name = "ID-INSURANCE", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class IDINSURANCE : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(44)]
		public IDINSURANCE()
        {
		}

		[LineNumberTable(67)]
		public virtual string getValue()
        {
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
		public virtual void setValue(string value)
        {
			this.value = value;
		}

		[LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCEschemes getS()
        {
			return this.s;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 162, 104
		})]
		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCEschemes value)
        {
			// Null is accepted here; the marshalled XML then lacks S even though the schema
			// requires it.
			this.s = value;
		}

		[LineNumberTable(115)]
		public virtual string getSV()
        {
			return this.sv;
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 162, 104
		})]
		public virtual void setSV(string value)
        {
			this.sv = value;
		}

		[LineNumberTable(139)]
		public virtual string getSL()
        {
			return this.sl;
		}

		[LineNumberTable(new byte[]
		{
			159, 105, 162, 104
		})]
		public virtual void setSL(string value)
        {
			this.sl = value;
		}

		// Wraps this object in the java.io.Serializable wrapper value so it can go where Java-side
		// code expects that interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(IDINSURANCE i)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = i;
            return result;
		}

        // Delegates writing to ikvm.internal.Serialization and ignores context; subclasses may
        // override it, and the ISerializable member below forwards here.
        [SecurityCritical]
        [HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
			this.GetObjectData(info, context);
		}

        // Field initializers run first and leave every field null, and readObject then restores
        // them from info; context is ignored.
        [HideFromJava]
        protected IDINSURANCE(SerializationInfo info, StreamingContext context) =>
            ikvm.@internal.Serialization.readObject(this, info);

		[XmlValue]
		protected internal string value = null;

		[XmlAttribute(Name = "S", Required = true)]
		protected internal IDINSURANCEschemes s = default(IDINSURANCEschemes);

		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv = null;

		[XmlAttribute(Name = "SL")]
		protected internal string sl = null;

		private const long serialVersionUID = 1L;
	}
}
