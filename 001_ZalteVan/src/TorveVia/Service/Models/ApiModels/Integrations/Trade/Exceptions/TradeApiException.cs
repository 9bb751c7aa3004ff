/*
 * Exception for Trade API failures that carries an error code and an HTTP status, which is 412
 * Precondition Failed unless another is given.
 */
using System;
using System.Net;

namespace TorveVia.Service.Models.ApiModels.Integrations.Trade.Exceptions
{
  public class TradeApiException : Exception
  {
    public TradeApiErrorCode Code { get; private set; }
    public HttpStatusCode HttpStatus { get; private set; }

    public TradeApiException(TradeApiErrorCode errorCode, string message = null, string devMessage = null,
      HttpStatusCode httpStatus = HttpStatusCode.PreconditionFailed) : base(message)
    {
      Code = errorCode;
      HttpStatus = httpStatus;
    }

    public override string ToString()
    {
      // A null message gets the default Exception text, so only an empty message reaches this
      // branch. That branch appends base.ToString(), stack trace included; otherwise the result is
      // the code, a colon and the message.
      if (string.IsNullOrEmpty(Message))
        return $"{Code.ToString()}:{base.ToString()}";
      
      return $"{Code.ToString()}:{Message}";
    }
  }
}
