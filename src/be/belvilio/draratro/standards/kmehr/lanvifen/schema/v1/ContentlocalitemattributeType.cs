/*
 * Represents a locally defined content attribute for JAXB XML binding. It combines repeatable ids,
 * codes and links with optional person, party, date, time, text, boolean, decimal and unit values,
 * written in the fixed propOrder sequence. The three list fields are created lazily by their
 * getters and have no setters. Each single value is a nullable field with a plain get/set pair,
 * and null means the element is absent. Date and time are stored as Joda DateTime objects but
 * travel through string adapters on the XML side. Serialization delegates to the IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="contentlocalitemattributeType", propOrder=new string[]{"ids", "cds", "lnks", "person", "hcparty", "date", "time", "text", "_boolean", "decimal", "unit"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class ContentlocalitemattributeType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="id")]
		protected internal global::java.util.List ids;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCONTENT;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="cd")]
		protected internal global::java.util.List cds;
		// Declared as a list of plain objects, so JAXB and callers can place any object here
		// without type checking. Each item is written as a lnk element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="lnk")]
		protected internal global::java.util.List lnks;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.PersonType person;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HcpartyType hcparty;
		
		// XmlElement type String tells JAXB that the XML form is a string, and the named adapter
		// converts between that string and the DateTime held here. The schema type of this field
		// is date.
		[global::javax.xml.bind.annotation.XmlElement(type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		protected internal global::org.joda.time.DateTime date;
		
		// Mapped through its own adapter with schema type time, although it shares the DateTime
		// type with date.
		[global::javax.xml.bind.annotation.XmlElement(type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
		protected internal global::org.joda.time.DateTime time;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;
		
		// The XML element is named boolean while the field is _boolean and the accessor is
		// isBoolean. It is a nullable java.lang.Boolean, so null distinguishes an absent element
		// from false.
		[global::javax.xml.bind.annotation.XmlElement(name="boolean")]
		protected internal global::java.lang.Boolean _boolean;
		// Arbitrary-precision BigDecimal, which keeps a value such as 0.10 with its scale instead
		// of rounding it as a double would. Null means no decimal element.
		protected internal global::java.math.BigDecimal @decimal;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UnitType unit;
		
		[global::IKVM.Attributes.LineNumberTable(77)]
		public ContentlocalitemattributeType()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 111, 162, 108, 140})]
		public virtual global::java.util.List getIds()
		{
			// Returns the live identifier list, created empty on first use so it is never null.
			// Callers add ids to this list directly.
			if ((this.ids == null))
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCONTENT;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 103, 66, 108, 140})]
		public virtual global::java.util.List getCds()
		{
			if ((this.cds == null))
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 96, 98, 108, 140})]
		public virtual global::java.util.List getLnks()
		{
			// Lazily created like ids and cds. Because its element type is Object, entries of any
			// type are accepted here.
			if ((this.lnks == null))
			{
				this.lnks = new global::java.util.ArrayList();
			}
			return this.lnks;
		}
		
		[global::IKVM.Attributes.LineNumberTable(200)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.PersonType getPerson()
		{
			return person;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 89, 66, 104})]
		public virtual void setPerson(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.PersonType value)
		{
			person = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(224)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HcpartyType getHcparty()
		{
			return hcparty;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 83, 66, 104})]
		public virtual void setHcparty(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HcpartyType value)
		{
			hcparty = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(248)]
		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 77, 66, 104})]
		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(272)]
		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 71, 66, 104})]
		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(296)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
		{
			return text;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 65, 66, 104})]
		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			text = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(320)]
		public virtual global::java.lang.Boolean isBoolean()
		{
			return _boolean;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 59, 66, 104})]
		public virtual void setBoolean(global::java.lang.Boolean value)
		{
			_boolean = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(344)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 53, 66, 104})]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			@decimal = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(368)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UnitType getUnit()
		{
			return unit;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 47, 66, 104})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UnitType value)
		{
			unit = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Deserialization constructor that restores all fields, lists included, through the IKVM
		// helper.
		[global::IKVM.Attributes.HideFromJava]
		protected ContentlocalitemattributeType(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
