/*
 * Empty acknowledgement after saving fraud settings; ApiResponse members only.
 */
namespace ZalteVan.API.Models.Settings.Fraud
{
    public class SaveFraudSettingsResponse : ApiResponse
    {
    }
}
