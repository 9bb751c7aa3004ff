/*
 * Request naming master and slave user ids to merge; ForceMerge is a string, not a bool, and the
 * class does not inherit ApiRequest.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class MergeEvotorAccounts_Request
    {
        [JsonProperty("masterEvotorUserId")]
        public string MasterEvotorUserId { get; set; }

        [JsonProperty("slaveEvotorUserId")]
        public string SlaveEvotorUserId { get; set; }

        [JsonProperty("forceMerge")]
        public string ForceMerge { get; set; }
    }
}
