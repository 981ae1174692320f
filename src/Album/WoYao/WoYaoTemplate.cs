/*
 * Empty Template subclass; the tests expect it at built-in index 61.
 */
namespace Obremex.Download.Album.WoYao
{
    public class WoYaoTemplate : Obremex.Download.Core.Template
    {
    }
}
