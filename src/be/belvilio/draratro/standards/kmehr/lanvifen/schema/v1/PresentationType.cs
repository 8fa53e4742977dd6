/*
 * Wraps a single drug presentation code in the named XML type presentationType, with JAXB binding
 * the cd field directly. A plain getter and setter give code access to the field. IKVM's reader
 * and writer carry the object through .NET serialization under Java rules.
 */
using System;
using java.io;
using javax.xml.bind.annotation;
using System.Security;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[XmlType(Name="presentationType", PropOrder=new string[]
	{
		"cd"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PresentationType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(46)]
		public PresentationType()
		{
		}

		[LineNumberTable(63)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGPRESENTATION getCd()
		{
			return this.cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGPRESENTATION value)
		{
			this.cd = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PresentationType obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.writeObject(this, info);

		// Forwards to the protected virtual method, so a subclass that overrides GetObjectData is
		// still reached by .NET serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			this.GetObjectData(info, streamingContext);
		}

		[HideFromJava]
		protected PresentationType(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);

		private const long serialVersionUID = 1L;

		// The binding marks this element as required, but setCd accepts null without checking, so
		// keeping it set is left to the caller.
		[XmlElement(Required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGPRESENTATION cd;
	}
}
