/*
 * Prints the results of Inverter's Convert, Translate and reflected indexer for the bytes 0, 1 and
 * 200, where all three complement the byte, then prints a Clip.
 */
#:project ../GamesGraphicsMedia.csproj
using UnityEngine.Timeline;
using UnityEngine.UI;

var table = new Inverter();
var lookup = typeof(IByteLookup).GetProperty("upportRichText")!;
foreach (byte b in new byte[] { 0, 1, 200 })
    Console.WriteLine($"{b}: Convert {table.Convert(b)}, Translate {table.Translate(b)}, lookup {lookup.GetValue(table, [b])}");
ITimelineClipAsset clip = new Clip();
Console.WriteLine($"clip: {clip}");

class Inverter : IByteConverter, IByteTranslator, IByteLookup
{
    /// <summary>
    /// For example, ~200 gives the int -201, and the byte cast keeps its low eight bits, which are
    /// 55.
    /// </summary>
    public byte Convert(byte value) => (byte)~value;
    public byte Translate(byte value) => Convert(value);
    public byte this[byte value] => Convert(value);
}

class Clip : ClipBase
{
}
