/*
 * Maps one XML itemType element onto a bean that JAXB reads and fills field by field. Each
 * single-valued child has a plain getter and setter, and each repeated child has a getter that
 * creates its list on first use. Because the access type is FIELD, the marshaller and unmarshaller
 * work on the protected fields directly, so the accessors only matter to calling code. A null
 * field means the element is absent from the XML, and a list that was never requested stays null
 * and also writes nothing. The same object can also go through Java or .NET binary serialization,
 * and both routes lead into the IKVM serialization helpers.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// Child elements are written in this propOrder sequence no matter in which order the setters
	/// were called. Every name listed here must match a field of this class, and JAXB rejects the
	/// class when its context is built if a listed name has no field or a bound field is left out.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "itemType", propOrder = new global::System.String[]
	{
		"confidentiality",
		"ids",
		"cds",
		"contents",
		"texts",
		"author",
		"beginmoment",
		"endmoment",
		"iscomplete",
		"isvalidated",
		"lifecycle",
		"isrelevant",
		"severity",
		"certainty",
		"temporality",
		"urgency",
		"quantity",
		"strength",
		"frequency",
		"sites",
		"cost",
		"dayperiods",
		"duration",
		"posology",
		"regimen",
		"deliverydate",
		"renewal",
		"route",
		"batch",
		"instructionforoverdosing",
		"instructionforpatient",
		"instructionforreimbursement",
		"instructionforpharmacist",
		"issubstitutionallowed",
		"feedback",
		"locals",
		"recorddatetime",
		"lnks"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class ItemType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value with the one stored in a stream, and a mismatch
		// makes reading fail, so changing it refuses any item serialized under the old value.
		private const long serialVersionUID = 1L;

		// A field without an XmlElement annotation is bound to a child element with exactly the
		// field's name, so renaming a field such as confidentiality or beginmoment also renames
		// the XML element.
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType confidentiality;

		// The annotation maps each singular id element to one entry of this plural list, in
		// document order. required = true marks the element as mandatory in the mapping, but
		// nothing in this class checks that the list holds anything.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
		protected internal global::java.util.List ids;

		// Each cd element becomes one entry here. Like ids, this list is marked required, yet it
		// stays null or empty until entries are added through getCds or read by JAXB.
		[global::javax.xml.bind.annotation.XmlElement(name = "cd", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEM;>;")]
		protected internal global::java.util.List cds;

		// The list's element type is recorded only in the Signature attribute, so in .NET the
		// field is a raw java.util.List. Any object can be added to it without a compile-time
		// check, and a wrong type only shows up when JAXB marshals it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/ContentType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "content")]
		protected internal global::java.util.List contents;

		// Repeated text elements, each one a TextType entry. The four instruction fields further
		// down each hold just one TextType, not a list.
		[global::javax.xml.bind.annotation.XmlElement(name = "text")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		protected internal global::java.util.List texts;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType author;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType beginmoment;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType endmoment;

		// The flags use java.lang.Boolean, not a primitive, so that null can mean the element is
		// omitted, which is different from an explicit false.
		protected internal global::java.lang.Boolean iscomplete;

		protected internal global::java.lang.Boolean isvalidated;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.LifecycleType lifecycle;

		protected internal global::java.lang.Boolean isrelevant;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SeverityType severity;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CertaintyType certainty;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TemporalityType temporality;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UrgencyType urgency;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType quantity;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StrengthType strength;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.FrequencyType frequency;

		// Repeated site elements, one entry each, created on demand by getSites.
		[global::javax.xml.bind.annotation.XmlElement(name = "site")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/SiteType;>;")]
		protected internal global::java.util.List sites;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CostType cost;

		[global::javax.xml.bind.annotation.XmlElement(name = "dayperiod")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/DayperiodType;>;")]
		protected internal global::java.util.List dayperiods;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.DurationType duration;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Posology posology;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Regimen regimen;

		// The field is held as a Joda DateTime but bound as text. XmlElement(type = String) makes
		// the XML form a string, the named adapter class converts between that string and the
		// DateTime, and XmlSchemaType declares the element as xs:date.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime deliverydate;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RenewalType renewal;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RouteType route;

		// Stored and written exactly as given, with no format or length check in this class.
		protected internal global::System.String batch;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			instructionforoverdosing;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			instructionforpatient;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			instructionforreimbursement;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			instructionforpharmacist;

		protected internal global::java.lang.Boolean issubstitutionallowed;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Feedback
			feedback;

		// Repeated local elements, each a LocalitemattributeType entry, in document order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/LocalitemattributeType;>;"
			)]
		[global::javax.xml.bind.annotation.XmlElement(name = "local")]
		protected internal global::java.util.List locals;

		// This uses the same string-through-adapter setup as deliverydate, but with a different
		// adapter class and the xs:dateTime schema type instead of xs:date.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime recorddatetime;

		// Repeated lnk elements, each bound to a LnkType entry.
		[global::javax.xml.bind.annotation.XmlElement(name = "lnk")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/LnkType;>;")]
		protected internal global::java.util.List lnks;

		// JAXB needs this public no-argument constructor to create instances while unmarshalling.
		// It leaves every field null, and the list getters create their lists later.
		[global::IKVM.Attributes.LineNumberTable(204)]
		public ItemType()
		{
			
		}

		[global::IKVM.Attributes.LineNumberTable(271)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType getConfidentiality()
		{
			// Returns null when no confidentiality element was read or set.
			return confidentiality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			72,
			162,
			104
		})]
		public virtual void setConfidentiality(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType value)
		{
			// Setting null drops the element from the next marshalled output, because JAXB writes
			// nothing for a null field.
			confidentiality = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			65,
			98,
			108,
			140
		})]
		public virtual global::java.util.List getIds()
		{
			// The list is created on the first call and stored in the field, so the caller gets
			// the live backing list. Adding to it is the only way to set ids, since there is no
			// setter. Example: on a fresh ItemType, getIds().add(x) leaves ids with one entry, and
			// marshalling writes one id element.
			if (ids == null)
			{
				// This means merely calling the getter turns a null field into an empty list. The
				// marshalled output does not change, because an empty list writes no elements
				// either.
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEM;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			58,
			130,
			108,
			140
		})]
		public virtual global::java.util.List getCds()
		{
			// Same lazy creation as getIds. To change the codes, clear or add to the returned
			// list, since no setter replaces it.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			51,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/ContentType;>;"
			)]
		public virtual global::java.util.List getContents()
		{
			// Returns the stored list, so any changes a caller makes to it show up in the next
			// marshalled output.
			if (contents == null)
			{
				contents = new global::java.util.ArrayList();
			}
			return contents;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			43,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getTexts()
		{
			// Same lazy creation as the other list getters. The returned reference stays the same
			// for the life of the object unless JAXB assigns the field.
			if (texts == null)
			{
				texts = new global::java.util.ArrayList();
			}
			return texts;
		}

		[global::IKVM.Attributes.LineNumberTable(411)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType getAuthor()
		{
			// Returns the stored reference itself, so changes to the returned author change this
			// item.
			return author;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			37,
			162,
			104
		})]
		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType value)
		{
			author = value;
		}

		[global::IKVM.Attributes.LineNumberTable(435)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType getBeginmoment()
		{
			// The begin and end moments are stored separately, and nothing here checks that the
			// end comes after the begin.
			return beginmoment;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			31,
			162,
			104
		})]
		public virtual void setBeginmoment(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType value)
		{
			beginmoment = value;
		}

		[global::IKVM.Attributes.LineNumberTable(459)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType getEndmoment()
		{
			return endmoment;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			25,
			162,
			104
		})]
		public virtual void setEndmoment(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.MomentType value)
		{
			endmoment = value;
		}

		[global::IKVM.Attributes.LineNumberTable(483)]
		public virtual global::java.lang.Boolean isIscomplete()
		{
			// The result may be null when the element is absent, so calling booleanValue on it
			// without a null check fails.
			return iscomplete;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			19,
			162,
			104
		})]
		public virtual void setIscomplete(global::java.lang.Boolean value)
		{
			iscomplete = value;
		}

		[global::IKVM.Attributes.LineNumberTable(507)]
		public virtual global::java.lang.Boolean isIsvalidated()
		{
			// Same as isIscomplete: null means absent, not false.
			return isvalidated;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			13,
			162,
			104
		})]
		public virtual void setIsvalidated(global::java.lang.Boolean value)
		{
			isvalidated = value;
		}

		[global::IKVM.Attributes.LineNumberTable(531)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.LifecycleType getLifecycle()
		{
			return lifecycle;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			7,
			162,
			104
		})]
		public virtual void setLifecycle(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.LifecycleType value)
		{
			lifecycle = value;
		}

		[global::IKVM.Attributes.LineNumberTable(555)]
		public virtual global::java.lang.Boolean isIsrelevant()
		{
			// Null, TRUE and FALSE are three distinct states here, and only a non-null value is
			// written.
			return isrelevant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			1,
			162,
			104
		})]
		public virtual void setIsrelevant(global::java.lang.Boolean value)
		{
			isrelevant = value;
		}

		[global::IKVM.Attributes.LineNumberTable(579)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SeverityType getSeverity()
		{
			// Returns null when no severity element is present.
			return severity;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			251,
			162,
			104
		})]
		public virtual void setSeverity(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SeverityType value)
		{
			severity = value;
		}

		[global::IKVM.Attributes.LineNumberTable(603)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CertaintyType getCertainty()
		{
			return certainty;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			245,
			162,
			104
		})]
		public virtual void setCertainty(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CertaintyType value)
		{
			certainty = value;
		}

		[global::IKVM.Attributes.LineNumberTable(627)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TemporalityType getTemporality()
		{
			return temporality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			239,
			162,
			104
		})]
		public virtual void setTemporality(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TemporalityType value)
		{
			temporality = value;
		}

		[global::IKVM.Attributes.LineNumberTable(651)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UrgencyType getUrgency()
		{
			return urgency;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			233,
			162,
			104
		})]
		public virtual void setUrgency(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.UrgencyType value)
		{
			urgency = value;
		}

		[global::IKVM.Attributes.LineNumberTable(675)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType getQuantity()
		{
			// Returns the stored reference, not a copy.
			return quantity;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			227,
			162,
			104
		})]
		public virtual void setQuantity(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.QuantityType value)
		{
			quantity = value;
		}

		[global::IKVM.Attributes.LineNumberTable(699)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StrengthType getStrength()
		{
			return strength;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			221,
			162,
			104
		})]
		public virtual void setStrength(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StrengthType value)
		{
			strength = value;
		}

		[global::IKVM.Attributes.LineNumberTable(723)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.FrequencyType getFrequency()
		{
			return frequency;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			215,
			162,
			104
		})]
		public virtual void setFrequency(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.FrequencyType value)
		{
			frequency = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/SiteType;>;"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			208,
			98,
			108,
			140
		})]
		public virtual global::java.util.List getSites()
		{
			// The sites list is created on first access and then shared with the caller, who fills
			// it directly.
			if (sites == null)
			{
				sites = new global::java.util.ArrayList();
			}
			return sites;
		}

		[global::IKVM.Attributes.LineNumberTable(776)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CostType getCost()
		{
			return cost;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			201,
			66,
			104
		})]
		public virtual void setCost(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CostType value)
		{
			cost = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			195,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/DayperiodType;>;"
			)]
		public virtual global::java.util.List getDayperiods()
		{
			// Same lazy creation as getSites, and this list too has no setter.
			if (dayperiods == null)
			{
				dayperiods = new global::java.util.ArrayList();
			}
			return dayperiods;
		}

		[global::IKVM.Attributes.LineNumberTable(829)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.DurationType getDuration()
		{
			return duration;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			188,
			98,
			104
		})]
		public virtual void setDuration(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.DurationType value)
		{
			duration = value;
		}

		[global::IKVM.Attributes.LineNumberTable(853)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Posology getPosology()
		{
			return posology;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			182,
			98,
			104
		})]
		public virtual void setPosology(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Posology value)
		{
			posology = value;
		}

		[global::IKVM.Attributes.LineNumberTable(877)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Regimen getRegimen()
		{
			return regimen;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			176,
			98,
			104
		})]
		public virtual void setRegimen(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Regimen value)
		{
			regimen = value;
		}

		[global::IKVM.Attributes.LineNumberTable(901)]
		public virtual global::org.joda.time.DateTime getDeliverydate()
		{
			// Returns the DateTime that the adapter produced during unmarshalling, or whatever
			// setDeliverydate last stored, as the same reference.
			return deliverydate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			170,
			98,
			104
		})]
		public virtual void setDeliverydate(global::org.joda.time.DateTime value)
		{
			// Whatever DateTime is stored here goes through the adapter class when the item is
			// marshalled.
			deliverydate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(925)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RenewalType getRenewal()
		{
			return renewal;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			164,
			98,
			104
		})]
		public virtual void setRenewal(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RenewalType value)
		{
			renewal = value;
		}

		[global::IKVM.Attributes.LineNumberTable(949)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RouteType getRoute()
		{
			return route;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			158,
			98,
			104
		})]
		public virtual void setRoute(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.RouteType value)
		{
			route = value;
		}

		[global::IKVM.Attributes.LineNumberTable(973)]
		public virtual global::System.String getBatch()
		{
			return batch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			152,
			98,
			104
		})]
		public virtual void setBatch(global::System.String value)
		{
			// Null removes the batch element from output, and an empty string still writes an
			// element.
			batch = value;
		}

		[global::IKVM.Attributes.LineNumberTable(997)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			getInstructionforoverdosing()
		{
			return instructionforoverdosing;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			146,
			98,
			104
		})]
		public virtual void setInstructionforoverdosing(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			value)
		{
			// Each of the four instruction fields holds one TextType and is replaced as a whole by
			// its setter.
			instructionforoverdosing = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1021)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			getInstructionforpatient()
		{
			return instructionforpatient;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			140,
			98,
			104
		})]
		public virtual void setInstructionforpatient(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			value)
		{
			instructionforpatient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1045)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			getInstructionforreimbursement()
		{
			return instructionforreimbursement;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			134,
			98,
			104
		})]
		public virtual void setInstructionforreimbursement(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			value)
		{
			instructionforreimbursement = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1069)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			getInstructionforpharmacist()
		{
			return instructionforpharmacist;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			128,
			98,
			104
		})]
		public virtual void setInstructionforpharmacist(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType
			value)
		{
			instructionforpharmacist = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1093)]
		public virtual global::java.lang.Boolean isIssubstitutionallowed()
		{
			// Returns null when the element is absent, which is different from an explicit false.
			return issubstitutionallowed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			122,
			98,
			104
		})]
		public virtual void setIssubstitutionallowed(global::java.lang.Boolean value)
		{
			issubstitutionallowed = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1117)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Feedback
			getFeedback()
		{
			// Returns the stored reference, not a copy.
			return feedback;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			116,
			98,
			104
		})]
		public virtual void setFeedback(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Feedback
			value)
		{
			feedback = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/LocalitemattributeType;>;"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			110,
			162,
			108,
			140
		})]
		public virtual global::java.util.List getLocals()
		{
			// Lazily created like the other lists. The entries are LocalitemattributeType objects,
			// but the raw list type does not enforce that.
			if (locals == null)
			{
				locals = new global::java.util.ArrayList();
			}
			return locals;
		}

		[global::IKVM.Attributes.LineNumberTable(1170)]
		public virtual global::org.joda.time.DateTime getRecorddatetime()
		{
			// Returns null if no recorddatetime element was read or set.
			return recorddatetime;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			103,
			130,
			104
		})]
		public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
		{
			// The stored DateTime goes through the dateTime adapter class when the item is
			// marshalled.
			recorddatetime = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/LnkType;>;"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			96,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getLnks()
		{
			// This is the last lazily created list, for lnk elements. It is filled through the
			// returned reference.
			if (lnks == null)
			{
				lnks = new global::java.util.ArrayList();
			}
			return lnks;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ItemType i)
		{
			// Lets an ItemType be passed wherever the Java Serializable interface type is
			// expected. The cast through java.lang.Object succeeds because the class implements
			// Serializable.__Interface.
			return (global::java.io.Serializable)(global::java.lang.Object)i;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Hands .NET serialization to the IKVM helper, which pairs with the readObject call in
			// the protected constructor, so that a stream written here can be read back there.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// The explicit interface method forwards to the protected virtual one, so a subclass
			// that overrides GetObjectData still takes effect when .NET serializes through the
			// interface.
			GetObjectData(i, l);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ItemType(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// .NET deserialization calls this constructor instead of the public one and lets the
			// IKVM helper restore the fields from the SerializationInfo.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
