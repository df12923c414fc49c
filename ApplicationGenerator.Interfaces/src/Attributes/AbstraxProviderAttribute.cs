using System;

namespace AbstraX
{
    public class AbstraxProviderAttribute : Attribute
    {
        public Guid Guid { get; }

        public AbstraxProviderAttribute(string guidValue)
        {
            // Guid.Parse throws on a null or malformed string, so the error surfaces when
            // reflection reads the attribute.
            Guid = Guid.Parse(guidValue);
        }
    }
}
