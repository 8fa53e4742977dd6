/*
 * Binds an element whose text content is a string value and which carries a TIME attribute. Both
 * are stored as plain strings, with no parsing or checks.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "FCMAXType", propOrder = new string[] {
"value"
})]
public class FCMAXType :
global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // XmlValue makes this field the element's text rather than a child element.
    [XmlValue]
    protected internal string value;
    [XmlAttribute(name = "TIME")]
    protected internal string time;


    public virtual string getValue()
    {
        return this.value;
    }

    public virtual void setValue(string value)
    {
        this.value = value;
    }

    public virtual string getTIME()
    {
        return this.time;
    }

    public virtual void setTIME(string value)
    {
        this.time = value;
    }
}
}
