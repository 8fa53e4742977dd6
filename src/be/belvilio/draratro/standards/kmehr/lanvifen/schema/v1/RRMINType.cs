/*
 * Holds one XML element whose text is a string, together with an optional TIME attribute. JAXB
 * binds the two fields directly because field access is declared, so the accessors are not used
 * during marshalling. Getters and setters pass values through unchanged and accept null. Java and
 * .NET serialization both hand the fields to the IKVM serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[XmlType(name="RRMINType", propOrder=new string[] { "value"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[Implements(new string[] {"java.io.Serializable"})]
	[System.Serializable]
public class RRMINType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version stamp; it must stay unchanged for stored instances to be read
		// back.
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;
		// Maps to the TIME attribute; if the attribute is absent, the field stays null, since the
		// constructor sets nothing.
		[XmlAttribute(name="TIME")]
		protected internal string time;

		[LineNumberTable(42)]
		public RRMINType()
		{
		}

		[LineNumberTable(61)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
		159, 124, 98, 
		104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(85)]
		public virtual string getTIME()
		{
			return this.time;
		}

		[LineNumberTable(new byte[]
		{
		159, 118, 98, 
		104
		})]
		public virtual void setTIME(string value)
		{
			this.time = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RRMINType obj)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = obj;
			return result;
		}

        [System.Security.SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

        [HideFromJava]
		protected RRMINType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
