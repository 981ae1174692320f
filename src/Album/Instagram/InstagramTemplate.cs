/*
 * Empty Template subclass; the tests expect it at built-in index 57.
 */
namespace Obremex.Download.Album.Instagram
{
    public class InstagramTemplate : Obremex.Download.Core.Template
    {
    }
}
