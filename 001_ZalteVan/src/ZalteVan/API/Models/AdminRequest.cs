namespace ZalteVan.API.Models
{
    /// <summary>
    /// Административный запрос
    /// </summary>
    public class AdminRequest
    {
        /// <summary>
        /// Empty base for administrative requests; it carries no SiteID.
        /// </summary>
        public AdminRequest()
        {

        }
    }
}
