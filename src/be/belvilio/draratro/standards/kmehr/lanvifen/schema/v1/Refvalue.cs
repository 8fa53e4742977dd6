/*
 * Holds one reference range as an anonymous XML type: optional minref and maxref bounds plus a
 * required context text, bound by JAXB field by field in that order. Plain getters and setters
 * store and return the fields without checks. IKVM's Java-style reader and writer let the object
 * pass through .NET serialization.
 */
using System;
using java.io;
using javax.xml.bind.annotation;
using System.Security;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="", PropOrder=new string[]
	{
		"minref",
		"maxref",
		"context"
	})]
	[Serializable]
	public class Refvalue : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(48)]
		public Refvalue()
		{
		}

		[LineNumberTable(67)]
		public virtual MinrefType getMinref()
		{
			return this.minref;
		}

		// setMinref and setMaxref are independent, so a range with one bound or none is kept as
		// given, and nothing compares the two bounds.
		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setMinref(MinrefType value)
		{
			this.minref = value;
		}

		[LineNumberTable(91)]
		public virtual MaxrefType getMaxref()
		{
			return this.maxref;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setMaxref(MaxrefType value)
		{
			this.maxref = value;
		}

		[LineNumberTable(115)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getContext()
		{
			return this.context;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			104
		})]
		public virtual void setContext(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			this.context = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Refvalue obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		// Writes the fields with IKVM's Java serialization writer; the protected constructor reads
		// them back in the matching way.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.writeObject(this, info);

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			this.GetObjectData(info, streamingContext);
		}

		[HideFromJava]
		protected Refvalue(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);
		// Java serialization version; changing it breaks reading of data written with the old
		// value.
		private const long serialVersionUID = 1L;

		protected internal MinrefType minref;

		protected internal MaxrefType maxref;

		// Context is the only element marked required here; minref and maxref may be absent.
		[XmlElement(Required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType context;
	}
}
