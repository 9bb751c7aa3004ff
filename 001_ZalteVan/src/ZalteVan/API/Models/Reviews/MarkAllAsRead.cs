/*
 * Empty request and response pair; neither type adds any fields.
 */
namespace ZalteVan.API.Models.Reviews
{
    public class MarkAllAsRead_Request : ApiRequest
    {
    }

    public class MarkAllAsRead_Response : ApiResponse
    {
    }
}
