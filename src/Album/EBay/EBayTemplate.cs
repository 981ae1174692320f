/*
 * Empty Template subclass; the tests expect it at built-in index 15.
 */
namespace Obremex.Download.Album.EBay
{
    public class EBayTemplate : Obremex.Download.Core.Template
    {
    }
}
