// Stand-in for Syncfusion.Data.Extensions (Syncfusion's data library): the IndexOf extension the
// app calls on its spinner item arrays.
using System.Collections;

namespace Syncfusion.Data.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Position of the first element equal to item, or -1 when there is none.
        /// </summary>
        public static int IndexOf(this IEnumerable source, object item)
        {
            int index = 0;
            foreach (object element in source)
            {
                if (Equals(element, item))
                    return index;
                index++;
            }
            return -1;
        }
    }
}
