/*
 * Request wrapping the SMS filter together with an integer UtcHourOffset.
 */
namespace ZalteVan.API.Models.Report
{
    public class SmsMessagingEfficiencyReport_Request : ApiRequest
    {       
        public SmsMessagingEfficiencyFilter Filter { get; set; }

        public int UtcHourOffset { get; set; }
    }
}
