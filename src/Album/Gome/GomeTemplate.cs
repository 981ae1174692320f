/*
 * Empty Template subclass; the tests expect it at built-in index 6.
 */
namespace Obremex.Download.Album.Gome
{
    public class GomeTemplate : Obremex.Download.Core.Template
    {
    }
}
