/*
 * Declares a contract for turning one byte value into another byte.
 */
namespace UnityEngine.UI
{
    public interface IByteConverter
    {
        byte Convert(byte value);
    }
}
