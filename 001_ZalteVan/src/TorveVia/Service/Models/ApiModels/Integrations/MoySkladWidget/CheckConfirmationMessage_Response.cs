/*
 * Adds no members, so a reply of this type carries only ApiResponse's fields.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class CheckConfirmationMessage_Response : ApiResponse
    {
        
    }
}
