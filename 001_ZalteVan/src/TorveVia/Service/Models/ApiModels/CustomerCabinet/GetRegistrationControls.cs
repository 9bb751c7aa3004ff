/*
 * Request and response pair for fetching customer form controls, which the response lists as
 * CustomerFormControl_Model items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using ZalteVan.API.Models;
using ZalteVan.API.Models.Customer.Form;
using ZalteVan.API.Models.Customer.Form.Controls;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region GetRegistrationControls

  public class GetRegistrationControls_Request : ApiRequest
  {
    /// <summary>
    /// JsonIgnore keeps PhoneNumber out of the JSON, so it is only filled in code. LinkId,
    /// AlfaCode, IsReg and TypeModel have no JsonProperty and use the serializer's default names.
    /// </summary>
    [JsonIgnore]
    public string PhoneNumber { get; set; }

    public string LinkId { get; set; }

    public string AlfaCode { get; set; }

    public bool IsReg { get; set; }

    public CustomerFormType_Model? TypeModel { get; set; }
  }

  public class GetRegistrationControls_Response : ApiResponse
  {
    [JsonProperty("controls")]
    public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
  }

  #endregion
}
