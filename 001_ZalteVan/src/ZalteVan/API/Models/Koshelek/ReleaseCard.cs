/*
 * Pairs a card number with CreateCard person details. The type is written CreateCard.CreateCard
 * because the namespace and the class share that name.
 */
using ZalteVan.API.Models.Koshelek.CreateCard;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek
{
    public class ReleaseCard_Request : ApiRequest
    {
        public long CardNumber { get; set; }
        public CreateCard.CreateCard CreateCard { get; set; }
    }

    public class ReleaseCard_Response : ApiResponse
    {
    }
}
