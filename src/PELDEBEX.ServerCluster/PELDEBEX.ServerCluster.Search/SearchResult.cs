/*
 * One page of results for a single result type, with the page number and an overall total.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    public class SearchResult
    {
        ResultType _type;
        public ResultType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        IList<Result> _results;
        public IList<Result> Results
        {
            get { return _results; }
            set { _results = value; }
        }

        int _pageNumber;
        public int PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        /// <summary>
        /// Total is set separately from Results, so nothing ties it to Results.Count. For example,
        /// Total can be 120 while one page holds 20.
        /// </summary>
        int _total;
        public int Total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// Results starts as an empty list rather than null, so SearchResponse.Count can add its
        /// Count.
        /// </summary>
        public SearchResult()
        {
            Results = new List<Result>();
        }
    }
}
