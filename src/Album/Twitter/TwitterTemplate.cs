/*
 * Empty Template subclass; the tests expect it at built-in index 59.
 */
namespace Obremex.Download.Album.Twitter
{
    public class TwitterTemplate : Obremex.Download.Core.Template
    {
    }
}
