/*
 * Empty request for SMS settings. Its explicit constructor does nothing extra.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    public class GetSMSSettingsRequest : ApiRequest
    {
        public GetSMSSettingsRequest()
        {
        }
    }
}
