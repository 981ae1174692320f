/*
 * Empty Template subclass; the tests expect it at built-in index 8.
 */
namespace Obremex.Download.Album.WSY
{
    public class WSYTemplate : Obremex.Download.Core.Template
    {
    }
}
