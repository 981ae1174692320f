/*
 * Empty Template subclass; the tests expect it at built-in index 4.
 */
namespace Obremex.Download.Album.SuNing
{
    public class SuNingTemplate : Obremex.Download.Core.Template
    {
    }
}
