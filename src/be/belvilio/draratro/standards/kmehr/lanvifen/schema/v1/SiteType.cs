/*
 * Describes a site as optional free text followed by an optional CDSITE code, written as text and
 * then cd child elements. Neither field is marked required, so either or both can be null, and
 * JAXB omits the missing element. The accessors are plain field reads and writes, and
 * serialization runs through the IKVM helper.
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
	/// <summary>
	/// propOrder fixes the output order: text is written before cd, whatever order the setters are
	/// called in.
	/// </summary>
	[XmlType(name="siteType", propOrder=new string[] { "text", "cd"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[Implements(new string[] {"java.io.Serializable"})]
[System.Serializable]
public class SiteType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;

		// Optional here, unlike the required cd in the route, severity and sex types.
		protected internal CDSITE cd;

		[LineNumberTable(new byte[]
		{
		159, 124, 162, 
		104
		})]
		public virtual void setText(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			this.text = value;
		}

		[LineNumberTable(87)]
		public virtual CDSITE getCd()
		{
			return this.cd;
		}

		[LineNumberTable(new byte[]
		{
		159, 118, 162, 
		104
		})]
		public virtual void setCd(CDSITE value)
		{
			this.cd = value;
		}

		[LineNumberTable(63)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
		{
			return this.text;
		}

		[LineNumberTable(46)]
		public SiteType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SiteType obj)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = obj;
			return result;
		}

		// Writes both fields through the helper; the protected constructor below reads them back
		// after running the default constructor.
		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected SiteType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
