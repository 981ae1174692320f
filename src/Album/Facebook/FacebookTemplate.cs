/*
 * Empty Template subclass; the tests expect it at built-in index 58.
 */
namespace Obremex.Download.Album.Facebook
{
    public class FacebookTemplate : Obremex.Download.Core.Template
    {
    }
}
