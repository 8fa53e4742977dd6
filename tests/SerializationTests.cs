/*
 * Round-trips generated message objects through BinaryFormatter and checks that each copy matches:
 * a full message from MessageTests with one extra item, a date-holding type, and a JAXBElement
 * stored inside a regimen's list.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using Xunit;
using Cd = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

namespace Kmehr.Lanvifen.Tests;

public class SerializationTests
{
    /// <summary>
    /// Serializes into memory, rewinds the stream and deserializes. The cast assumes the graph
    /// comes back with the same root type.
    /// </summary>
    private static T RoundTrip<T>(T value)
    {
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, value);
        // Without rewinding, Deserialize would start reading at the end of the stream.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Fact]
    public void MessageSurvivesSerializationWithItsCodeListConstants()
    {
        Kmehrmessage message = MessageTests.BuildMessage();
        var folder = (FolderType)message.getFolders().get(0);
        var transaction = (TransactionType)folder.getTransactions().get(0);
        var second = new ObjectFactory().createItemType();
        var secondCode = new Cd.ObjectFactory().createCDITEM();
        secondCode.setS(Cd.CDITEMschemes.fromValue("CD-ITEM-EBIRTH"));
        secondCode.setValue("weight");
        second.getCds().add(secondCode);
        // A second item is added beside the heading, so the copy must hold two entries and a
        // second CDITEM scheme constant.
        transaction.getHeadingsAndItemsAndTexts().add(second);

        Kmehrmessage copy = RoundTrip(message);

        Assert.NotSame(message, copy);
        MessageTests.AssertMessage(copy);
        var items = ((TransactionType)((FolderType)copy.getFolders().get(0)).getTransactions().get(0)).getHeadingsAndItemsAndTexts();
        Assert.Equal(2, items.size());
        var copiedCode = (Cd.CDITEM)((ItemType)items.get(1)).getCds().get(0);
        // Same checks that the deserialized scheme is the existing enum constant and not a new
        // instance with the same code.
        Assert.Same(Cd.CDITEMschemes.CD_ITEM_EBIRTH, copiedCode.getS());
        Assert.Equal("weight", copiedCode.getValue());
    }

    [Fact]
    public void FieldsOfABaseClassAndElementClassesSurviveSerialization()
    {
        var factory = new ObjectFactory();
        DateType date = factory.createDateType();
        var day = new org.joda.time.DateTime();
        date.setDate(day);
        // Only non-null is checked: the date must be carried over, but its exact value is not
        // compared.
        Assert.NotNull(RoundTrip(date).getDate());

        var element = factory.createRegimenQuantity(factory.createAdministrationquantityType());
        var regimen = factory.createRegimen();
        regimen.getDaynumbersAndQuantitiesAndDates().add(element);
        var copy = (javax.xml.bind.JAXBElement)RoundTrip(regimen).getDaynumbersAndQuantitiesAndDates().get(0);
        Assert.Equal("quantity", copy.getName().getLocalPart());
        Assert.Same(IKVM.Runtime.ClassLiteral<Regimen>.Value, copy.getScope());
        Assert.IsType<AdministrationquantityType>(copy.getValue());
    }
}
