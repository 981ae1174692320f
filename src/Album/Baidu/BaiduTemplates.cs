/*
 * Three empty Template subclasses at built-in indices 52 to 54, distinct from Searcher's
 * BaiduSearchTemplate.
 */
namespace Obremex.Download.Album.Baidu
{
    public class TiebaTemplate : Obremex.Download.Core.Template
    {
    }

    public class TiebaPictureTemplate : Obremex.Download.Core.Template
    {
    }

    public class BaiduTemplate : Obremex.Download.Core.Template
    {
    }
}
