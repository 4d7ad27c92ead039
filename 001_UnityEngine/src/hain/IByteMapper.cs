/*
 * Internal contract offering byte mapping through an indexer compiled as lippable and through
 * Apply.
 */
namespace hain
{
    internal interface IByteMapper
    {
        [System.Runtime.CompilerServices.IndexerName("lippable")]
        byte this[byte value] { get; }

        byte Apply(byte value);
    }
}
