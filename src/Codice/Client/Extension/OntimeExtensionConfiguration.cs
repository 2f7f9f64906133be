namespace Codice.Client.Extension
{
    /// <summary>
    /// The shape of ontimeextension.conf: where the tracker's web pages and SDK web services live,
    /// the token every service call carries, and the configured object kinds.
    /// </summary>
    public class OntimeExtensionConfiguration : BaseExtensionConfiguration
    {
        public string BrowseBaseUrl;
        public string ServiceBaseUrl;
        public string SecurityToken;
        public OnTimeExtensionConfigurationLink[] Links;
    }
}
