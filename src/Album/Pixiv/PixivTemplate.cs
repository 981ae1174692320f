/*
 * Empty Template subclass; the tests expect it at built-in index 28.
 */
namespace Obremex.Download.Album.Pixiv
{
    public class PixivTemplate : Obremex.Download.Core.Template
    {
    }
}
