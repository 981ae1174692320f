/*
 * Three empty Template subclasses, expected consecutively at built-in indices 33, 34 and 35.
 */
namespace Obremex.Download.Album.Netease
{
    public class LofterTemplate : Obremex.Download.Core.Template
    {
    }

    public class PhotoTemplate : Obremex.Download.Core.Template
    {
    }

    public class ppTemplate : Obremex.Download.Core.Template
    {
    }
}
