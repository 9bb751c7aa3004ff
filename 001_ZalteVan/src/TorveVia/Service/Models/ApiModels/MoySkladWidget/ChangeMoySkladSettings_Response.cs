/*
 * Adds no members, so the reply carries only ApiResponse's own fields.
 */
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class ChangeMoySkladSettings_Response : ApiResponse
    {

    }
}
