/*
 * Empty Template subclass; the tests expect it at built-in index 25.
 */
namespace Obremex.Download.Album.Houzz
{
    public class HouzzTemplate : Obremex.Download.Core.Template
    {
    }
}
