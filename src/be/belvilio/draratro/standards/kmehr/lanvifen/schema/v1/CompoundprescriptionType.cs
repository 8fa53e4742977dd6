/*
 * Models a compound prescription as JAXB-bound XML made up of five repeatable element lists, a
 * mixed-content text list and an L language attribute. Every list field starts as null and is
 * created by its getter on first access. The getters return the live list, so elements are added
 * by modifying it, since there are no list setters. JAXB accesses fields directly, and propOrder
 * fixes the element order. Serialization goes through the IKVM helper for both the Java and .NET
 * routes.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="compoundprescriptionType", propOrder=new string[]{"compound", "formularyreference", "magistraltext", "galenicform", "quantity", "mixedContent"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class CompoundprescriptionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Repeated compound elements. Like the other list fields, this stays null until its getter
		// or JAXB creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/CompoundType;>;")]
		protected internal global::java.util.List compound;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FormularyreferenceType" +
			";>;")]
		protected internal global::java.util.List formularyreference;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		protected internal global::java.util.List magistraltext;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/GalenicformType;>;")]
		protected internal global::java.util.List galenicform;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/QuantityType;>;")]
		protected internal global::java.util.List quantity;
		// With XmlMixed, JAXB collects character data that appears between the child elements into
		// this list as strings. The text and the typed lists above are therefore stored apart, and
		// their interleaving order is not recorded here.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlMixed]
		protected internal global::java.util.List mixedContent;
		
		// CollapsedStringAdapter trims leading and trailing whitespace and collapses internal runs
		// to single spaces when reading. For example, " fr " comes back as "fr". The value is
		// bound as an XML attribute named L of schema type language.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		protected internal string l;
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public CompoundprescriptionType()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/CompoundType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 98, 108, 140})]
		public virtual global::java.util.List getCompound()
		{
			// Creating the list on demand guarantees a non-null result. Callers add compounds to
			// the returned list rather than assigning a new one.
			if ((this.compound == null))
			{
				this.compound = new global::java.util.ArrayList();
			}
			return this.compound;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FormularyreferenceTyp" +
			"e;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 130, 108, 140})]
		public virtual global::java.util.List getFormularyreference()
		{
			if ((this.formularyreference == null))
			{
				this.formularyreference = new global::java.util.ArrayList();
			}
			return this.formularyreference;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 101, 162, 108, 140})]
		public virtual global::java.util.List getMagistraltext()
		{
			if ((this.magistraltext == null))
			{
				this.magistraltext = new global::java.util.ArrayList();
			}
			return this.magistraltext;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/GalenicformType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 93, 66, 108, 140})]
		public virtual global::java.util.List getGalenicform()
		{
			if ((this.galenicform == null))
			{
				this.galenicform = new global::java.util.ArrayList();
			}
			return this.galenicform;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/QuantityType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 86, 98, 108, 140})]
		public virtual global::java.util.List getQuantity()
		{
			if ((this.quantity == null))
			{
				this.quantity = new global::java.util.ArrayList();
			}
			return this.quantity;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 79, 130, 108, 140})]
		public virtual global::java.util.List getMixedContent()
		{
			// Also created lazily. Text added here is emitted as mixed content between the child
			// elements when the object is marshalled.
			if ((this.mixedContent == null))
			{
				this.mixedContent = new global::java.util.ArrayList();
			}
			return this.mixedContent;
		}
		
		[global::IKVM.Attributes.LineNumberTable(269)]
		public virtual string getL()
		{
			return l;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 72, 98, 104})]
		public virtual void setL(string value)
		{
			l = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Restores every list, the mixed text and the L attribute from serialization data through
		// the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CompoundprescriptionType(SerializationInfo i, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
