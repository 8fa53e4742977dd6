/*
 * Holds one content element as a plain bean for XML binding, with one field per possible child
 * element, each reached through a getter and, for single values, a setter. Field access makes the
 * XML binder read and write the fields directly, and PropOrder fixes the order in which child
 * elements are written. Repeating elements (lnk, text, cd, id, refscope) live in lists that are
 * created on first get and changed in place, since they have no setters. .NET serialization sends
 * the whole object to the IKVM serialization helper in GetObjectData and reads it back in the
 * protected constructor.
 */
#pragma warning disable CS1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="contentType", PropOrder=new string[] {"location", "lnks", "bacteriology", "ecg", "holter", "medication", "compoundprescription", "substanceproduct", "medicinalproduct", "error", "incapacity", "insurance", "person", "hcparty", "date", "time", "yearmonth", "year", "texts", "_boolean", "unsignedInt", "decimal", "cds", "ids", "unit", "minref", "maxref", "refscopes"})]
    public class ContentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this number when it reads a stream, so changing it makes
        // earlier serialized forms unreadable.
        private const long serialVersionUID = 1L;
        
        // Each single-valued field stays null until it is set, and the binder leaves out null
        // elements when it writes XML, so a content element usually carries only the few children
        // that were set.
        protected internal LocationBirthPlaceType location;
        
        // Maps the repeating lnk elements. The list is untyped, so the element type is whatever
        // the filling code puts in.
        [global::javax.xml.bind.annotation.XmlElement(Name="lnk")]
        protected internal global::java.util.List lnks;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType bacteriology;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType ecg;
        
        protected internal HolterType holter;
        
        protected internal MedicationType medication;
        
        protected internal CompoundprescriptionType compoundprescription;
        
        protected internal Substanceproduct substanceproduct;
        
        protected internal MedicinalProductType medicinalproduct;
        
        protected internal ErrorType error;
        
        protected internal IncapacityType incapacity;
        
        protected internal InsuranceType insurance;
        
        protected internal PersonType person;
        
        protected internal HcpartyType hcparty;
        
        // Type string together with the adapter makes the binder convert this DateTime through the
        // named adapter class and write it under the XML date type, instead of mapping DateTime
        // itself.
        [global::javax.xml.bind.annotation.XmlElement(Type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        protected internal global::org.joda.time.DateTime date;
        
        // Uses the same adapter pattern as date, with its own adapter class and the XML time type.
        [global::javax.xml.bind.annotation.XmlElement(Type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="time")]
        protected internal global::org.joda.time.DateTime time;
        
        // A gYearMonth or gYear value is kept in an XMLGregorianCalendar, whose unused parts stay
        // undefined, so a value such as 2019-05 is not padded out to a full date.
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="gYearMonth")]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar yearmonth;
        
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="gYear")]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar year;
        
        [global::javax.xml.bind.annotation.XmlElement(Name="text")]
        protected internal global::java.util.List texts;
        
        // Name maps this field back to the element called boolean.
        [global::javax.xml.bind.annotation.XmlElement(Name="boolean")]
        protected internal global::java.lang.Boolean _boolean;
        
        // Uses Long because unsignedInt runs from 0 to 4294967295, which is past the int maximum
        // of 2147483647.
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="unsignedInt")]
        protected internal global::java.lang.Long unsignedInt;
        
        // The @ is needed because decimal is a C# keyword.
        protected internal global::java.math.BigDecimal @decimal;
        
        [global::javax.xml.bind.annotation.XmlElement(Name="cd")]
        protected internal global::java.util.List cds;
        
        [global::javax.xml.bind.annotation.XmlElement(Name="id")]
        protected internal global::java.util.List ids;
        
        protected internal UnitType unit;
        
        protected internal MinrefType minref;
        
        protected internal MaxrefType maxref;
        
        [global::javax.xml.bind.annotation.XmlElement(Name="refscope")]
        protected internal global::java.util.List refscopes;
        
        // Leaves every field null and every list unallocated. The binder relies on this
        // no-argument constructor before it fills the fields.
        public ContentType() : 
                base()
        {
        }
        
        public virtual LocationBirthPlaceType getLocation()
        {
            return this.location;
        }
        
        public virtual void setLocation(LocationBirthPlaceType value)
        {
            this.location = value;
        }
        
        // Creates the list on the first call and afterwards returns that same live list, so adding
        // to the returned list is how lnk entries are added. A caller that only reads still leaves
        // an empty list behind.
        public virtual global::java.util.List getLnks()
        {
            if ((this.lnks == null))
            {
                this.lnks = new global::java.util.ArrayList();
            }
            return this.lnks;
        }
        
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getBacteriology()
        {
            return this.bacteriology;
        }
        
        public virtual void setBacteriology(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
        {
            this.bacteriology = value;
        }
        
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getEcg()
        {
            return this.ecg;
        }
        
        public virtual void setEcg(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
        {
            this.ecg = value;
        }
        
        public virtual HolterType getHolter()
        {
            return this.holter;
        }
        
        public virtual void setHolter(HolterType value)
        {
            this.holter = value;
        }
        
        public virtual MedicationType getMedication()
        {
            return this.medication;
        }
        
        public virtual void setMedication(MedicationType value)
        {
            this.medication = value;
        }
        
        public virtual CompoundprescriptionType getCompoundprescription()
        {
            return this.compoundprescription;
        }
        
        public virtual void setCompoundprescription(CompoundprescriptionType value)
        {
            this.compoundprescription = value;
        }
        
        public virtual Substanceproduct getSubstanceproduct()
        {
            return this.substanceproduct;
        }
        
        public virtual void setSubstanceproduct(Substanceproduct value)
        {
            this.substanceproduct = value;
        }
        
        public virtual MedicinalProductType getMedicinalproduct()
        {
            return this.medicinalproduct;
        }
        
        public virtual void setMedicinalproduct(MedicinalProductType value)
        {
            this.medicinalproduct = value;
        }
        
        public virtual ErrorType getError()
        {
            return this.error;
        }
        
        public virtual void setError(ErrorType value)
        {
            this.error = value;
        }
        
        public virtual IncapacityType getIncapacity()
        {
            return this.incapacity;
        }
        
        public virtual void setIncapacity(IncapacityType value)
        {
            this.incapacity = value;
        }
        
        public virtual InsuranceType getInsurance()
        {
            return this.insurance;
        }
        
        public virtual void setInsurance(InsuranceType value)
        {
            this.insurance = value;
        }
        
        public virtual PersonType getPerson()
        {
            return this.person;
        }
        
        public virtual void setPerson(PersonType value)
        {
            this.person = value;
        }
        
        public virtual HcpartyType getHcparty()
        {
            return this.hcparty;
        }
        
        public virtual void setHcparty(HcpartyType value)
        {
            this.hcparty = value;
        }
        
        // Returns null when no date was set or read.
        public virtual global::org.joda.time.DateTime getDate()
        {
            return this.date;
        }
        
        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            this.date = value;
        }
        
        public virtual global::org.joda.time.DateTime getTime()
        {
            return this.time;
        }
        
        public virtual void setTime(global::org.joda.time.DateTime value)
        {
            this.time = value;
        }
        
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getYearmonth()
        {
            return this.yearmonth;
        }
        
        public virtual void setYearmonth(global::javax.xml.datatype.XMLGregorianCalendar value)
        {
            this.yearmonth = value;
        }
        
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getYear()
        {
            return this.year;
        }
        
        public virtual void setYear(global::javax.xml.datatype.XMLGregorianCalendar value)
        {
            this.year = value;
        }
        
        // Uses the same lazy creation as getLnks, here for the text elements.
        public virtual global::java.util.List getTexts()
        {
            if ((this.texts == null))
            {
                this.texts = new global::java.util.ArrayList();
            }
            return this.texts;
        }
        
        // Uses the is-prefix style for a boolean property. It returns a nullable Boolean, where
        // null means the element is absent, not false.
        public virtual global::java.lang.Boolean isBoolean()
        {
            return this._boolean;
        }
        
        public virtual void setBoolean(global::java.lang.Boolean value)
        {
            this._boolean = value;
        }
        
        public virtual global::java.lang.Long getUnsignedInt()
        {
            return this.unsignedInt;
        }
        
        // Stores any Long exactly as given; this method does not check the unsignedInt range.
        public virtual void setUnsignedInt(global::java.lang.Long value)
        {
            this.unsignedInt = value;
        }
        
        public virtual global::java.math.BigDecimal getDecimal()
        {
            return this.@decimal;
        }
        
        public virtual void setDecimal(global::java.math.BigDecimal value)
        {
            this.@decimal = value;
        }
        
        // Uses the same lazy, live-list pattern as getLnks, here for cd elements.
        public virtual global::java.util.List getCds()
        {
            if ((this.cds == null))
            {
                this.cds = new global::java.util.ArrayList();
            }
            return this.cds;
        }
        
        // Uses the same lazy, live-list pattern as getLnks, here for id elements.
        public virtual global::java.util.List getIds()
        {
            if ((this.ids == null))
            {
                this.ids = new global::java.util.ArrayList();
            }
            return this.ids;
        }
        
        public virtual UnitType getUnit()
        {
            return this.unit;
        }
        
        public virtual void setUnit(UnitType value)
        {
            this.unit = value;
        }
        
        public virtual MinrefType getMinref()
        {
            return this.minref;
        }
        
        public virtual void setMinref(MinrefType value)
        {
            this.minref = value;
        }
        
        public virtual MaxrefType getMaxref()
        {
            return this.maxref;
        }
        
        public virtual void setMaxref(MaxrefType value)
        {
            this.maxref = value;
        }
        
        // Uses the same lazy, live-list pattern as getLnks, here for refscope elements.
        public virtual global::java.util.List getRefscopes()
        {
            if ((this.refscopes == null))
            {
                this.refscopes = new global::java.util.ArrayList();
            }
            return this.refscopes;
        }
        
        // Lets a ContentType be passed wherever a java.io.Serializable is expected, converting it
        // through the IKVM cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ContentType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // This method is protected and virtual so subclasses can change what is written. It passes
        // the whole object and the info bag to the IKVM helper.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        // This explicit interface member only forwards, so .NET serializers reach the overridable
        // method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // The deserialization constructor runs instead of the public one and refills the fields
        // from the stored info through the IKVM helper.
        [global::IKVM.Attributes.HideFromJava]
        protected ContentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
