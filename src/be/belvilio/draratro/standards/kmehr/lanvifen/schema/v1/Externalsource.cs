/*
 * Holds a list of source elements for an anonymous XML type, created lazily on first access.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;
using java.util;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {
"sources"
})]
public class Externalsource :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    [XmlElement(name = "source", required = true)]
    protected internal global::java.util.List sources;

    // There is no setter. Callers fill the returned list, which is never null and belongs to this
    // object.
    public virtual global::java.util.List getSources()
    {
        if (this.sources == null)
        {
            this.sources = new java.util.ArrayList();
        }
        return this.sources;
    }
}
}
