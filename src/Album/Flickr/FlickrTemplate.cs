/*
 * Empty Template subclass; the tests expect it at built-in index 26.
 */
namespace Obremex.Download.Album.Flickr
{
    public class FlickrTemplate : Obremex.Download.Core.Template
    {
    }
}
