/*
 * Request and response pair for fetching site activities. The request adds nothing to the
 * ApiRequest base, and the response returns the list under the "activities" key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Admin.SiteActivity
{
  #region GetSiteActivities

  public class GetSiteActivitiesRequest : ApiRequest
  {
  }

  public class GetSiteActivitiesResponse : ApiResponse
  {
    /// <summary>
    /// The SiteActivity record of this namespace.
    /// </summary>
    [JsonProperty("activities")]
    public IEnumerable<SiteActivity> Activities { get; set; }
  }
  #endregion
}
