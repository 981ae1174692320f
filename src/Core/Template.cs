namespace Obremex.Download.Core
{
    /// <summary>
    /// The base of every template that TemplateManager lists.
    /// </summary>
    public abstract class Template
    {
        public string Name { get; set; }

        public string Number { get; set; }

        public string SettingShowName { get; set; }

        public bool EnabelMultiTask { get; set; }

        /// <summary>
        /// Whether a licence covers this template. Nothing in this build can grant one, so it is false.
        /// </summary>
        public bool HasLicense()
        {
            return false;
        }
    }
}
