/*
 * Holds one coded value for XML binding. The element text is a CDTRANSACTIONREGvalues constant,
 * and the attributes S, SV, SL, DN and L travel alongside it. With FIELD access JAXB reads and
 * writes the fields directly, so the fallbacks in getS and getL reach only code that calls those
 * getters, not the fields JAXB writes. .NET serialization is routed through the IKVM serialization
 * helper in both directions.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[IKVM.Attributes.Implements(new global::System.String[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-TRANSACTION-REG", propOrder = new global::System.String[]{"value"})]
	public class CDTRANSACTIONREG : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Bound as the element's text content. It stays null until setValue or unmarshalling sets
		// it; nothing here checks for null.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues value;
		// Marked required in the binding, yet it starts as null. getS substitutes a default while
		// it is unset.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal global::System.String s;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal global::System.String sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal global::System.String sl;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal global::System.String dn;
		// The CollapsedStringAdapter trims the text and collapses runs of whitespace when
		// unmarshalling, so " e n " would become "e n".
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		protected internal global::System.String l;
		
		#region Constructors
		
		[IKVM.Attributes.LineNumberTable(49)]
		public CDTRANSACTIONREG()
		{
		}
		
		#endregion
		
		#region Instance methods
		
		// Hands the object's state to the IKVM serialization helper, which writes it into the
		// SerializationInfo. The protected constructor below reads it back.
		[global::System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Forwards the interface call to the virtual method, so an override in a subclass is the
		// one used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			{
				GetObjectData(info, context);
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected CDTRANSACTIONREG(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		#endregion
		
		#region Instance Property Accessors
		[IKVM.Attributes.LineNumberTable(78)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues getValue()
		{
			return this.value;
		}
		
		public virtual void setValue(be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues value)
		{
			this.value = value;
		}
		
		// Returns "CD-TRANSACTION-REG" while s is null. Calling setS(null) therefore brings the
		// default back.
		public virtual global::System.String getS()
		{
			if (this.s == null)
			{
				return "CD-TRANSACTION-REG";
			}
			else
			{
				return this.s;
			}
		}
		
		public virtual void setS(global::System.String value)
		{
			this.s = value;
		}
		
		// No default is applied. This returns null until a value is set, even though SV is marked
		// required.
		[IKVM.Attributes.LineNumberTable(130)]
		public virtual global::System.String getSV()
		{
			return this.sv;
		}
		
		public virtual void setSV(global::System.String value)
		{
			this.sv = value;
		}
		
		[IKVM.Attributes.LineNumberTable(154)]
		public virtual global::System.String getSL()
		{
			return this.sl;
		}
		
		public virtual void setSL(global::System.String value)
		{
			this.sl = value;
		}
		
		[IKVM.Attributes.LineNumberTable(178)]
		public virtual global::System.String getDN()
		{
			return this.dn;
		}
		
		public virtual void setDN(global::System.String value)
		{
			this.dn = value;
		}
		
		// Returns "en" while l is null. An empty string set through setL is returned as it is, not
		// replaced by "en".
		public virtual global::System.String getL()
		{
			if (this.l == null)
			{
				return "en";
			}
			else
			{
				return this.l;
			}
		}
		
		public virtual void setL(global::System.String value)
		{
			this.l = value;
		}
		#endregion
	}
}
