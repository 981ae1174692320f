/*
 * Empty Template subclass; the tests expect it at built-in index 5.
 */
namespace Obremex.Download.Album.DangDang
{
    public class DangDangTemplate : Obremex.Download.Core.Template
    {
    }
}
