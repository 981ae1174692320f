/*
 * Four empty Template subclasses; the tests expect them at built-in indices 0, 1, 12 and 13.
 */
namespace Obremex.Download.Album.Alibaba
{
    public class TaobaoTemplate : Obremex.Download.Core.Template
    {
    }

    public class AlibabaTemplate : Obremex.Download.Core.Template
    {
    }

    public class AliexpressTemplate : Obremex.Download.Core.Template
    {
    }

    public class AlibabaEnTemplate : Obremex.Download.Core.Template
    {
    }
}
