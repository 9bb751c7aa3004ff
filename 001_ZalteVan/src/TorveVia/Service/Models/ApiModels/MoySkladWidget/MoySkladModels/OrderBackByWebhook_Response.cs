using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Ответ
    /// </summary>
    public class OrderBackByWebhook_Response : ApiResponse
    {

    }
}
