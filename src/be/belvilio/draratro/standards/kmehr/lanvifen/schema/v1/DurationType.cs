/*
 * Pairs a decimal amount with a time unit to express a duration under the XML type durationType.
 * Both elements are required and are written amount first.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;
using java.math;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "durationType", propOrder = new string[] {
"decimal",
"unit"
})]
public class DurationType :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // BigDecimal keeps the amount exact, with no binary rounding. The field is escaped with @
    // because decimal is a C# keyword.
    [XmlElement(required = true)]
    protected internal global::java.math.BigDecimal @decimal;
    [XmlElement(required = true)]
    protected internal TimeunitType unit;


    public virtual BigDecimal getDecimal()
    {
        return this.@decimal;
    }

    public virtual void setDecimal(BigDecimal value)
    {
        this.@decimal = value;
    }

    public virtual TimeunitType getUnit()
    {
        return this.unit;
    }

    public virtual void setUnit(TimeunitType value)
    {
        this.unit = value;
    }
}
}
