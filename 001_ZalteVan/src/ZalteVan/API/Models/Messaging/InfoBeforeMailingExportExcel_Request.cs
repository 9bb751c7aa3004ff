/*
 * Asks for an Excel export keyed by a mailing's Guid, sent under the JSON name mailingIdentifier.
 */
using System;

namespace ZalteVan.API.Models.Messaging
{
	public class InfoBeforeMailingExportExcel_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор рассылки</summary>
        [Newtonsoft.Json.JsonProperty("mailingIdentifier")]
        public Guid MailingIdentifier { get; set; }
    }
}
