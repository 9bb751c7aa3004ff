/*
 * The request adds no fields, so no Koshelek settings values travel in it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetKoshelekSettings_Request : ApiRequest
    {
    }
}
