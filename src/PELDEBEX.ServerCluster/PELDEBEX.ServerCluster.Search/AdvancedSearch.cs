/*
 * Serializable container for a list of search conditions, with no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    public class AdvancedSearch
    {
        public IList<Condition> Conditions { get; set; }
    }
}
