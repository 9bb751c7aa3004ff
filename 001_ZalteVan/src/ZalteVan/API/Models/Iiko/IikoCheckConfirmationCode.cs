/*
 * Pairs a phone number with a code to check, and lists the three outcomes a check can end in.
 */
using System;

namespace ZalteVan.API.Models.Iiko
{
    public class IikoCheckConfirmationCode_Request : ApiRequest
    {
        public String PhoneNumber { get; set; }
        public String Code { get; set; }
    }

    public class IikoCheckConfirmationCode_Response : ApiResponse
    {
        public enum EResult { OK, INCORRECT, EXPIRED };
        EResult Result;
    }
}
