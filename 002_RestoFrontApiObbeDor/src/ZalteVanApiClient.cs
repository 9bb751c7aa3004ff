/*
 * Blocking client for a customer and retail HTTP service. Each public method builds a relative
 * path, wraps its model in a request envelope where needed, and hands it to one of two SendRequest
 * helpers. Both helpers add the path to the access point, attach the Authorization header and wait
 * for the reply. They turn any status other than 200, 201 or 204 into ApiException, filling in
 * Error when the body parses. Only the generic helper reads the reply into a type and sends the
 * assembly version header. One HttpClient is created per instance and released in Dispose.
 */
using System;
using System.Net.Http;
using System.Net;
using System.Text;
using System.Reflection;
using Newtonsoft.Json;
using ZalteVan.API.Models.Iiko;


namespace Resto.Front.Api.ObbeDor
{
  public class ZalteVanApiClient : IDisposable
  {
    private HttpClient _httpClient = null;
    /// <summary>
    /// Paths are appended by plain string concatenation, so this base must already end with its
    /// separator, e.g. ".../api/" + "customer".
    /// </summary>
    private string _accessPoint = null;
    private string _authToken = null;

    public ZalteVanApiClient(string accessPoint, string authToken)
    {
      // Only null or empty is rejected; a whitespace-only value passes.
      if (string.IsNullOrEmpty(accessPoint))
      {
        throw new ArgumentOutOfRangeException("accessPoint", "accessPoint cannot be empty.");
      }

      if (string.IsNullOrEmpty(authToken))
      {
        throw new ArgumentOutOfRangeException("authToken", "apiKey cannot be empty.");
      }

      _accessPoint = accessPoint;
      _authToken = authToken;
      _httpClient = new HttpClient();
    }

    public ConfirmationCode SendCode(string phoneNumber)
    {
      string url = $"customer/confirmationCode/{phoneNumber}";
      IikoConfirmationCode_Response result = SendRequest<IikoConfirmationCode_Response>(url, "GET");
      return result.ConfirmationCode;
    }

    public void CheckCode(string phoneNumber, string code)
    {
      string url = $"customer/checkConfirmationCode/{phoneNumber}/{code}";
      SendRequest(url, "GET");
    }

    public Customer CreateCustomer(CreateCustomer param)
    {
      string url = "customer";
      var reqParams = new IikoCreateCustomer_Request { Customer = param };
      IikoCreateCustomer_Response result = SendRequest<IikoCreateCustomer_Response>(url, "POST", reqParams);
      return result.Customer;
    }

    public Customer GetCustomer(string phoneNumber, string cardNumber = null)
    {
      string url = "customer";
      // Phone takes precedence: with both given only ?phone= is sent, and with neither the bare
      // "customer" path is requested with no query.
      if (!string.IsNullOrEmpty(phoneNumber))
      {
        url += $"?phone={phoneNumber}";
      }
      else if (!string.IsNullOrEmpty(cardNumber))
      {
        url += $"?ean={cardNumber}";
      }

      IikoGetCustomer_Response result = SendRequest<IikoGetCustomer_Response>(url, "GET");
      return result.Customer;
    }

    public CalcResult Calc(Calc param)
    {
      string url = "retail/calc";
      var reqParams = new IikoCalc_Request { Calc = param };
      IikoCalc_Response result = SendRequest<IikoCalc_Response>(url, "PUT", reqParams);
      // The write-off sum is overwritten with the maximum debitable bonuses, so callers get the
      // largest allowed write-off rather than the value the service returned in that field.
      result.CalcResult.WriteOffSum = result.CalcResult.MaxDebitBonuses;
      return result.CalcResult;
    }

    public void DoRetail(Retail param)
    {
      string url = "retail";
      var reqParams = new IikoDoRetail_Request { Retail = param };
      IikoDoRetail_Response result = SendRequest<IikoDoRetail_Response>(url, "POST", reqParams);
    }

    public void RetailBack(RetailBack back)
    {
      string url = "retail/back";
      // Service rejections are swallowed, so a refused return is silent, while transport failures
      // raised through .Result still propagate.
      try
      {
        SendRequest(url, "PUT", back);
      }
      catch (ApiException)
      {
      }
    }

    private T SendRequest<T>(string path, string httpMethod, object body = null)
    {
      // The message is disposed when the using block ends, which also disposes any content
      // attached below.
      using (var zHttpRequestMessage = new HttpRequestMessage(new HttpMethod(httpMethod), _accessPoint + path))
      {
        if (body != null)
        {
          var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
          zHttpRequestMessage.Content = content;
        }
        // The token is sent under the "Iiko" authorization scheme.
        zHttpRequestMessage.Headers.Add("Authorization", "Iiko " + _authToken);
        zHttpRequestMessage.Headers.Add("X-Plugin-Version", Assembly.GetExecutingAssembly().GetName().Version.ToString() ?? "");
        // .Result blocks the calling thread until the reply arrives, and any failure surfaces as
        // an AggregateException.
        var zHttpResponseMessage = _httpClient.SendAsync(zHttpRequestMessage).Result;
        var zResponseString = zHttpResponseMessage.Content.ReadAsStringAsync().Result;
        // Any other status, including other 2xx codes such as 202, is treated as an error.
        if (zHttpResponseMessage.StatusCode != HttpStatusCode.OK &&
            zHttpResponseMessage.StatusCode != HttpStatusCode.Created &&
            zHttpResponseMessage.StatusCode != HttpStatusCode.NoContent)
        {
          Error errResponse = null;
          try
          {
            errResponse = JsonConvert.DeserializeObject<Error>(zResponseString);
          }
          catch (Exception) { }
          throw new ApiException(zHttpResponseMessage.StatusCode, errResponse);
        }
        return JsonConvert.DeserializeObject<T>(zResponseString);
      }
    }

    /// <summary>
    /// Used for calls whose reply body is ignored; it differs from the generic helper only by
    /// skipping deserialization and the version header.
    /// </summary>
    private void SendRequest(string path, string httpMethod, object body = null)
    {
      using (var zHttpRequestMessage = new HttpRequestMessage(new HttpMethod(httpMethod), _accessPoint + path))
      {
        if (body != null)
        {
          var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
          zHttpRequestMessage.Content = content;
        }
        zHttpRequestMessage.Headers.Add("Authorization", "Iiko " + _authToken);
        var zHttpResponseMessage = _httpClient.SendAsync(zHttpRequestMessage).Result;
        var zResponseString = zHttpResponseMessage.Content.ReadAsStringAsync().Result;
        if (zHttpResponseMessage.StatusCode != HttpStatusCode.OK &&
            zHttpResponseMessage.StatusCode != HttpStatusCode.Created &&
            zHttpResponseMessage.StatusCode != HttpStatusCode.NoContent)
        {
          Error errResponse = null;
          try
          {
            errResponse = JsonConvert.DeserializeObject<Error>(zResponseString);
          }
          catch (Exception) { }
          throw new ApiException(zHttpResponseMessage.StatusCode, errResponse);
        }
      }
    }

    public void Dispose()
    {
      if (_httpClient != null)
      {
        _httpClient.Dispose();
      }
    }

  }
}
