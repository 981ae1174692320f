/*
 * Empty Template subclass; the tests expect it at built-in index 18.
 */
namespace Obremex.Download.Album.Huaban
{
    public class HuabanTemplate : Obremex.Download.Core.Template
    {
    }
}
