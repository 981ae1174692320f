/*
 * Two empty Template subclasses; the tests expect them at built-in indices 10 and 63.
 */
namespace Obremex.Download.Album.Yupoo
{
    public class YupooTemplate : Obremex.Download.Core.Template
    {
    }

    public class YupooCommunityTemplate : Obremex.Download.Core.Template
    {
    }
}
