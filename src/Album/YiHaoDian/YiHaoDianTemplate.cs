/*
 * Empty Template subclass; the tests expect it at built-in index 11.
 */
namespace Obremex.Download.Album.YiHaoDian
{
    public class YiHaoDianTemplate : Obremex.Download.Core.Template
    {
    }
}
