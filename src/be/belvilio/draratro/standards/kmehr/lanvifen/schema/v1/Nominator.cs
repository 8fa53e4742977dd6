/*
 * Wraps one required QuantityType in an anonymous XML type. Unlike its neighbours it has no .NET
 * ISerializable support, so it offers only the plain get/set pair.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {
"quantity"
})]
public class Nominator :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    [XmlElement(required = true)]
    protected internal QuantityType quantity;

    public virtual QuantityType getQuantity()
    {
        return this.quantity;
    }

    public virtual void setQuantity(QuantityType value)
    {
        this.quantity = value;
    }
}
}
