/*
 * Holds one quantity prefix code as an anonymous XML type, so it appears only inline inside its
 * enclosing element. JAXB binds the single cd field directly.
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
	[XmlType(Name="", PropOrder=new string[]
	{
		"cd"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Quantityprefix : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(44)]
		public Quantityprefix()
		{
		}

		[LineNumberTable(61)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDQUANTITYPREFIX getCd()
		{
			return this.cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDQUANTITYPREFIX value)
		{
			this.cd = value;
		}

		// Copies only the reference into the IKVM Serializable struct, letting Java-side code
		// treat the object as java.io.Serializable.
		[HideFromJava]
		public static implicit operator Serializable(Quantityprefix obj)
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

		// .NET calls this constructor when deserializing. It fills the fields through IKVM's
		// reader, pairing with writeObject in GetObjectData.
		[HideFromJava]
		protected Quantityprefix(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);
		
		private const long serialVersionUID = 1L;

		// Required in the XML binding, though setCd stores whatever it is given, null included.
		[XmlElement(Required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDQUANTITYPREFIX cd;
	}
}
