// Stand-in for the Java class library (java.util, java.math) as IKVM exposes it to .NET:
// only what the model classes of src/ and their callers use.
using System.Collections.Generic;

namespace java.util
{
    /// <summary>java.util.List, erased: the type of the model's lists.</summary>
    public interface List
    {
        bool add(object element);

        object get(int index);

        int size();
    }

    [System.Serializable]
    public class ArrayList : java.lang.Object, List
    {
        private readonly List<object> elements = new();

        public bool add(object element)
        {
            elements.Add(element);
            return true;
        }

        public object get(int index) => elements[index];

        public int size() => elements.Count;
    }
}

namespace java.math
{
    [System.Serializable]
    public class BigDecimal : java.lang.Object
    {
    }

    [System.Serializable]
    public class BigInteger : java.lang.Object
    {
    }
}
