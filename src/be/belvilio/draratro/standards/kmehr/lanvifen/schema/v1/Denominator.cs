/*
 * Wraps a single time quantity element so it can be marshalled as an anonymous nested type.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {
"quantity"
})]
public class Denominator :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // The mapping marks this element as required, but the setter accepts null, so callers need to
    // set it before marshalling.
    [XmlElement(required = true)]
    protected internal TimequantityType quantity;

    public virtual TimequantityType getQuantity()
    {
        return this.quantity;
    }

    public virtual void setQuantity(TimequantityType value)
    {
        this.quantity = value;
    }
}
}
