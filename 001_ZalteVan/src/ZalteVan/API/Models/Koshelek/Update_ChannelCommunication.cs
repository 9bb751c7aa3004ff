/*
 * Lists channels to allow and channels to deny as two string arrays. The request and response
 * types declare no fields of their own.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek
{
    public class UpdateChannelCommunication
    {
        public string[] allow { get; set; }
        public string[] deny { get; set; }
    }

    public class UpdateChannelCommunication_Request : ApiRequest
    {
    }

    public class UpdateChannelCommunication_Response : ApiResponse
    {
    }
}
