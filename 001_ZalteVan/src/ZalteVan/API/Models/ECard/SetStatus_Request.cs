/*
 * Batch of e-card status changes; derives from AnonApiRequest, not ApiRequest.
 */
namespace ZalteVan.API.Models.ECard
{

    public class SetStatus_Request :AnonApiRequest
    {
        public SetECardStatus[] SetECardStatus { get; set; }
    }
}
