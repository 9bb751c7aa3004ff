/*
 * Empty request to remove the SMS address; it carries only ApiRequest's members.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    public class SMSSettingsRemoveAddressRequest : ApiRequest
    {
    }
}
