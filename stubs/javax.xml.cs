// Stand-in for the Java class library (javax.xml.namespace, javax.xml.datatype, javax.xml.bind) as IKVM
// exposes it to .NET: only what the model classes of src/ use, written from those callers.
namespace javax.xml.@namespace
{
    [System.Serializable]
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;

        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI;
            this.localPart = localPart;
        }

        public string getNamespaceURI() => namespaceURI;

        public string getLocalPart() => localPart;
    }
}

namespace javax.xml.datatype
{
    [System.Serializable]
    public abstract class XMLGregorianCalendar : java.lang.Object
    {
    }
}

namespace javax.xml.bind
{
    /// <summary>An XML element: its name, declared type, scope and value (erased, as IKVM sees it).</summary>
    [System.Serializable]
    public class JAXBElement : java.lang.Object
    {
        private readonly javax.xml.@namespace.QName name;
        private readonly java.lang.Class declaredType;
        private readonly java.lang.Class scope;
        private readonly object value;

        public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope;
            this.value = value;
        }

        public javax.xml.@namespace.QName getName() => name;

        public java.lang.Class getDeclaredType() => declaredType;

        public java.lang.Class getScope() => scope;

        public object getValue() => value;
    }
}
