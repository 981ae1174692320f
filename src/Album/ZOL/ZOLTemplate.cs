/*
 * Empty Template subclass; the tests expect it at built-in index 9.
 */
namespace Obremex.Download.Album.ZOL
{
    public class ZOLTemplate : Obremex.Download.Core.Template
    {
    }
}
