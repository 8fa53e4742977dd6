/*
 * Builds one complete message through the schema, code and id factories and reads every part back
 * through its getters. BuildMessage and AssertMessage are shared with the serialization tests, so
 * a value set in the first must match the check in the second. The tests here also check the
 * JAXBElement wrappers that the schema factory makes for scoped elements: their qualified name,
 * declared type, scope and wrapped value.
 */
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using IKVM.Runtime;
using javax.xml.bind;
using Xunit;
using CdFactory = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.ObjectFactory;
using IdFactory = be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.ObjectFactory;
using Cd = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using Id = be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;

namespace Kmehr.Lanvifen.Tests;

public class MessageTests
{
    /// <summary>
    /// The namespace URI that each wrapped element is expected to carry.
    /// </summary>
    private const string KmehrNamespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1";

    private readonly ObjectFactory schema = new ObjectFactory();

    /// <summary>A message as a caller builds it through the factories: header, folder, patient, transaction, heading, item.</summary>
    internal static Kmehrmessage BuildMessage()
    {
        // These are new factories rather than the test's field, so the static method needs no test
        // instance.
        var schema = new ObjectFactory();
        var cds = new CdFactory();
        var ids = new IdFactory();

        Kmehrmessage message = schema.createKmehrmessage();
        HeaderType header = schema.createHeaderType();
        StandardType standard = schema.createStandardType();
        Cd.CDSTANDARD version = cds.createCDSTANDARD();
        version.setValue("20240301");
        standard.setCd(version);
        header.setStandard(standard);
        Id.IDKMEHR messageId = ids.createIDKMEHR();
        messageId.setValue("71071.1");
        // Repeated elements are filled by adding to the list the getter returns, and AssertMessage
        // reads each one back at index 0.
        header.getIds().add(messageId);
        SenderType sender = schema.createSenderType();
        HcpartyType doctor = schema.createHcpartyType();
        doctor.setFamilyname("Peeters");
        sender.getHcparties().add(doctor);
        header.setSender(sender);
        RecipientType recipient = schema.createRecipientType();
        HcpartyType hub = schema.createHcpartyType();
        hub.setName("hub");
        recipient.getHcparties().add(hub);
        header.getRecipients().add(recipient);
        message.setHeader(header);

        FolderType folder = schema.createFolderType();
        PersonType patient = schema.createPersonType();
        patient.getFirstnames().add("Anna");
        patient.setFamilyname("Janssens");
        SexType sex = schema.createSexType();
        Cd.CDSEX sexCode = cds.createCDSEX();
        sexCode.setValue(Cd.CDSEXvalues.fromValue("female"));
        sex.setCd(sexCode);
        patient.setSex(sex);
        folder.setPatient(patient);

        TransactionType transaction = schema.createTransactionType();
        Cd.CDTRANSACTION transactionCode = cds.createCDTRANSACTION();
        transactionCode.setS(Cd.CDTRANSACTIONschemes.fromValue("CD-TRANSACTION"));
        transactionCode.setValue("contactreport");
        transaction.getCds().add(transactionCode);
        // Only iscomplete is set, and AssertMessage expects isvalidated to keep its default of
        // false.
        transaction.setIscomplete(true);

        HeadingType heading = schema.createHeadingType();
        Cd.CDHEADING headingCode = cds.createCDHEADING();
        // The heading code takes a string, so value() turns the enum constant back into its code.
        headingCode.setValue(Cd.CDHEADINGvalues.fromValue("assessment").value());
        heading.getCds().add(headingCode);
        // The heading goes into the transaction's mixed list and the item into the heading's own
        // mixed list, so the item sits one level below the heading.
        transaction.getHeadingsAndItemsAndTexts().add(heading);

        ItemType item = schema.createItemType();
        Cd.CDITEM itemCode = cds.createCDITEM();
        itemCode.setS(Cd.CDITEMschemes.fromValue("CD-ITEM"));
        itemCode.setValue("problem");
        item.getCds().add(itemCode);
        ContentType content = schema.createContentType();
        Cd.CDCONTENT contentCode = cds.createCDCONTENT();
        contentCode.setValue("J45");
        content.getCds().add(contentCode);
        item.getContents().add(content);
        heading.getHeadingsAndItemsAndTexts().add(item);

        folder.getTransactions().add(transaction);
        message.getFolders().add(folder);
        return message;
    }

    /// <summary>
    /// Walks the same path that BuildMessage built. Because get returns object, each element is
    /// cast to the type it was added as, and a change of order or type in BuildMessage makes a cast
    /// here throw.
    /// </summary>
    internal static void AssertMessage(Kmehrmessage message)
    {
        HeaderType header = message.getHeader();
        Assert.Equal("20240301", ((Cd.CDSTANDARD)header.getStandard().getCd()).getValue());
        Assert.Equal("71071.1", ((Id.IDKMEHR)header.getIds().get(0)).getValue());
        Assert.Equal("Peeters", ((HcpartyType)header.getSender().getHcparties().get(0)).getFamilyname());
        Assert.Equal(1, header.getRecipients().size());
        Assert.Equal("hub", ((HcpartyType)((RecipientType)header.getRecipients().get(0)).getHcparties().get(0)).getName());

        FolderType folder = (FolderType)message.getFolders().get(0);
        PersonType patient = folder.getPatient();
        Assert.Equal("Anna", patient.getFirstnames().get(0));
        Assert.Equal("Janssens", patient.getFamilyname());
        // This holds only while the sex value is still the shared enum constant, which matters
        // when a serialized copy is passed in.
        Assert.Same(Cd.CDSEXvalues.FEMALE, patient.getSex().getCd().getValue());

        TransactionType transaction = (TransactionType)folder.getTransactions().get(0);
        var transactionCode = (Cd.CDTRANSACTION)transaction.getCds().get(0);
        Assert.Same(Cd.CDTRANSACTIONschemes.CD_TRANSACTION, transactionCode.getS());
        Assert.Equal("contactreport", transactionCode.getValue());
        Assert.True(transaction.isIscomplete());
        // This flag is never set in BuildMessage, so the check confirms its default.
        Assert.False(transaction.isIsvalidated());

        var heading = (HeadingType)transaction.getHeadingsAndItemsAndTexts().get(0);
        Assert.Equal("assessment", ((Cd.CDHEADING)heading.getCds().get(0)).getValue());
        var item = (ItemType)heading.getHeadingsAndItemsAndTexts().get(0);
        var itemCode = (Cd.CDITEM)item.getCds().get(0);
        Assert.Same(Cd.CDITEMschemes.CD_ITEM, itemCode.getS());
        Assert.Equal("problem", itemCode.getValue());
        var content = (ContentType)item.getContents().get(0);
        Assert.Equal("J45", ((Cd.CDCONTENT)content.getCds().get(0)).getValue());
    }

    [Fact]
    public void MessageBuiltThroughTheFactoriesReadsBackThroughItsGetters()
    {
        AssertMessage(BuildMessage());
    }

    [Fact]
    public void ElementsCarryTheKmehrNamespaceTheirNameScopeAndValue()
    {
        AdministrationquantityType quantity = schema.createAdministrationquantityType();
        // Makes the regimen-scoped quantity element. It wraps the given object itself, as the
        // Assert.Same below confirms.
        JAXBElement element = schema.createRegimenQuantity(quantity);
        Assert.Equal(KmehrNamespace, element.getName().getNamespaceURI());
        Assert.Equal("quantity", element.getName().getLocalPart());
        // ClassLiteral<T>.Value is IKVM's java.lang.Class for T, and it is compared by identity.
        Assert.Same(ClassLiteral<AdministrationquantityType>.Value, element.getDeclaredType());
        Assert.Same(ClassLiteral<Regimen>.Value, element.getScope());
        Assert.Same(quantity, element.getValue());

        // Any BigInteger works here, because only its identity as the wrapped value is checked.
        var daynumber = new java.math.BigInteger();
        element = schema.createRegimenDaynumber(daynumber);
        Assert.Equal("daynumber", element.getName().getLocalPart());
        Assert.Same(daynumber, element.getValue());

        // A type from the XML signature package, wrapped in an element of the message's own
        // namespace.
        var signature = new org.w3._2000._09.xmldsig.Signature();
        element = schema.createKmehrmessageSignature(signature);
        Assert.Equal(KmehrNamespace, element.getName().getNamespaceURI());
        Assert.Equal("Signature", element.getName().getLocalPart());
        Assert.Same(ClassLiteral<Kmehrmessage>.Value, element.getScope());

        // the same element name in another scope
        element = schema.createCompoundprescriptionTypeQuantity(schema.createQuantityType());
        Assert.Equal("quantity", element.getName().getLocalPart());
        // The scope is what tells the two quantity elements apart, since their local names match.
        Assert.Same(ClassLiteral<CompoundprescriptionType>.Value, element.getScope());
    }

    [Fact]
    public void EveryCreateMethodReturnsANewObjectOfItsOwnType()
    {
        // This is the same reflective check used on the code-list factory. Element creators such
        // as createRegimenQuantity take an argument and are skipped.
        FactoryAssert.CreatesOwnTypes(schema);
    }
}
