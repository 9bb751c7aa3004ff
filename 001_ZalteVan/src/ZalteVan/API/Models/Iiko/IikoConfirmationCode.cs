/*
 * Requests a confirmation code for a phone number; the response returns it as the code string
 * inside a ConfirmationCode object.
 */
using System;

namespace ZalteVan.API.Models.Iiko
{
    public class ConfirmationCode
    {
        public String Code { get; set; }
    }

    public class IikoConfirmationCode_Request : ApiRequest
    {
        public String PhoneNumber { get; set; }
    }

    public class IikoConfirmationCode_Response : ApiResponse
    {
        public ConfirmationCode ConfirmationCode { get; set; }
    }
}
