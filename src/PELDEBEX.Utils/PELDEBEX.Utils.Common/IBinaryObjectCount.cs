/*
 * Interface exposing only a read-only integer Count.
 */
namespace PELDEBEX.Utils.Common
{
    public interface IBinaryObjectCount
    {
        int Count { get; }
    }
}
