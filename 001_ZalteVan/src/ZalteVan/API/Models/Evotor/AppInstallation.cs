namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// An install or uninstall of the app by a user of the cash-register platform.
    /// </summary>
    public class AppInstallation
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string Type { get; set; }
    }
}
