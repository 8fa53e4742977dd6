/*
 * Binds a text element whose character content is value and whose required L attribute names its
 * language. Both are plain strings with unchecked getters and setters. Serialization writes and
 * reads each instance field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "textWithLayoutType", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class TextWithLayoutType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public TextWithLayoutType()
        {
		}

		public virtual string getValue()
        {
			return this.value;
		}

		public virtual void setValue(string value)
        {
			this.value = value;
		}

		public virtual string getL()
        {
			return this.l;
		}

		public virtual void setL(string value)
        {
			this.l = value;
		}

		// A null instance gives a wrapper with a null reference.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(TextWithLayoutType i)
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

        [HideFromJava]
		protected TextWithLayoutType(SerializationInfo info, StreamingContext context) =>
            ikvm.@internal.Serialization.readObject(this, info);

        // XmlValue binds this field to the element's text content rather than to a child element.
        [XmlValue]
		protected internal string value = null;

		// CollapsedStringAdapter trims and collapses whitespace when reading, so an attribute
		// value of "  nl  " arrives as "nl".
		[XmlAttribute(Name = "L", Required = true)]
		[XmlSchemaType(Name = "language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l = null;

		// Being constant, it is left out of the field-by-field serialization.
		private const long serialVersionUID = 1L;
	}
}
