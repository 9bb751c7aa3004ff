/*
 * Has the same shape as the ReleaseCard pair but is a separate type: a numeric card number plus
 * CreateCard details, with an empty response.
 */
using ZalteVan.API.Models.Koshelek.CreateCard;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek
{
    public class ReleaseCardAfterAnonymous_Request : ApiRequest
    {
        public long CardNumber { get; set; }
        public CreateCard.CreateCard CreateCard { get; set; }
    }

    public class ReleaseCardAfterAnonymous_Response : ApiResponse
    {
    }
}
