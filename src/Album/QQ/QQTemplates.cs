/*
 * Five empty Template subclasses, expected consecutively at built-in indices 47 to 51 in the order
 * they are declared here.
 */
namespace Obremex.Download.Album.QQ
{
    public class QQSpaceExTemplate : Obremex.Download.Core.Template
    {
    }

    public class QQGroupTemplate : Obremex.Download.Core.Template
    {
    }

    public class QQMoodTemplate : Obremex.Download.Core.Template
    {
    }

    public class QQWeiboTemplate : Obremex.Download.Core.Template
    {
    }

    public class WeiXinTemplate : Obremex.Download.Core.Template
    {
    }
}
