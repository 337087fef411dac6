/*
 * Bundles one search call, made up of a simple or advanced query plus SearchOptions. It is marked
 * [Serializable] so the whole object graph can be serialized.
 */
using System;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
	public class SearchRequest
	{
        SimpleSearch _simpleSearch;
        public SimpleSearch SimpleSearch
        {
            get { return _simpleSearch; }
            set { _simpleSearch = value; }
        }

        AdvancedSearch _advancedSearch;
        public AdvancedSearch AdvancedSearch
        {
            get { return _advancedSearch; }
            set { _advancedSearch = value; }
        }

        /// <summary>
        /// This is true whenever AdvancedSearch is non-null, even if SimpleSearch is also set.
        /// SimpleSearch plays no part in the check.
        /// </summary>
        public bool IsAdvancedSearch { get { return this.AdvancedSearch != null; } }

        SearchOptions _searchOptions;
        public SearchOptions SearchOptions
        {
            get { return _searchOptions; }
            set { _searchOptions = value; }
        }
	}
}
