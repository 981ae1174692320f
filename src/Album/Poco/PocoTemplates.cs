/*
 * Empty Template subclasses at built-in indices 36 and 37; RenRen also declares a
 * SpaceAlbumTemplate.
 */
namespace Obremex.Download.Album.Poco
{
    public class SpaceAlbumTemplate : Obremex.Download.Core.Template
    {
    }

    public class ActTemplate : Obremex.Download.Core.Template
    {
    }
}
