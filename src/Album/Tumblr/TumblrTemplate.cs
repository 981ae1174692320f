/*
 * Empty Template subclass; the tests expect it at built-in index 60.
 */
namespace Obremex.Download.Album.Tumblr
{
    public class TumblrTemplate : Obremex.Download.Core.Template
    {
    }
}
