/*
 * Empty Template subclass; the tests expect it at built-in index 17.
 */
namespace Obremex.Download.Album.DHGate
{
    public class DHGateTemplate : Obremex.Download.Core.Template
    {
    }
}
