namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// The platform's API token of a user.
    /// </summary>
    public class ApiToken
    {
        public string userId;
        public string token;
    }
}
