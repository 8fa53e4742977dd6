/*
 * Describes an error with optional repeated ids, one or more codes, a required text description
 * and an optional URL, in that element order. Both lists are created on demand and can only be
 * reached through their getters.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;
using java.util;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "errorType", propOrder = new string[] {
"ids",
"cds",
"description",
"url"
})]
public class ErrorType :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // There is no required flag, so an empty list is allowed. Each item becomes a separate id
    // element.
    [XmlElement(name = "id")]
    protected internal global::java.util.List ids;
    [XmlElement(name = "cd", required = true)]
    protected internal global::java.util.List cds;
    [XmlElement(required = true)]
    protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType description;
    protected internal string url;


    // Lazily creates and returns the live list, so changes made to it are what gets marshalled.
    public virtual global::java.util.List getIds()
    {
        if (this.ids == null)
        {
            this.ids = new java.util.ArrayList();
        }
        return this.ids;
    }

    // Uses the same lazy creation as getIds. The mapping marks cd as required, so at least one
    // code should be added.
    public virtual global::java.util.List getCds()
    {
        if (this.cds == null)
        {
            this.cds = new java.util.ArrayList();
        }
        return this.cds;
    }

    public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getDescription()
    {
        return this.description;
    }

    public virtual void setDescription(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
    {
        this.description = value;
    }

    public virtual string getUrl()
    {
        return this.url;
    }

    public virtual void setUrl(string value)
    {
        this.url = value;
    }
}
}
