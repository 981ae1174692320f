/*
 * Empty Template subclass; the tests expect it at built-in index 3.
 */
namespace Obremex.Download.Album.PaiPai
{
    public class PaiPaiTemplate : Obremex.Download.Core.Template
    {
    }
}
