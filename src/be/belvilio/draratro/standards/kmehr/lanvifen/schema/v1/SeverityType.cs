/*
 * Carries one severity code as the required cd child of a severityType element, using JAXB field
 * binding. Access is a plain get and set with no validation. The class can be serialized both as a
 * .NET ISerializable and as a Java Serializable, and both paths end in the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[XmlType(name="severityType", propOrder=new string[] { "cd"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[Implements(new string[] {"java.io.Serializable"})]
[System.Serializable]
public class SeverityType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(required=true)]
		protected internal CDSEVERITY cd;

		[LineNumberTable(new byte[]
		{
		159, 124, 98, 
		104
		})]
		public virtual void setCd(CDSEVERITY value)
		{
			this.cd = value;
		}

		[LineNumberTable(61)]
		public virtual CDSEVERITY getCd()
		{
			return this.cd;
		}

		[LineNumberTable(44)]
		public SeverityType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SeverityType obj)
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

		// Used when .NET deserializes: the default constructor runs, then the helper restores cd
		// from info.
		[HideFromJava]
		protected SeverityType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Explicit interface method; it forwards to the protected virtual overload so that
		// subclasses can override it.
		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
