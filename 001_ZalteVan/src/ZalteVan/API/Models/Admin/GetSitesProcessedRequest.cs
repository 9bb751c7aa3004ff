/*
 * Empty processed-sites request plus a row type for blocked sites with id, creation date, name,
 * login and a URL, each labelled through DisplayName.
 */
using System;
using System.ComponentModel;


using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class SitesBlockedFromDateResult
    {
        [DisplayName("sid")]
        public int SiteId { get; set; }

        [DisplayName("Дата создания")]
        public DateTime CreationDate { get; set; }

        [DisplayName("Имя")]
        public string Name { get; set; }

        [DisplayName("логин")]
        public string Login { get; set; }

        [DisplayName("Ticket")]
        public string TicketUrl { get; set; }
    }

    public class GetSitesProcessedRequest : ApiRequest
    {
    }
}
