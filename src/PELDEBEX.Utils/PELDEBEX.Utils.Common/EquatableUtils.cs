/*
 * List comparison helper that checks length and element-wise equality in order.
 */
using System.Collections.Generic;

namespace PELDEBEX.Utils.Common
{
    public static class EquatableUtils
    {
        public static bool IsListEqual<T>(IList<T> list1, IList<T> list2)
        {
            if (ReferenceEquals(list1, list2))
                return true;

            if (list1 == null || list2 == null || list1.Count != list2.Count)
                return false;

            for (int i = 0; i < list1.Count; i++)
            {
                // The static Equals treats two null elements as equal and calls the element's
                // Equals otherwise.
                if (!Equals(list1[i], list2[i]))
                    return false;
            }
            return true;
        }
    }
}
