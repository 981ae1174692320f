/*
 * Empty Template subclasses; the tests expect them at built-in indices 41 and 42.
 */
namespace Obremex.Download.Album.Sina
{
    public class WeiboTemplate : Obremex.Download.Core.Template
    {
    }

    public class BlogPhotoTemplate : Obremex.Download.Core.Template
    {
    }
}
