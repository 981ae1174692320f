/*
 * Three empty Template subclasses, expected consecutively at built-in indices 44, 45 and 46.
 */
namespace Obremex.Download.Album.Searcher
{
    public class BaiduSearchTemplate : Obremex.Download.Core.Template
    {
    }

    public class BingSearchTemplate : Obremex.Download.Core.Template
    {
    }

    public class GoogleSearchTemplate : Obremex.Download.Core.Template
    {
    }
}
