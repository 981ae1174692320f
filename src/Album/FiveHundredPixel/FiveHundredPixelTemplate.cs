/*
 * Empty Template subclass; the tests expect it at built-in index 20.
 */
namespace Obremex.Download.Album.FiveHundredPixel
{
    public class FiveHundredPixelTemplate : Obremex.Download.Core.Template
    {
    }
}
