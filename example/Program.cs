// Builds a small KMEHR message through the four ObjectFactories and prints it back through its getters.
// Usage: dotnet run --project example [CD-SEX code] [CD-ITEM scheme]
using System;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using Cd = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using Dt = be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
using Id = be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;

// The first argument is the sex code passed to CDSEXvalues.fromValue below; without arguments
// "female" is used.
string sexCode = args.Length > 0 ? args[0] : "female";
// The second argument becomes the CD-ITEM scheme through CDITEMschemes.fromValue and defaults to
// "CD-ITEM".
string itemScheme = args.Length > 1 ? args[1] : "CD-ITEM";

// There is one factory per namespace: schema builds the structural types, cds the code types, ids
// the identifiers and texts the text type.
var schema = new ObjectFactory();
var cds = new Cd.ObjectFactory();
var ids = new Id.ObjectFactory();
var texts = new Dt.ObjectFactory();

// Declared before the try so the read-back code after the catch can use it; the catch returns, so
// message is always assigned when that code runs.
Kmehrmessage message;
try
{
    message = schema.createKmehrmessage();
    // Each part is created empty, filled and only then attached to its parent with a setter that
    // stores the reference.
    HeaderType header = schema.createHeaderType();
    StandardType standard = schema.createStandardType();
    Cd.CDSTANDARD version = cds.createCDSTANDARD();
    version.setValue("20240301");
    version.setSV("1.0");
    standard.setCd(version);
    header.setStandard(standard);
    Id.IDKMEHR messageId = ids.createIDKMEHR();
    messageId.setValue("1");
    // getIds creates the header's list on first call and returns that same list, so add puts the
    // id straight into the header; the list has no setter.
    header.getIds().add(messageId);
    SenderType sender = schema.createSenderType();
    HcpartyType doctor = schema.createHcpartyType();
    doctor.setFirstname("Jan");
    doctor.setFamilyname("Peeters");
    sender.getHcparties().add(doctor);
    header.setSender(sender);
    message.setHeader(header);

    FolderType folder = schema.createFolderType();
    PersonType patient = schema.createPersonType();
    patient.getFirstnames().add("Anna");
    patient.setFamilyname("Janssens");
    SexType sex = schema.createSexType();
    Cd.CDSEX sexCd = cds.createCDSEX();
    // This and the item scheme are the only lookups fed from the command line; an
    // IllegalArgumentException from either, or from any other call in the block, is caught below.
    sexCd.setValue(Cd.CDSEXvalues.fromValue(sexCode));
    sexCd.setSV("1.1");
    sex.setCd(sexCd);
    patient.setSex(sex);
    folder.setPatient(patient);

    TransactionType transaction = schema.createTransactionType();
    Cd.CDTRANSACTION transactionCd = cds.createCDTRANSACTION();
    transactionCd.setS(Cd.CDTRANSACTIONschemes.fromValue("CD-TRANSACTION"));
    transactionCd.setSV("1.10");
    transactionCd.setValue("contactreport");
    transaction.getCds().add(transactionCd);
    ItemType item = schema.createItemType();
    Cd.CDITEM itemCd = cds.createCDITEM();
    itemCd.setS(Cd.CDITEMschemes.fromValue(itemScheme));
    itemCd.setSV("1.11");
    itemCd.setValue("problem");
    item.getCds().add(itemCd);
    Dt.TextType text = texts.createTextType();
    text.setL("en");
    text.setValue("Asthma");
    item.getTexts().add(text);
    // The mixed list accepts headings, items and texts, but only one item is added here, which is
    // why the read-back loop can cast every entry to ItemType.
    transaction.getHeadingsAndItemsAndTexts().add(item);
    folder.getTransactions().add(transaction);
    message.getFolders().add(folder);
}
catch (java.lang.IllegalArgumentException e)
{
    // The error goes to stderr and the exit code is 1; message is never assigned on this path, so
    // the return is required.
    Console.Error.WriteLine("java.lang.IllegalArgumentException: " + e.Message);
    return 1;
}

HeaderType h = message.getHeader();
// Only the value and SV were set on this code, so S and L print whatever the getters give for
// unset fields.
Cd.CDSTANDARD standardCd = h.getStandard().getCd();
Console.WriteLine($"standard    {standardCd.getValue()} (S={standardCd.getS()}, SV={standardCd.getSV()}, L={standardCd.getL()})");
// get returns object because the list is untyped, hence the cast; get(0) on an empty list throws
// ArgumentOutOfRangeException.
var author = (HcpartyType)h.getSender().getHcparties().get(0);
Console.WriteLine($"sender      {author.getFirstname()} {author.getFamilyname()}");
var f = (FolderType)message.getFolders().get(0);
PersonType p = f.getPatient();
Cd.CDSEX s = p.getSex().getCd();
// getValue gives the CDSEXvalues constant chosen from the argument, and value() is printed for it.
Console.WriteLine($"patient     {p.getFirstnames().get(0)} {p.getFamilyname()}, sex {s.getValue().value()} (S={s.getS()}, SV={s.getSV()}, L={s.getL()})");
var t = (TransactionType)f.getTransactions().get(0);
var tc = (Cd.CDTRANSACTION)t.getCds().get(0);
Console.WriteLine($"transaction {tc.getValue()} (S={tc.getS().value()}, SV={tc.getSV()}, L={tc.getL()})");
java.util.List entries = t.getHeadingsAndItemsAndTexts();
Console.WriteLine($"items       {entries.size()}");
// Entries are numbered from 1, so the single item added above prints as "item 1".
for (int i = 0; i < entries.size(); i++)
{
    var it = (ItemType)entries.get(i);
    var ic = (Cd.CDITEM)it.getCds().get(0);
    var itText = (Dt.TextType)it.getTexts().get(0);
    Console.WriteLine($"item {i + 1}      {ic.getValue()} (S={ic.getS().value()}, SV={ic.getSV()}, L={ic.getL()}): {itText.getValue()}");
}
// Reached only when the message was built without an exception.
return 0;
