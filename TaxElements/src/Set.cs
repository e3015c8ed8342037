using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// A set of distinct items (element and page names).
    /// </summary>
    public class Set<T> : HashSet<T>
    {
        public Set()
        {
        }

        public Set(IEnumerable<T> items)
            : base(items)
        {
        }
    }
}
