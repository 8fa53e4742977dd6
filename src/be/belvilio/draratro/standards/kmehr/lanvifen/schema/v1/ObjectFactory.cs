/*
 * Builds the objects and scoped XML elements of a message schema for JAXB. The parameterless
 * create methods each return a new instance of one bound class, and nothing is cached or shared
 * between calls. The other eleven methods wrap a caller's value in a JAXBElement. Each wrapper
 * carries a qualified element name, the declared value type and the class the element is local to.
 * The names come from static QName fields, which the static constructor fills through cctor before
 * any instance is made or any static member is used, so every wrapper method reads fields that are
 * already set.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using org.joda.time;
using org.w3._2000._09.xmldsig;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;
using java.math;

#pragma warning disable CS0109

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    /// <summary>
    /// JAXB scans classes marked XmlRegistry for factory methods and XmlElementDecl attributes.
    /// That is how it learns about the scoped elements declared further down, which are not plain
    /// classes of their own.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// The runtime runs the type initializer once, before the first instance is created or a
        /// static member is accessed. It delegates to cctor, so the QName fields are assigned
        /// before any element wrapper method can pass them to a JAXBElement.
        /// </summary>
        static ObjectFactory()
        {
            cctor();
        }

        /// <summary>
        /// The instance holds no state. Every result depends only on the method called and its
        /// argument, so one instance can be shared, or a new one made per use, with the same
        /// results.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 162, 105 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Each no-argument factory returns a new, empty object on every call. The caller owns it
        /// and fills in its properties. Because these methods are virtual, a subclass can override
        /// any of them to hand out a derived type in place of the base one.
        /// </summary>
        [LineNumberTable(63)]
        public virtual Kmehrmessage createKmehrmessage() => new Kmehrmessage();

        [LineNumberTable(71)]
        public virtual ConfidentialityType createConfidentialityType() => new ConfidentialityType();

        [LineNumberTable(79)]
        public virtual HeaderType createHeaderType() => new HeaderType();

        [LineNumberTable(87)]
        public virtual Base64EncryptedDataType createBase64EncryptedDataType() => new Base64EncryptedDataType();

        [LineNumberTable(95)]
        public virtual FolderType createFolderType() => new FolderType();

        [LineNumberTable(103)]
        public virtual PersonType createPersonType() => new PersonType();

        [LineNumberTable(111)]
        public virtual DateType createDateType() => new DateType();

        [LineNumberTable(119)]
        public virtual AddressTypeBase createAddressTypeBase() => new AddressTypeBase();

        [LineNumberTable(127)]
        public virtual SexType createSexType() => new SexType();

        [LineNumberTable(135)]
        public virtual Nationality createNationality() => new Nationality();

        [LineNumberTable(143)]
        public virtual AddressType createAddressType() => new AddressType();

        [LineNumberTable(151)]
        public virtual TelecomType createTelecomType() => new TelecomType();

        [LineNumberTable(159)]
        public virtual ProfessionType createProfessionType() => new ProfessionType();

        [LineNumberTable(167)]
        public virtual InsuranceType createInsuranceType() => new InsuranceType();

        [LineNumberTable(175)]
        public virtual MemberinsuranceType createMemberinsuranceType() => new MemberinsuranceType();

        [LineNumberTable(183)]
        public virtual Civilstate createCivilstate() => new Civilstate();

        [LineNumberTable(191)]
        public virtual TransactionType createTransactionType() => new TransactionType();

        [LineNumberTable(199)]
        public virtual AcknowledgmentType createAcknowledgmentType() => new AcknowledgmentType();

        [LineNumberTable(207)]
        public virtual AdministrationquantityType createAdministrationquantityType() => new AdministrationquantityType();

        [LineNumberTable(215)]
        public virtual AdministrationunitType createAdministrationunitType() => new AdministrationunitType();

        [LineNumberTable(223)]
        public virtual AuthorType createAuthorType() => new AuthorType();

        [LineNumberTable(231)]
        public virtual Base64EncryptedValueType createBase64EncryptedValueType() => new Base64EncryptedValueType();

        [LineNumberTable(239)]
        public virtual CertaintyType createCertaintyType() => new CertaintyType();

        [LineNumberTable(247)]
        public virtual CompoundType createCompoundType() => new CompoundType();

        [LineNumberTable(255)]
        public virtual CompoundprescriptionType createCompoundprescriptionType() => new CompoundprescriptionType();

        [LineNumberTable(263)]
        public virtual ContentlocalitemattributeType createContentlocalitemattributeType() => new ContentlocalitemattributeType();

        [LineNumberTable(271)]
        public virtual ContentType createContentType() => new ContentType();

        [LineNumberTable(279)]
        public virtual CostType createCostType() => new CostType();

        [LineNumberTable(287)]
        public virtual CountryType createCountryType() => new CountryType();

        [LineNumberTable(295)]
        public virtual DayperiodType createDayperiodType() => new DayperiodType();

        [LineNumberTable(303)]
        public virtual DurationType createDurationType() => new DurationType();

        [LineNumberTable(311)]
        public virtual ErrorType createErrorType() => new ErrorType();

        [LineNumberTable(319)]
        public virtual ErrorLanviFenType createErrorLanviFenType() => new ErrorLanviFenType();

        [LineNumberTable(327)]
        public virtual FormularyreferenceType createFormularyreferenceType() => new FormularyreferenceType();

        [LineNumberTable(335)]
        public virtual GalenicformType createGalenicformType() => new GalenicformType();

        [LineNumberTable(343)]
        public virtual FCMAXType createFCMAXType() => new FCMAXType();

        [LineNumberTable(351)]
        public virtual FCMINType createFCMINType() => new FCMINType();

        [LineNumberTable(359)]
        public virtual FrequencyType createFrequencyType() => new FrequencyType();

        [LineNumberTable(367)]
        public virtual HcpartyType createHcpartyType() => new HcpartyType();

        [LineNumberTable(375)]
        public virtual HeadingType createHeadingType() => new HeadingType();

        [LineNumberTable(383)]
        public virtual HolterType createHolterType() => new HolterType();

        [LineNumberTable(391)]
        public virtual IncapacityreasonType createIncapacityreasonType() => new IncapacityreasonType();

        [LineNumberTable(399)]
        public virtual IncapacityType createIncapacityType() => new IncapacityType();

        [LineNumberTable(407)]
        public virtual ItemType createItemType() => new ItemType();

        [LineNumberTable(415)]
        public virtual LifecycleType createLifecycleType() => new LifecycleType();

        [LineNumberTable(423)]
        public virtual LocalitemattributeType createLocalitemattributeType() => new LocalitemattributeType();

        [LineNumberTable(431)]
        public virtual LocationBirthPlaceType createLocationBirthPlaceType() => new LocationBirthPlaceType();

        [LineNumberTable(439)]
        public virtual MaxrefType createMaxrefType() => new MaxrefType();

        [LineNumberTable(447)]
        public virtual MedicationType createMedicationType() => new MedicationType();

        [LineNumberTable(455)]
        public virtual MinrefType createMinrefType() => new MinrefType();

        [LineNumberTable(463)]
        public virtual MomentType createMomentType() => new MomentType();

        [LineNumberTable(471)]
        public virtual PackageType createPackageType() => new PackageType();

        [LineNumberTable(479)]
        public virtual PeriodicityType createPeriodicityType() => new PeriodicityType();

        [LineNumberTable(487)]
        public virtual PersonTypeLight createPersonTypeLight() => new PersonTypeLight();

        [LineNumberTable(495)]
        public virtual PresentationType createPresentationType() => new PresentationType();

        [LineNumberTable(503)]
        public virtual QuantityType createQuantityType() => new QuantityType();

        [LineNumberTable(511)]
        public virtual RecipientType createRecipientType() => new RecipientType();

        [LineNumberTable(519)]
        public virtual RefscopeType createRefscopeType() => new RefscopeType();

        [LineNumberTable(527)]
        public virtual RenewalType createRenewalType() => new RenewalType();

        [LineNumberTable(535)]
        public virtual RouteType createRouteType() => new RouteType();

        [LineNumberTable(543)]
        public virtual RRMAXType createRRMAXType() => new RRMAXType();

        [LineNumberTable(551)]
        public virtual RRMINType createRRMINType() => new RRMINType();

        [LineNumberTable(559)]
        public virtual SenderType createSenderType() => new SenderType();

        [LineNumberTable(567)]
        public virtual SeverityType createSeverityType() => new SeverityType();

        [LineNumberTable(575)]
        public virtual SiteType createSiteType() => new SiteType();

        [LineNumberTable(583)]
        public virtual StandardType createStandardType() => new StandardType();

        [LineNumberTable(591)]
        public virtual StrengthType createStrengthType() => new StrengthType();

        [LineNumberTable(599)]
        public virtual SubstanceType createSubstanceType() => new SubstanceType();

        [LineNumberTable(607)]
        public virtual TemporalityType createTemporalityType() => new TemporalityType();

        [LineNumberTable(615)]
        public virtual TextWithLayoutType createTextWithLayoutType() => new TextWithLayoutType();

        [LineNumberTable(623)]
        public virtual TimequantityType createTimequantityType() => new TimequantityType();

        [LineNumberTable(631)]
        public virtual TimeunitType createTimeunitType() => new TimeunitType();

        [LineNumberTable(639)]
        public virtual UnitType createUnitType() => new UnitType();

        [LineNumberTable(647)]
        public virtual UrgencyType createUrgencyType() => new UrgencyType();

        [LineNumberTable(655)]
        public virtual WeekdayType createWeekdayType() => new WeekdayType();

        [LineNumberTable(663)]
        public virtual MedicinalProductType createMedicinalProductType() => new MedicinalProductType();

        [LineNumberTable(671)]
        public virtual Specialisation createSpecialisation() => new Specialisation();

        [LineNumberTable(679)]
        public virtual Refvalue createRefvalue() => new Refvalue();

        [LineNumberTable(687)]
        public virtual Posology createPosology() => new Posology();

        [LineNumberTable(695)]
        public virtual Regimen createRegimen() => new Regimen();

        [LineNumberTable(703)]
        public virtual Feedback createFeedback() => new Feedback();

        [LineNumberTable(711)]
        public virtual Weekday createWeekday() => new Weekday();

        [LineNumberTable(719)]
        public virtual Daytime createDaytime() => new Daytime();

        [LineNumberTable(727)]
        public virtual Takes createTakes() => new Takes();

        [LineNumberTable(735)]
        public virtual Nominator createNominator() => new Nominator();

        [LineNumberTable(743)]
        public virtual Denominator createDenominator() => new Denominator();

        [LineNumberTable(751)]
        public virtual Substanceproduct createSubstanceproduct() => new Substanceproduct();

        [LineNumberTable(759)]
        public virtual Quantityprefix createQuantityprefix() => new Quantityprefix();

        [LineNumberTable(767)]
        public virtual Personalpart createPersonalpart() => new Personalpart();

        [LineNumberTable(775)]
        public virtual Thirdpayercontract createThirdpayercontract() => new Thirdpayercontract();

        [LineNumberTable(783)]
        public virtual Externalsource createExternalsource() => new Externalsource();

        [LineNumberTable(791)]
        public virtual Source createSource() => new Source();

        /// <summary>
        /// The Signature attribute records the generic return type, JAXBElement of Signature, which
        /// the plain JAXBElement return type cannot express. XmlElementDecl names the element and
        /// sets Kmehrmessage as its scope, so the element is declared local to that class. The
        /// scope argument passed to the wrapper matches that Scope value.
        /// </summary>
        [Signature("(Lorg/w3/_2000/_09/xmldsig/Signature;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
        [XmlElementDecl(
            Scope = typeof(Kmehrmessage),
            Name = "Signature",
            Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(804)]
        public virtual JAXBElement createKmehrmessageSignature(Signature value) => new JAXBElement(_KmehrmessageSignature_QNAME, ClassLiteral<Signature>.Value, ClassLiteral<Kmehrmessage>.Value, value);

        /// <summary>
        /// The value is a java.math.BigInteger, so integers of any size fit. The wrapper keeps the
        /// reference as given and checks no range. For example, passing BigInteger 3 yields a
        /// daynumber element, scoped to Regimen, whose value is 3.
        /// </summary>
        [Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
        [XmlElementDecl(Scope = typeof(Regimen), Name = "daynumber", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(817)]
        public virtual JAXBElement createRegimenDaynumber(BigInteger value) => new JAXBElement(_RegimenDaynumber_QNAME, ClassLiteral<BigInteger>.Value, ClassLiteral<Regimen>.Value, value);

        /// <summary>
        /// The Regimen quantity element uses the quantity QName, and
        /// createCompoundprescriptionTypeQuantity uses the same field. The two declarations differ
        /// only in scope and declared type: AdministrationquantityType under Regimen here,
        /// QuantityType under CompoundprescriptionType there. Those two attributes are what keep
        /// the two declarations apart.
        /// </summary>
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AdministrationquantityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AdministrationquantityType;>;")]
        [XmlElementDecl(Scope = typeof(Regimen), Name = "quantity", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(830)]
        public virtual JAXBElement createRegimenQuantity(AdministrationquantityType value) => new JAXBElement(_RegimenQuantity_QNAME, ClassLiteral<AdministrationquantityType>.Value, ClassLiteral<Regimen>.Value, value);

        /// <summary>
        /// XmlJavaTypeAdapter makes JAXB pass the Joda DateTime through XmlDateNoTzAdapter when it
        /// writes or reads this element, instead of handling the type by default. The wrapper
        /// stores the DateTime unchanged, and the adapter only acts during marshalling and
        /// unmarshalling.
        /// </summary>
        [LineNumberTable(844)]
        [Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
        [XmlElementDecl(
            Scope = typeof(Regimen),
            Name = "date",
            Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        public virtual JAXBElement createRegimenDate(DateTime value) => new JAXBElement(_RegimenDate_QNAME, ClassLiteral<DateTime>.Value, ClassLiteral<Regimen>.Value, value);

        /// <summary>
        /// Weekday is a bound class of this schema with its own factory above, so an object from
        /// createWeekday can be passed in directly. The element is declared only under Regimen, as
        /// its Scope value shows.
        /// </summary>
        [XmlElementDecl(
            Scope = typeof(Regimen),
            Name = "weekday",
            Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Weekday;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Weekday;>;")]
        [LineNumberTable(857)]
        public virtual JAXBElement createRegimenWeekday(Weekday value) => new JAXBElement(_RegimenWeekday_QNAME, ClassLiteral<Weekday>.Value, ClassLiteral<Regimen>.Value, value);

        /// <summary>
        /// Like the weekday wrapper, this takes a bound Daytime object, for instance one from
        /// createDaytime. It pairs that object with the daytime name and the Regimen scope so that
        /// the element name is kept when the value is marshalled.
        /// </summary>
        [XmlElementDecl(
            Scope = typeof(Regimen),
            Name = "daytime",
            Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(870)]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Daytime;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Daytime;>;")]
        public virtual JAXBElement createRegimenDaytime(Daytime value) => new JAXBElement(_RegimenDaytime_QNAME, ClassLiteral<Daytime>.Value, ClassLiteral<Regimen>.Value, value);

        /// <summary>
        /// The five methods from here down scope their elements to CompoundprescriptionType:
        /// compound, formularyreference, magistraltext, galenicform and quantity. Each wraps a
        /// value of the matching bound type, so JAXB can tell which of these child elements a given
        /// value stands for.
        /// </summary>
        [XmlElementDecl(Scope = typeof(CompoundprescriptionType), Name = "compound", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(883)]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/CompoundType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/CompoundType;>;")]
        public virtual JAXBElement createCompoundprescriptionTypeCompound(CompoundType value) => new JAXBElement(_CompoundprescriptionTypeCompound_QNAME, ClassLiteral<CompoundType>.Value, ClassLiteral<CompoundprescriptionType>.Value, value);

        /// <summary>
        /// The value is a FormularyreferenceType, built for example with
        /// createFormularyreferenceType. It is stored in the wrapper as given, with
        /// CompoundprescriptionType recorded as the element's scope.
        /// </summary>
        [XmlElementDecl(Scope = typeof(CompoundprescriptionType), Name = "formularyreference", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FormularyreferenceType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FormularyreferenceType;>;")]
        [LineNumberTable(896)]
        public virtual JAXBElement createCompoundprescriptionTypeFormularyreference(FormularyreferenceType value) => new JAXBElement(_CompoundprescriptionTypeFormularyreference_QNAME, ClassLiteral<FormularyreferenceType>.Value, ClassLiteral<CompoundprescriptionType>.Value, value);

        /// <summary>
        /// Here the declared value type, TextType, comes from the dt.v1 namespace imported above,
        /// not from this package. That class is what the wrapper records as the declared type,
        /// while the scope is still CompoundprescriptionType.
        /// </summary>
        [XmlElementDecl(Scope = typeof(CompoundprescriptionType), Name = "magistraltext", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
        [LineNumberTable(909)]
        public virtual JAXBElement createCompoundprescriptionTypeMagistraltext(TextType value) => new JAXBElement(_CompoundprescriptionTypeMagistraltext_QNAME, ClassLiteral<TextType>.Value, ClassLiteral<CompoundprescriptionType>.Value, value);

        /// <summary>
        /// The galenicform element gets its own QName field, assigned in cctor, and is scoped to
        /// CompoundprescriptionType. The declared type is GalenicformType, for which a factory
        /// exists earlier in the class.
        /// </summary>
        [XmlElementDecl(
            Scope = typeof(CompoundprescriptionType),
            Name = "galenicform",
            Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [LineNumberTable(922)]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/GalenicformType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/GalenicformType;>;")]
        public virtual JAXBElement createCompoundprescriptionTypeGalenicform(GalenicformType value) => new JAXBElement(_CompoundprescriptionTypeGalenicform_QNAME, ClassLiteral<GalenicformType>.Value, ClassLiteral<CompoundprescriptionType>.Value, value);

        /// <summary>
        /// This method has no QName field of its own and reuses _RegimenQuantity_QNAME, which holds
        /// the schema namespace with the local name quantity. The declared type QuantityType and
        /// the scope CompoundprescriptionType set it apart from the Regimen quantity element. So
        /// there are eleven wrapper methods but only ten name fields.
        /// </summary>
        [XmlElementDecl(Scope = typeof(CompoundprescriptionType), Name = "quantity", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/QuantityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/QuantityType;>;")]
        [LineNumberTable(935)]
        public virtual JAXBElement createCompoundprescriptionTypeQuantity(QuantityType value) => new JAXBElement(_RegimenQuantity_QNAME, ClassLiteral<QuantityType>.Value, ClassLiteral<CompoundprescriptionType>.Value, value);

        /// <summary>
        /// Each QName field pairs the schema namespace URI with one element local name. The
        /// Modifiers attribute marks the fields private, final and static. Being private, they can
        /// only be assigned inside this class, and cctor is the only place that does so, which
        /// fixes their values for the life of the type.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _KmehrmessageSignature_QNAME;

        /// <summary>
        /// Holds the daynumber name that createRegimenDaynumber uses for its BigInteger elements.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _RegimenDaynumber_QNAME;

        /// <summary>
        /// The one field that two factories read, for the Regimen quantity and the
        /// CompoundprescriptionType quantity elements. Changing its local name would rename both
        /// elements at once.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _RegimenQuantity_QNAME;

        /// <summary>
        /// Holds the date name used by createRegimenDate, whose value also goes through the type
        /// adapter named on that method.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _RegimenDate_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _RegimenWeekday_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _RegimenDaytime_QNAME;

        /// <summary>
        /// Together with the next three fields, this names a child element scoped to
        /// CompoundprescriptionType. The fifth child of that scope, quantity, uses the Regimen
        /// field above.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _CompoundprescriptionTypeCompound_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _CompoundprescriptionTypeFormularyreference_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _CompoundprescriptionTypeMagistraltext_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static QName _CompoundprescriptionTypeGalenicform_QNAME;

        /// <summary>
        /// Assigns all ten QName fields. Each one uses the same namespace URI with a different
        /// local name, and none reads another, so the order of the assignments does not change the
        /// result. It is private and called only from the static constructor, so it runs once per
        /// type load.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 132, 66, 117, 117, 117, 117, 117, 117, 117, 117, 117 })]
        private static void cctor()
        {
            // The Signature name keeps its upper-case first letter, unlike the other local names.
            // QName comparison is case-sensitive, so the letter case must stay exactly as written
            // to match the element.
            _KmehrmessageSignature_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "Signature");
            _RegimenDaynumber_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daynumber");
            // The one name whose field is read by two wrapper methods, the Regimen and the
            // CompoundprescriptionType quantity elements.
            _RegimenQuantity_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "quantity");
            _RegimenDate_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "date");
            _RegimenWeekday_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "weekday");
            _RegimenDaytime_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daytime");
            // From here on the names are for elements scoped to CompoundprescriptionType, matching
            // the wrapper methods that read these fields.
            _CompoundprescriptionTypeCompound_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "compound");
            _CompoundprescriptionTypeFormularyreference_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "formularyreference");
            _CompoundprescriptionTypeMagistraltext_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "magistraltext");
            // The last assignment. Once it has run, every wrapper method that reads a QName field
            // finds a value set for it.
            _CompoundprescriptionTypeGalenicform_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "galenicform");
        }
    }
}
