/*
 * Serializable pair of start and end positions, set once by the constructor and read-only
 * afterwards.
 */
using System;

namespace PELDEBEX.ServerCluster.Search
{
    [Serializable]
    public class FieldHighlight
    {
        public int StartPos { get; private set; }

        public int EndPos { get; private set; }

        public FieldHighlight(int startPos, int endPos)
        {
            StartPos = startPos;
            EndPos = endPos;
        }
    }
}
