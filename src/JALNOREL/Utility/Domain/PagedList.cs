using System.Collections.Generic;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// One page of a list, and the count of all items that the search found.
    /// </summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; } = new List<T>();

        public int TotalCount { get; set; }
    }
}
