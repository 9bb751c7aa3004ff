/*
 * Empty reply to a status batch; carries only ApiResponse's members.
 */
namespace ZalteVan.API.Models.ECard
{
    public class SetStatus_Response  : ApiResponse
    {

    }
}
