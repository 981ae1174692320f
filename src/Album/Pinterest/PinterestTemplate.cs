/*
 * Empty Template subclass; the tests expect it at built-in index 27.
 */
namespace Obremex.Download.Album.Pinterest
{
    public class PinterestTemplate : Obremex.Download.Core.Template
    {
    }
}
