/*
 * Empty Template subclass outside the Album namespace; the tests expect it at built-in index 23.
 */
namespace Obremex.Download.ArtStation
{
    public class ArtStationTemplate : Obremex.Download.Core.Template
    {
    }
}
