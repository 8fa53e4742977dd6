/*
 * Describes a profession as the XML type professionType: a list of id elements, a list of cd
 * elements and an optional text. The two lists have no setters. getIds and getCds create an empty
 * ArrayList on first call and return that same live list, so callers fill them by adding to the
 * returned object. JAXB binds the fields directly, in the order ids, cds, text.
 */
using System;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using System.Security;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="professionType", PropOrder=new string[]
	{
		"ids",
		"cds",
		"text"
	})]
	public class ProfessionType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(52)]
		public ProfessionType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPROFESSION;>;")]
		public virtual List getIds()
		{
			// Creating the list on demand keeps this getter from returning null, but even a
			// read-only call leaves an empty list in the field.
			if (this.ids == null)
			{
				this.ids = new ArrayList();
			}
			return this.ids;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEMPLOYMENTSITUATION;>;")]
		public virtual List getCds()
		{
			if (this.cds == null)
			{
				this.cds = new ArrayList();
			}
			return this.cds;
		}

		[LineNumberTable(130)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
		{
			return this.text;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			130,
			104
		})]
		public virtual void setText(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			this.text = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ProfessionType obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.writeObject(this, info);

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			this.GetObjectData(info, streamingContext);
		}

		[HideFromJava]
		protected ProfessionType(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);
		
		private const long serialVersionUID = 1L;

		// Each entry marshals as its own id element. The Signature attribute keeps the Java
		// generic element type for Java callers, but the .NET List is raw and accepts any object.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPROFESSION;>;")]
		[XmlElement(Name="id")]
		protected internal List ids;

		// Entries marshal as repeated cd elements; the same raw-list typing as ids applies.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEMPLOYMENTSITUATION;>;")]
		[XmlElement(Name="cd")]
		protected internal List cds;

		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;
	}
}
