/*
 * Pairs a reference scope code with a list of Refvalue entries as the XML type refscopeType. The
 * code is set through setCd. The list has no setter and is reached only through getRefvalues,
 * which creates an empty ArrayList on first call and returns the live list. JAXB binds the fields
 * directly, writing cd before the refvalue elements.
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
	[XmlType(Name="refscopeType", PropOrder=new string[]
	{
		"cd",
		"refvalues"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RefscopeType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(62)]
		public RefscopeType()
		{
		}

		[LineNumberTable(81)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPE getCd()
		{
			return this.cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Refvalue;>;")]
		public virtual List getRefvalues()
		{
			// On first call an empty list is stored and returned, so later calls hand back the
			// same list and any additions persist.
			if (this.refvalues == null)
			{
				this.refvalues = new ArrayList();
			}
			return this.refvalues;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			98,
			104
		})]
		public virtual void setCd(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPE value)
		{
			this.cd = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RefscopeType obj)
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
		protected RefscopeType(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);
		private const long serialVersionUID = 1L;

		// Required in the binding, yet setCd stores null without complaint.
		[XmlElement(Required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPE cd;

		// Each entry marshals as its own refvalue element. No Required flag is set, so the list
		// may stay empty.
		[XmlElement(Name="refvalue")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Refvalue;>;")]
		protected internal List refvalues;
	}
}
