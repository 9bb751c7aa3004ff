namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// A subscription event of the cash-register platform: whose it is, to which plan, and what
    /// happened to it.
    /// </summary>
    public class Subscription
    {
        public string SubscriptionId { get; set; }
        public string UserId { get; set; }
        public string PlanId { get; set; }
        public string Type { get; set; }
    }
}
