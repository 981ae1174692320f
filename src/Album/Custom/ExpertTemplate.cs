namespace Obremex.Download.Album.Custom
{
    /// <summary>
    /// The custom-template entry of the expert list.
    /// </summary>
    public class ExpertTemplate : Obremex.Download.Core.Template
    {
    }
}
