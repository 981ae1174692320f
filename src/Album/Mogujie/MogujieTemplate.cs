/*
 * Empty Template subclass; the tests expect it at built-in index 7.
 */
namespace Obremex.Download.Album.Mogujie
{
    public class MogujieTemplate : Obremex.Download.Core.Template
    {
    }
}
