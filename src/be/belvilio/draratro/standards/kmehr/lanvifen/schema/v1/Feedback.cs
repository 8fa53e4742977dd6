/*
 * Carries a flag saying whether a report is requested, plus optional free text, for an anonymous
 * XML type bound by field in that order.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {
    "reportrequested",
    "text"
})]
public class Feedback :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // This is a primitive bool, so it defaults to false and always has a value, even if it was
    // never set.
    protected internal bool reportrequested;
    protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;

    // The getter uses the is prefix, in the JavaBeans style for boolean properties.
    public virtual bool isReportrequested()
    {
        return this.reportrequested;
    }

    public virtual void setReportrequested(bool value)
    {
        this.reportrequested = value;
    }

    public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
    {
        return this.text;
    }

    public virtual void setText(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
    {
        this.text = value;
    }
}
}
