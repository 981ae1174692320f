/*
 * Empty Template subclasses at built-in indices 55 and 56; Poco also declares a
 * SpaceAlbumTemplate.
 */
namespace Obremex.Download.Album.RenRen
{
    public class SpaceAlbumTemplate : Obremex.Download.Core.Template
    {
    }

    public class PublicPageTemplate : Obremex.Download.Core.Template
    {
    }
}
