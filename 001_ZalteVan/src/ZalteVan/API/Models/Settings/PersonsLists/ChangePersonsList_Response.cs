/*
 * Response with no fields of its own beyond those ApiResponse supplies.
 */
namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class ChangePersonsList_Response : ApiResponse
    {
    }
}
