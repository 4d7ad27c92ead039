/*
 * Declares a contract that translates one byte value into another byte.
 */
namespace UnityEngine.UI
{
    public interface IByteTranslator
    {
        byte Translate(byte value);
    }
}
