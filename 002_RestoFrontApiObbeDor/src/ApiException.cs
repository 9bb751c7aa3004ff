/*
 * Exception for a failed HTTP request that keeps its status code and, when the response body could
 * be parsed, the service's structured error.
 */
using System;
using System.Net;


namespace Resto.Front.Api.ObbeDor
{
  public class ApiException : Exception
  {
    public HttpStatusCode StatusCode { get; private set; }
    public Error Error { get; private set; }

    public ApiException(HttpStatusCode code, string message = "Неизвестная ошибка.")
      : base(message)
    {
      StatusCode = code;
    }

    /// <summary>
    /// A null error leaves Error null, and the message falls back to the same default text as the
    /// other constructor.
    /// </summary>
    public ApiException(HttpStatusCode code, Error error)
      : base(error?.ErrorMessage ?? "Неизвестная ошибка.")
    {
      StatusCode = code;
      Error = error;
    }
  }
}
