/*
 * Holds one coded entry for XML binding. The code itself is the element text in value, and S, SV,
 * DN and L are attributes. Because access is set to FIELD, the binder reads and writes these
 * fields directly rather than going through the getters. Callers fill the object through the
 * setters and read it back through the getters, and of those getters only getL substitutes a
 * default. The serialization members pass the whole object to the IKVM serialization helpers, and
 * the constructor-based path restores it the same way.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


	/// <summary>
	/// A cd that has a drug cnk as value
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="CD-DRUG-CNK", PropOrder=new string[]{"value"})]
    [Implements(new string[]{"java.io.Serializable"})]
	public class CDDRUGCNK : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{


		// Java serialization version: stream data written under a different value is rejected when
		// read back.
		private const long serialVersionUID = 1L;

		[XmlValue()]
		protected internal string value;

		// S is typed by CDDRUGCNKschemes rather than string, so it can only hold one of that
		// enum's three XML values and has no default in its getter.
		[XmlAttribute(Name="S", Required=true)]
		protected internal CDDRUGCNKschemes s;

		[XmlAttribute(Name="SV", Required=true)]
		protected internal string sv;

		[XmlAttribute(Name="DN")]
		protected internal string dn;

		// Whitespace in L is collapsed on binding, so an attribute of " fr  " arrives in the field
		// as "fr".
		[XmlAttribute(Name="L")]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(Name="language")]
		protected internal string l;


		[LineNumberTable(48)]
		public CDDRUGCNK()
        : base()
		{
		}


		[LineNumberTable(75)]
		public virtual string getValue()
		{
			return value;
		}


		[LineNumberTable(new byte[]{159, 121, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}


		[LineNumberTable(99)]
		public virtual CDDRUGCNKschemes getS()
		{
			return s;
		}


		[LineNumberTable(new byte[]{159, 115, 162, 104})]
		public virtual void setS(CDDRUGCNKschemes value)
		{
			s = value;
		}


		[LineNumberTable(123)]
		public virtual string getSV()
		{
			return sv;
		}


		[LineNumberTable(new byte[]{159, 109, 162, 104})]
		public virtual void setSV(string value)
		{
			sv = value;
		}


		[LineNumberTable(147)]
		public virtual string getDN()
		{
			return dn;
		}


		[LineNumberTable(new byte[]{159, 103, 162, 104})]
		public virtual void setDN(string value)
		{
			dn = value;
		}


        /// <summary>
        /// languageIfMeaningful, otherwise "en"
        /// </summary>
		[LineNumberTable(new byte[]{159, 100, 162, 108, 135})]
		public virtual string getL()
		{
			// A null l reads as "en", but the field itself stays null. The binder reads the field,
			// so the default is not written out.
			if (l == null)
				return "en";

			return l;
		}



        /// <summary>
        /// Set languageIfMeaningful
        /// </summary>
		[LineNumberTable(new byte[]{159, 96, 162, 104})]
		public virtual void setL(string value)
		{
			l = value;
		}


		// Lets the object be passed where the Java-side Serializable type is expected, by storing
		// this instance as that value's reference.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDDRUGCNK i)
		{
			java.io.Serializable serializable;
			serializable.__ref = i;

			return serializable;
		}


		// Hands every field to the IKVM serialization helper; a subclass that overrides this
		// should still call it so the base fields are kept.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
            ikvm.@internal.Serialization.writeObject(this, i);
		}


        // .NET serialization enters through the interface and is routed to the overridable method
        // above.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

		// Runs the default constructor before the helper restores the stored fields into the new
		// instance.
		[HideFromJava]
		protected CDDRUGCNK(SerializationInfo i, StreamingContext v) : this()
		{
            ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
