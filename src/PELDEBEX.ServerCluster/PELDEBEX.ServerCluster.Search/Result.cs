/*
 * Serializable containers for one search hit: a Result pairs an identifier with an ordered list of
 * named field values, each field optionally carrying a highlight.
 */
using System; //Serializable
using System.Collections.Generic; //List

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    public class Result
    {
        public Result()
        {
            // Created here because the setter is private, so callers add to this list instead of
            // replacing it.
            Fields = new List<ResultField>();
        }

        private Guid _id;
        public Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IList<ResultField> _fields;
        public IList<ResultField> Fields
        {
            get { return _fields; }
            private set { _fields = value; }
        }
    }

    [Serializable]
    public class ResultField
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private object _value;
        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }

        private FieldHighlight _highlight;
        public FieldHighlight Highlight
        {
            get { return _highlight; }
            set { _highlight = value; }
        }

        /// <summary>
        /// Leaves Name, Value and Highlight null until set.
        /// </summary>
        public ResultField() { }

        /// <summary>
        /// Highlight defaults to null, so a field can be built without one.
        /// </summary>
        public ResultField(string name, object value, FieldHighlight highlight = null)
        {
            Name = name;
            Value = value;
            Highlight = highlight;
        }
    }
}
