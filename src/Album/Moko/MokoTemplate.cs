/*
 * Empty Template subclass; the tests expect it at built-in index 43.
 */
namespace Obremex.Download.Album.Moko
{
    public class MokoTemplate : Obremex.Download.Core.Template
    {
    }
}
