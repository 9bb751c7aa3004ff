namespace ZalteVan.API.Models
{
    /// <summary>
    /// Базовая модель анонимного API запроса
    /// </summary>
    public class AnonApiRequest
    {
        /// <summary>
        /// Base for requests that carry no client SiteID.
        /// </summary>
        public AnonApiRequest()
        {

        }
    }
}
