/*
 * Empty Template subclass outside the Album namespace; the tests expect it at built-in index 24.
 */
namespace Obremex.Download.Behance
{
    public class BehanceTemplate : Obremex.Download.Core.Template
    {
    }
}
