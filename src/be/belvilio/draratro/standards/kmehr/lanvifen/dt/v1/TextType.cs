/*
 * Carries a text value plus an L attribute for XML binding, and JAXB reads and writes the fields
 * directly: value is the element's text content and l is the attribute. The accessors store and
 * return the fields as given, with no checks, so either may be null. .NET serialization goes
 * through GetObjectData and the protected constructor, and both hand off to the IKVM runtime's
 * serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "textType", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class TextType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(45)]
		public TextType()
        {
		}

		[LineNumberTable(66)]
		public virtual string getValue()
        {
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setValue(string value)
        {
			this.value = value;
		}

		[LineNumberTable(90)]
		public virtual string getL()
        {
			return this.l;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setL(string value)
        {
			this.l = value;
		}

		// Lets a TextType be used where the java.io.Serializable wrapper value is expected; a null
		// argument gives a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(TextType i)
        {
			global::java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = i;
            return result;
		}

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

        // Field initializers run before this body, so both fields start null and readObject then
        // fills them from info.
        [HideFromJava]
		protected TextType(SerializationInfo info, StreamingContext context) =>
            ikvm.@internal.Serialization.readObject(this, info);

        [XmlValue]
		protected internal string value = null;

		// L is marked required and typed as xs:language only for the schema; setL accepts any
		// string, and the adapter collapses whitespace in the attribute when unmarshalling.
		[XmlAttribute(Name = "L", Required = true)]
		[XmlSchemaType(Name = "language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l = null;

		private const long serialVersionUID = 1L;
	}
}
