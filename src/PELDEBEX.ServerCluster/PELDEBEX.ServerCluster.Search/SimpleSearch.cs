/*
 * Carries the one keyword of a plain, non-advanced search.
 */
using System;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    public class SimpleSearch
    {
        public string Keyword { get; set; }
    }
}
