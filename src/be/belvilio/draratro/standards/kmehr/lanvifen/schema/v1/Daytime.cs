/*
 * Holds one time-of-day entry for XML binding: a day period code and a clock time. Because the
 * type binds fields directly, they are written as child elements in that order. Neither field is
 * marked required, and the accessors store values unchanged.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

[System.Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {
    "dayperiod",
    "time"
})]
public class Daytime :
    global::java.lang.Object,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    protected internal DayperiodType dayperiod;
    // The time is written as an XML time string, and the adapter converts between that text and
    // the DateTime kept here.
    [XmlElement(type = typeof(java.lang.String))]
    [XmlSchemaType(name = "time")]
    [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
    protected internal global::org.joda.time.DateTime time;



    public virtual DayperiodType getDayperiod()
    {
        return this.dayperiod;
    }

    public virtual void setDayperiod(DayperiodType value)
    {
        this.dayperiod = value;
    }

    public virtual DateTime getTime()
    {
        return this.time;
    }

    public virtual void setTime(DateTime value)
    {
        this.time = value;
    }
}
}
