/*
 * An empty class marked serializable; it holds no state.
 */
using System;

namespace PELDEBEX.ServerCluster.Object
{
    [Serializable]
    public class NotifiableObject
    {
    }
}
