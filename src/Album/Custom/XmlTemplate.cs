namespace Obremex.Download.Album.Custom
{
    /// <summary>
    /// A template that the expert list loads from an XML file.
    /// </summary>
    public class XmlTemplate : Obremex.Download.Core.Template
    {
        /// <summary>
        /// Reads the file as an XmlTemplate; null where it can't be read or parsed as one.
        /// </summary>
        public static XmlTemplate LoadFromXml(string path)
        {
            try
            {
                using (System.IO.FileStream stream = System.IO.File.OpenRead(path))
                {
                    return (XmlTemplate)new System.Xml.Serialization.XmlSerializer(typeof(XmlTemplate)).Deserialize(stream);
                }
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
