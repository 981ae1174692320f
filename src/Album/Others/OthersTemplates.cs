/*
 * Ten empty Template subclasses that are not kept together in the built-in order: the tests expect
 * them at indices 16, 19, 21, 29, 30, 31, 32, 39, 40 and 64, so DZTemplate comes last of all 65.
 */
namespace Obremex.Download.Album.Others
{
    public class ShoppingYahooTemplate : Obremex.Download.Core.Template
    {
    }

    public class TopitTemplate : Obremex.Download.Core.Template
    {
    }

    public class OneXTemplate : Obremex.Download.Core.Template
    {
    }

    public class RajceTemplate : Obremex.Download.Core.Template
    {
    }

    public class IssuuTemplate : Obremex.Download.Core.Template
    {
    }

    public class ImgSrcTemplate : Obremex.Download.Core.Template
    {
    }

    public class TuChongTemplate : Obremex.Download.Core.Template
    {
    }

    public class DuiTangTemplate : Obremex.Download.Core.Template
    {
    }

    public class DouBanTemplate : Obremex.Download.Core.Template
    {
    }

    public class DZTemplate : Obremex.Download.Core.Template
    {
    }
}
