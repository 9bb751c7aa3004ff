using ZalteVan.API.Models.Messaging;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Identifies a prepared mailing, together with which recipient types to download and the
    /// mailing type.
    /// </summary>
    public class MailingIdentifier_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор рассылки</summary>
        [JsonProperty("mailingIdentifier")]
        public Guid MailingIdentifier { get; set; }

        /// <summary>
        /// Типы абонентов на загрузку
        /// </summary>
        [JsonProperty("typePersons")]
        public TypePersonsToDownloadFIle TypePersons { get; set; }

        /// <summary>
        /// Идентификатор типа рассылки
        /// </summary>
        [JsonProperty("type")]
        public MailingType Type { get; set; }
    }
}
