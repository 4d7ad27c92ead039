/*
 * Declares a read-only byte-to-byte indexer, compiled under the property name upportRichText
 * instead of Item.
 */
namespace UnityEngine.UI
{
    public interface IByteLookup
    {
        [System.Runtime.CompilerServices.IndexerName("upportRichText")]
        byte this[byte value] { get; }
    }
}
