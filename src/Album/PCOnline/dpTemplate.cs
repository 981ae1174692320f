/*
 * Empty Template subclass; the tests expect it at built-in index 38.
 */
namespace Obremex.Download.Album.PCOnline
{
    public class dpTemplate : Obremex.Download.Core.Template
    {
    }
}
