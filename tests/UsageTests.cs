/*
 * Exercises the search contract the way callers would. Requests are built from Group conditions,
 * and a canned Response supplies results. The tests check how a request tells simple from advanced
 * search, the default options, value equality of conditions, result counting with highlights, and
 * that every static field catalog loads. They also check that requests, responses and options
 * survive DataContractSerializer and XmlSerializer round trips. Group, Response and the two
 * RoundTrip helpers are internal so that RuleTests can reuse them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PELDEBEX.ServerCluster.Search;
using PELDEBEX.ServerCluster.Search.FieldNames;
using Xunit;

namespace Search.Item.Tests
{
    // One test for each thing the library does, used as a client or a server uses it.
    public class UsageTests
    {
        /// <summary>
        /// Builds two leaf conditions under OR: contact FirstNameEn contains firstName, and company
        /// NameEn equals companyName. Two calls with the same arguments build separate but equal
        /// objects, and child order is part of that equality.
        /// </summary>
        internal static Condition Group(string firstName, string companyName)
        {
            return new Condition
            {
                IsGroupCondition = true,
                GroupOperator = BinaryOperator.OR,
                GroupConditions = new List<Condition>
                {
                    new Condition { Type = ResultType.Contact, Field = ContactFields.FirstNameEn, Operator = RelationalOperator.Contain, Value = firstName },
                    new Condition { Type = ResultType.Company, Field = CompanyFields.NameEn, Operator = RelationalOperator.EqualTo, Value = companyName }
                }
            };
        }

        /// <summary>
        /// Contact holds two results and Company one, so Count is 3. The indexer assignments need
        /// SearchResults to exist on a new SearchResponse, and Fields.Add needs Fields on a new
        /// Result. In "Nguyen Lan", index 7 is where "Lan" starts and 10 is the string's length.
        /// </summary>
        internal static SearchResponse Response()
        {
            var contact = new Result { Id = Guid.NewGuid() };
            contact.Fields.Add(new ResultField(ContactFields.FirstNameEn, "Nguyen Lan", new FieldHighlight(7, 10)));
            contact.Fields.Add(new ResultField(ContactFields.Telephone, "123"));
            var response = new SearchResponse();
            response.SearchResults[ResultType.Contact] = new SearchResult { Type = ResultType.Contact, Results = new List<Result> { contact, new Result() } };
            response.SearchResults[ResultType.Company] = new SearchResult { Type = ResultType.Company, Results = new List<Result> { new Result() } };
            return response;
        }

        internal static T DataContractRoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // WriteObject leaves the stream at its end; without rewinding, ReadObject would find
            // nothing to read.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        internal static T XmlRoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void RequestTellsSimpleFromAdvanced()
        {
            Assert.False(new SearchRequest { SimpleSearch = new SimpleSearch { Keyword = "Lan" } }.IsAdvancedSearch);
            Assert.True(new SearchRequest { AdvancedSearch = new AdvancedSearch { Conditions = new List<Condition> { Group("Lan", "ABC") } } }.IsAdvancedSearch);
        }

        [Fact]
        public void OptionsAskForEverySearchableTypeWithDefaultFields()
        {
            ResultType type = new SearchOptions().Type;
            Assert.Equal(SearchConstants.AllResultType, type);
            // ResultType is used as a flags value, and the default combination leaves out
            // BulkEmail.
            Assert.False(type.HasFlag(ResultType.BulkEmail));

            var defaults = ResultFields.AllResultFieldsDefault;
            Assert.Equal(20, defaults.Count);
            foreach (var pair in defaults)
            {
                // Each key names its catalog field by convention, so ResultType.Contact maps to
                // the static field ContactResultFieldsDefault; a missing field makes GetField
                // return null and the test fail.
                Assert.Equal(typeof(ResultFields).GetField(pair.Key + "ResultFieldsDefault").GetValue(null), pair.Value);
            }

            defaults[ResultType.Contact].Remove(ContactFields.Fax);
            // Editing the Contact list from one read does not reach the next read, so each read of
            // AllResultFieldsDefault hands out its own lists.
            Assert.Contains(ContactFields.Fax, ResultFields.AllResultFieldsDefault[ResultType.Contact]);
        }

        [Fact]
        public void ConditionsCompareByValue()
        {
            Assert.True(Group("Lan", "ABC") == Group("Lan", "ABC"));
            Assert.True(Group("Lan", "ABC").Equals(Group("Lan", "ABC")));
            // The HashSet keeps one of two equal groups only if GetHashCode agrees with Equals.
            Assert.Single(new HashSet<Condition> { Group("Lan", "ABC"), Group("Lan", "ABC") });

            Condition reordered = Group("Lan", "ABC");
            reordered.GroupConditions.Reverse();
            // Reversing the children breaks equality, so group comparison depends on order.
            Assert.True(Group("Lan", "ABC") != reordered);
            Assert.True(Group("Lan", "ABC") != Group("Lan", "XYZ"));
        }

        [Fact]
        public void ResponseCountsEveryTypeAndKeepsHighlights()
        {
            SearchResponse response = Response();
            // Count sums the results across all types: two contacts plus one company.
            Assert.Equal(3, response.Count);
            ResultField field = response.SearchResults[ResultType.Contact].Results[0].Fields[0];
            Assert.Equal(7, field.Highlight.StartPos);
            Assert.Equal(10, field.Highlight.EndPos);
        }

        [Fact]
        public void EveryCatalogCanBeRead()
        {
            foreach (Type catalog in new[] { typeof(ResultFields), typeof(FieldTypes), typeof(SearchFields) })
            {
                // IsLiteral skips const members; reading the rest runs each catalog's static
                // initializer, so any failure there shows up in this test.
                foreach (FieldInfo field in catalog.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => !f.IsLiteral))
                {
                    var entries = ((IEnumerable)field.GetValue(null)).Cast<object>().ToList();
                    Assert.NotEmpty(entries);
                    Assert.DoesNotContain(null, entries);
                }
            }
            Assert.Equal(FieldType.String, FieldTypes.DocumentFieldTypes[DocumentFields.LastCheckInBy]);
        }

        [Fact]
        public void RequestAndResponseCrossTheWire()
        {
            var request = new SearchRequest
            {
                AdvancedSearch = new AdvancedSearch { Conditions = new List<Condition> { Group("Lan", "ABC"), Group("Mai", "XYZ") } },
                SearchOptions = new SearchOptions { FieldNames = ResultFields.AllResultFieldsDefault, PageSize = 20 }
            };
            SearchRequest received = DataContractRoundTrip(request);
            // Assert.Equal compares the condition lists element by element and relies on
            // Condition.Equals after the data-contract trip.
            Assert.Equal(request.AdvancedSearch.Conditions, received.AdvancedSearch.Conditions);
            Assert.Equal(request.SearchOptions.Type, received.SearchOptions.Type);
            Assert.Equal(20, received.SearchOptions.PageSize);
            Assert.Equal(request.SearchOptions.FieldNames, received.SearchOptions.FieldNames);

            SearchResponse response = DataContractRoundTrip(Response());
            Assert.Equal(3, response.Count);
            ResultField field = response.SearchResults[ResultType.Contact].Results[0].Fields[0];
            Assert.Equal("Nguyen Lan", field.Value);
            Assert.Equal(7, field.Highlight.StartPos);

            var options = new SearchOptions { FieldNames = ResultFields.AllResultFieldsDefault, DateRange = DateRange.ThisWeek };
            SearchOptions xmlOptions = XmlRoundTrip(options);
            Assert.Equal(options.Type, xmlOptions.Type);
            Assert.Equal(DateRange.ThisWeek, xmlOptions.DateRange);
            Assert.Equal(options.FieldNames, xmlOptions.FieldNames);
        }
    }
}
