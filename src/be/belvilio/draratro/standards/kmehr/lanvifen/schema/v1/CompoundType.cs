/*
 * Describes one compound as JAXB-bound XML: a list of identifiers, followed by optional substance,
 * medicinal product, quantity prefix and quantity parts. JAXB fills and reads the fields directly,
 * and propOrder fixes the element order as ids, substance, medicinalproduct, quantityprefix,
 * quantity. The identifier list has no setter and is created on first access. The single-valued
 * parts are plain get/set pairs. The class does not enforce which of substance and
 * medicinalproduct is present, so any combination can be stored. Serialization delegates to the
 * IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="compoundType", propOrder=new string[]{"ids", "substance", "medicinalproduct", "quantityprefix", "quantity"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class CompoundType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Each entry is written as a separate id element. The field stays null until getIds or
		// JAXB populates it.
		[global::javax.xml.bind.annotation.XmlElement(name="id")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		protected internal global::java.util.List ids;
		// Substance and medicinalproduct are independent nullable fields, and nothing here stops
		// both, or neither, from being set.
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SubstanceType substance;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MedicinalProductType medicinalproduct;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Quantityprefix quantityprefix;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType quantity;
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public CompoundType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 98, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation means getIds never returns null. A caller adds identifiers through the
			// returned live list, and repeated calls hand back the same instance, so changes made
			// through one reference are seen by the others.
			if ((this.ids == null))
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SubstanceType getSubstance()
		{
			return substance;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 66, 104})]
		public virtual void setSubstance(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SubstanceType value)
		{
			substance = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MedicinalProductType getMedicinalproduct()
		{
			return medicinalproduct;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 104, 66, 104})]
		public virtual void setMedicinalproduct(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MedicinalProductType value)
		{
			medicinalproduct = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Quantityprefix getQuantityprefix()
		{
			return quantityprefix;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 98, 66, 104})]
		public virtual void setQuantityprefix(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Quantityprefix value)
		{
			quantityprefix = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType getQuantity()
		{
			return quantity;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 92, 66, 104})]
		public virtual void setQuantity(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType value)
		{
			quantity = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Deserialization constructor that restores all five fields through the IKVM helper,
		// including the ids list if it had been created.
		[global::IKVM.Attributes.HideFromJava]
		protected CompoundType(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
