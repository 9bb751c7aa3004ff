/*
 * SMS report filter with a phone array, a FromDate/ToDate range, a day count and a mailing
 * identifier, none with JsonProperty attributes.
 */
using System;

namespace ZalteVan.API.Models.Report
{
    public class SmsMessagingEfficiencyFilter 
    {
        public string[] Phones { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public int CountDays { get; set; }

        public string MailingIdentifier { get; set; }
    }
}
