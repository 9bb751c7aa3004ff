/*
 * Install status exchange. ChangeInstallStatus and InstallApp_Response both carry a "status"
 * value. InstallApp_Request holds the app and account ids, the account name, the cause and the
 * full Install_Request.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class ChangeInstallStatus
    {
        [JsonProperty("status")]
        public InstallStatus Status { get; set; }
    }

    public class InstallApp_Request : ApiRequest
    {
        public Guid AppId { get; set; }
        public Guid AccountId { get; set; }
        public string AccountName { get; set; }
        public string Cause { get; set; }
        public Install_Request InstallRequest { get; set; }
    }
    
    public class InstallApp_Response : ApiResponse
    {
        [JsonProperty("status")]
        public InstallStatus Status { get; set; }
    }
}
