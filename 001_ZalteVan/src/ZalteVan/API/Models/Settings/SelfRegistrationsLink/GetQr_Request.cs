/*
 * Text and Name for a QR request, with no ApiRequest base and no JSON attributes.
 */
namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class GetQr_Request
    {
        public string Text { get; set; }
        public string Name { get; set; }
    }
}
