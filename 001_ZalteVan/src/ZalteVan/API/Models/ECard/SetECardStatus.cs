/*
 * Status change for one e-card, identified by site and card number.
 */
namespace ZalteVan.API.Models.ECard
{
    public class SetECardStatus
    {
        public int SiteId { get; set; }

        public string CardNumber { get; set; }

        public int Status { get; set; }
    }
}
