/*
 * Holds one serializable search condition, including a nested list of further conditions, and
 * gives it value equality. Every equality path ends in Equals(Condition), which compares each
 * property and passes GroupConditions to EquatableUtils.IsListEqual. Equals(object) and the
 * operator overloads only handle reference, null and type shortcuts before delegating. GetHashCode
 * combines the same properties but leaves out the nested list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    [DataContract]
    public class Condition : NotifiableObject, IEquatable<Condition>
    {
        [DataMember]
        public bool IsGroupCondition { get; set; }

        [DataMember]
        public ResultType Type { get; set; }

        [DataMember]
        public string Field { get; set; }

        [DataMember]
        public RelationalOperator Operator { get; set; }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ResultType ValueType { get; set; }

        [DataMember]
        public Guid ValueId { get; set; }

        [DataMember]
        public BinaryOperator GroupOperator { get; set; }

        [DataMember]
        public List<Condition> GroupConditions { get; set; }

        public bool Equals(Condition other)
        {
            // The identity check comes first, so comparing an instance with itself skips the whole
            // property walk.
            if (ReferenceEquals(other, this))
                return true;

            if (other == null)
                return false;

            return IsGroupCondition == other.IsGroupCondition &&
                Type == other.Type &&
                Field == other.Field &&
                Operator == other.Operator &&
                object.Equals(Value, other.Value) &&
                ValueType == other.ValueType &&
                ValueId == other.ValueId &&
                GroupOperator == other.GroupOperator &&
                EquatableUtils.IsListEqual(GroupConditions, other.GroupConditions);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (ReferenceEquals(obj, this))
                return true;

            // An exact runtime type match is required, so a subclass instance never equals a plain
            // Condition, even with identical properties.
            if (obj.GetType() != GetType())
                return false;

            var other = (Condition)obj;
            return this.Equals(other);
        }

        public static bool operator ==(Condition obj1, Condition obj2)
        {
            if (ReferenceEquals(obj1, obj2))
                return true;

            // Casting to object makes these null checks plain reference comparisons rather than
            // calls back into this overloaded operator.
            if ((object)obj1 == null || (object)obj2 == null)
                return false;

            return obj1.Equals(obj2);
        }

        public static bool operator !=(Condition obj1, Condition obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(Condition obj1, object obj2)
        {
            if (ReferenceEquals(obj1, obj2))
                return true;

            if (obj1 == null || obj2 == null)
                return false;

            // obj2 is typed as object here, so this call goes through Equals(object) and its
            // runtime type check.
            return obj1.Equals(obj2);
        }

        public static bool operator !=(Condition obj1, object obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(object obj1, Condition obj2)
        {
            if (ReferenceEquals(obj1, obj2))
                return true;

            if (obj1 == null || obj2 == null)
                return false;

            // The arguments are swapped so that the Condition side does the comparing, again
            // through Equals(object).
            return obj2.Equals(obj1);
        }

        public static bool operator !=(object obj1, Condition obj2)
        {
            return !(obj1 == obj2);
        }

        public override int GetHashCode()
        {
            // GroupConditions is left out of the hash. Conditions that compare equal also match on
            // every property combined here, so they still produce equal hashes.
            return HashCode.Combine(IsGroupCondition, Type, Field, Operator, Value, ValueType, ValueId, GroupOperator);
        }
    }
}
