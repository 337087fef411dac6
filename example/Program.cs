/*
 * Command-line example that takes a keyword and builds search objects around it: a simple request,
 * an advanced request with an OR group of two name conditions, and a response with highlighted
 * fields. The advanced request is written to an in-memory stream with DataContractSerializer and
 * read back, and its conditions are compared with the originals. Control runs straight through
 * Main, which returns 1 when no argument is given and 0 after printing everything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using PELDEBEX.ServerCluster.Search;
using PELDEBEX.ServerCluster.Search.FieldNames;
using PELDEBEX.Utils.Common;

namespace Search.Item.Example
{
    class Program
    {
        static int Main(string[] args)
        {
            // Only the first argument is used; with none, the usage text goes to standard error
            // and the exit code is 1.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <keyword>");
                return 1;
            }
            string keyword = args[0];

            // A simple search: one keyword over every result type, default result fields.
            var simple = new SearchRequest
            {
                SimpleSearch = new SimpleSearch { Keyword = keyword },
                SearchOptions = new SearchOptions { FieldNames = ResultFields.AllResultFieldsDefault }
            };
            Console.WriteLine("simple request \"{0}\": advanced = {1}", simple.SimpleSearch.Keyword, simple.IsAdvancedSearch);

            // An advanced search: contacts or companies whose name contains the keyword.
            var group = new Condition
            {
                IsGroupCondition = true,
                GroupOperator = BinaryOperator.OR,
                GroupConditions = new List<Condition>
                {
                    new Condition { Type = ResultType.Contact, Field = ContactFields.FirstNameEn, Operator = RelationalOperator.Contain, Value = keyword },
                    new Condition { Type = ResultType.Company, Field = CompanyFields.NameEn, Operator = RelationalOperator.Contain, Value = keyword }
                }
            };
            var advanced = new SearchRequest
            {
                AdvancedSearch = new AdvancedSearch { Conditions = new List<Condition> { group } },
                SearchOptions = new SearchOptions { FieldNames = ResultFields.AllResultFieldsDefault }
            };

            // Client to server: the advanced request through DataContractSerializer and back.
            var serializer = new DataContractSerializer(typeof(SearchRequest));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, advanced);
            // WriteObject leaves the position at the end of the stream, so it is rewound before
            // ReadObject or there would be nothing left to read.
            stream.Position = 0;
            var received = (SearchRequest)serializer.ReadObject(stream);
            // IsListEqual compares the conditions pairwise with Equals, so the printed result
            // depends on how Condition defines equality, since the deserialized conditions are new
            // instances.
            Console.WriteLine("advanced request: advanced = {0}, conditions equal after the round trip = {1}",
                received.IsAdvancedSearch,
                EquatableUtils.IsListEqual(advanced.AdvancedSearch.Conditions, received.AdvancedSearch.Conditions));

            // Server to client: a response with a contact and a company, the keyword highlighted.
            var response = new SearchResponse();
            var contact = new Result { Id = Guid.NewGuid() };
            string contactName = "Nguyen " + keyword;
            // The highlight spans the keyword inside the name: with keyword "abc", the 7-character
            // prefix puts the start at 7 and the end at 7 + 3 = 10, one past the last highlighted
            // character.
            contact.Fields.Add(new ResultField(ContactFields.FirstNameEn, contactName,
                new FieldHighlight(contactName.IndexOf(keyword), contactName.IndexOf(keyword) + keyword.Length)));
            contact.Fields.Add(new ResultField(ContactFields.Telephone, "+84 28 3822 1234"));
            var company = new Result { Id = Guid.NewGuid() };
            // The company name begins with the keyword, so the highlight runs from 0 to the
            // keyword length.
            company.Fields.Add(new ResultField(CompanyFields.NameEn, keyword + " Trading Co.", new FieldHighlight(0, keyword.Length)));
            // Results are stored per result type, so each type holds one SearchResult with its own
            // total.
            response.SearchResults[ResultType.Contact] = new SearchResult { Type = ResultType.Contact, Results = new List<Result> { contact }, Total = 1 };
            response.SearchResults[ResultType.Company] = new SearchResult { Type = ResultType.Company, Results = new List<Result> { company }, Total = 1 };

            Console.WriteLine("response: Count = {0}", response.Count);
            foreach (SearchResult searchResult in response.SearchResults.Values)
            {
                foreach (Result result in searchResult.Results)
                {
                    foreach (ResultField field in result.Fields)
                    {
                        // A null Highlight prints an empty suffix, which is the case for the
                        // telephone field.
                        Console.WriteLine("  {0} {1} = \"{2}\"{3}", searchResult.Type, field.Name, field.Value,
                            field.Highlight == null ? "" : string.Format(", highlight {0}..{1}", field.Highlight.StartPos, field.Highlight.EndPos));
                    }
                }
            }
            return 0;
        }
    }
}
