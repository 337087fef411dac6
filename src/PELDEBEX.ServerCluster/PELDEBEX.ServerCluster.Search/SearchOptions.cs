using System;
using System.Collections.Generic;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Search
{
	/// <summary>
	/// Instances are marked serializable, so fields added here travel with every copy of the
	/// options.
	/// </summary>
	[Serializable]
	public class SearchOptions
	{
        /// <summary>
        /// UserId is used for vault search and filter
        /// </summary>
        Guid _userId;

        /// <summary>
        /// PageNumber is the number of the page that the user is viewing
        /// </summary>
        int _pageNumber;

        /// <summary>
        /// PageSize is the number of results per page
        /// </summary>
        int _pageSize;

        /// <summary>
        /// Type is the kinds of result that the user is trying to get, e.g. Contact | Company
        /// </summary>
        ResultType _type;

        /// <summary>
        /// FieldNames are the detailed fields or properties of the search result:
        /// e.g. Search for Search, and only in the PostCode and Street of the Address:
        ///            Address.PostCode, Address.Street
        /// </summary>
        SerializableDictionary<ResultType, List<string>> _fieldNames;

        /// <summary>
        /// DateRange is a filter, used to filter the results based on a period, e.g. search this week or this month
        /// </summary>
        DateRange _dateRange;

        /// <summary>
        /// LastNumberOfDays is a simpler version of the date range, e.g. if 15 is set, only search results within 15 days will be returned
        /// ** Warning ** LastNumberOfDays gets priority if both DateRange and LastNumberOfDays are set.
        /// </summary>
        int _lastNumberOfDays;

        /// <summary>
        /// Only Type gets a default. PageNumber, PageSize and LastNumberOfDays start at 0, and
        /// FieldNames and DateRange start as null.
        /// </summary>
        public SearchOptions()
        {
            // The default searches every type listed here, joined as bit flags. To narrow a
            // search, callers must overwrite Type rather than add to it.
            Type = ResultType.Contact |
                         ResultType.Company |
                         ResultType.Project |
                         ResultType.Category |
                         ResultType.Calendar |
                         ResultType.Document |
                         ResultType.Email |
                         ResultType.Note |
                         ResultType.Phone |
                         ResultType.Scan |
                         ResultType.Task |
                         ResultType.Opportunity |
                         ResultType.Roster |
                         ResultType.RosterMember |
                         ResultType.Gathering |
                         ResultType.Invoice |
                         ResultType.Waybill |
                         ResultType.Ticket |
                         ResultType.SMS;
        }

		public Guid UserId { get { return _userId; } set { _userId = value; } }

        public int PageNumber { get { return _pageNumber; } set { _pageNumber = value; } }

        public int PageSize { get { return _pageSize; } set { _pageSize = value; } }

        public ResultType Type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// This is null until set. A type with no entry has no field restriction recorded here.
        /// </summary>
        public SerializableDictionary<ResultType, List<string>> FieldNames { get { return _fieldNames; } set { _fieldNames = value; } }

        public DateRange DateRange { get { return _dateRange; } set { _dateRange = value; } }

        public int LastNumberOfDays { get { return _lastNumberOfDays; } set { _lastNumberOfDays = value; } }
    }
}
