/*
 * Empty Template subclass; the tests expect it at built-in index 62.
 */
namespace Obremex.Download.Album.Tianya
{
    public class TianyaTemplate : Obremex.Download.Core.Template
    {
    }
}
