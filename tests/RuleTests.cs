/*
 * Checks edge cases of Condition equality: null against empty group lists, unequal group sizes,
 * and == and != with null or plain objects. Also checks that an empty FieldNames dictionary stays
 * empty after both round trips.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Search;
using PELDEBEX.Utils.Common;
using Xunit;

namespace Search.Item.Tests
{
    // The rules that the uses in UsageTests rest on.
    public class RuleTests
    {
        [Fact]
        public void GroupListsAreEqualOnlyWhenBothNullOrAlikeInCount()
        {
            var withoutGroup = new Condition { Field = "Name" };
            var emptyGroup = new Condition { Field = "Name", GroupConditions = new List<Condition>() };
            Assert.True(withoutGroup.Equals(new Condition { Field = "Name" }));
            // A null list and an empty list are unequal in both directions, so code that builds
            // conditions must pick one form.
            Assert.False(withoutGroup.Equals(emptyGroup));
            Assert.False(emptyGroup.Equals(withoutGroup));

            Condition shorter = UsageTests.Group("Lan", "ABC");
            shorter.GroupConditions.RemoveAt(1);
            // One remaining child against two makes the groups differ.
            Assert.False(UsageTests.Group("Lan", "ABC").Equals(shorter));
        }

        [Fact]
        public void EqualityOperatorsHandleNullAndPlainObjects()
        {
            Condition condition = UsageTests.Group("Lan", "ABC");
            Condition none = null;
            object alike = UsageTests.Group("Lan", "ABC");

            Assert.False(condition == none);
            Assert.True(condition != none);
            Assert.True(none == (Condition)null);
            // This holds only if Condition declares == and != with object operands; otherwise
            // these lines would compare the references of two separate instances and be false.
            Assert.True(condition == alike);
            Assert.True(alike == condition);
            Assert.True(condition != new object());
            Assert.True(new object() != condition);
            Assert.False(condition == (object)null);
            Assert.False(condition.Equals((object)"Lan"));
        }

        [Fact]
        public void EmptyFieldNamesCrossTheWireEmpty()
        {
            var options = new SearchOptions { FieldNames = new SerializableDictionary<ResultType, List<string>>() };
            // With no items WriteXml writes nothing, leaving an element that ReadXml must read
            // without finding any Item.
            Assert.Empty(UsageTests.XmlRoundTrip(options).FieldNames);
            Assert.Empty(UsageTests.DataContractRoundTrip(options).FieldNames);
        }
    }
}
