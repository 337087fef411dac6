/*
 * Holds the results of one search, keyed by result type, and reports how many result items it
 * holds in total.
 */
using System;
using System.Collections.Generic;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Search
{
	[Serializable]
	public class SearchResponse : IBinaryObjectCount
	{
        IDictionary<ResultType, SearchResult> _searchResults;
        public IDictionary<ResultType, SearchResult> SearchResults
        {
            get { return _searchResults; }
            private set { _searchResults = value; }
        }

        /// <summary>
        /// The dictionary starts empty, so Count is 0 until results are added.
        /// </summary>
        public SearchResponse()
        {
            SearchResults = new Dictionary<ResultType, SearchResult>();
        }

        /// <summary>
        /// Sums Results.Count over every SearchResult. For example, 3 Contact and 2 Company results
        /// give 5. It counts the items held, not SearchResult.Total, and a null Results list would
        /// throw NullReferenceException.
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                foreach (SearchResult result in SearchResults.Values)
                {
                    count += result.Results.Count;
                }
                return count;
            }
        }
	}
}
