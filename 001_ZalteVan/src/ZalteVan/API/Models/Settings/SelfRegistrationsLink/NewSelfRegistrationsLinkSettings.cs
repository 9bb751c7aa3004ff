/*
 * Uses RegistrationsSettingsRequest unchanged as a request; the response adds no fields.
 */
namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class NewSelfRegistrationsLinkSettings_Request : RegistrationsSettingsRequest {}

    public class NewSelfRegistrationsLinkSettings_Response : ApiResponse {}
}
