// Stand-ins for outside libraries that the model classes of src/ name as field, parameter or adapter
// types only: Joda-Time, the W3C XML Signature and XML Encryption bindings, and the maker's
// connector-utilities-core adapters. None of their members is called, so they hold none.
namespace org.joda.time
{
    /// <summary>
    /// Empty here; Joda-Time's DateTime holds an instant.
    /// </summary>
    [System.Serializable]
    public sealed class DateTime : java.lang.Object
    {
    }
}

namespace org.w3._2000._09.xmldsig
{
    [System.Serializable]
    public class Signature : java.lang.Object
    {
    }
}

namespace org.w3._2001._04.xmlenc
{
    [System.Serializable]
    public class EncryptedType : java.lang.Object
    {
    }
}

namespace be.draratro.technicalconnector.adapter
{
    public class XmlDateNoTzAdapter : java.lang.Object
    {
    }

    public class XmlTimeNoTzAdapter : java.lang.Object
    {
    }

    public class XmlDateTimeAdapter : java.lang.Object
    {
    }
}
