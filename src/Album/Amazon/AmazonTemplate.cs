/*
 * Empty Template subclass; the tests expect it at built-in index 14.
 */
namespace Obremex.Download.Album.Amazon
{
    public class AmazonTemplate : Obremex.Download.Core.Template
    {
    }
}
