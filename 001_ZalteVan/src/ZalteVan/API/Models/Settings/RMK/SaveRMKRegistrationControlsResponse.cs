/*
 * Response with no fields beyond those ApiResponse supplies.
 */
namespace ZalteVan.API.Models.Settings.RMK
{
    public class SaveRMKRegistrationControlsResponse : ApiResponse
    {        
    }
}
