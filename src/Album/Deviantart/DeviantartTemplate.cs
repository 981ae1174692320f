/*
 * Empty Template subclass; the tests expect it at built-in index 22.
 */
namespace Obremex.Download.Album.Deviantart
{
    public class DeviantartTemplate : Obremex.Download.Core.Template
    {
    }
}
