/*
 * Summarises one persons list: its long Id, its name, how many persons it holds, and where it is
 * referenced. References are offer entries as strings plus two flags for registration-link and
 * Telegram use.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class PersonsListInfo
    {
        /// <summary>
        /// The fully qualified Newtonsoft.Json.JsonProperty is the same attribute as the short form
        /// used in the other files.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonProperty("personsCount")]
        public int PersonsCount { get; set; }

        /// <summary>
        /// Offer entries are plain strings. The value is null when the key is absent, which differs
        /// from an empty sequence.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("usedInOffer")]
        public IEnumerable<string> UsedInOffer { get; set; }

        [Newtonsoft.Json.JsonProperty("usedByRegLink")]
        public bool UsedByRegLink { get; set; }

        [Newtonsoft.Json.JsonProperty("usedByTelegram")]
        public bool UsedByTelegram { get; set; }
    }
}
