/*
 * Empty Template subclass; the tests expect it at built-in index 2.
 */
namespace Obremex.Download.Album.JD
{
    public class JDTemplate : Obremex.Download.Core.Template
    {
    }
}
