using Newtonsoft.Json;
using System.Collections.Generic;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Admin.SiteActivity
{
  #region GetSiteActivities

  /// <summary>
  /// Carries no filter or paging, so the response lists all activities.
  /// </summary>
  public class GetSiteActivitiesRequest : ApiRequest
  {
  }

  public class GetSiteActivitiesResponse : ApiResponse
  {
    /// <summary>
    /// The type is qualified with Models because the namespace SiteActivity would otherwise hide
    /// the type of the same name.
    /// </summary>
    [JsonProperty("activities")]
    public IEnumerable<Models.SiteActivity> Activities { get; set; }
  }
  #endregion
}
