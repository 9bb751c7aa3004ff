/*
 * The request names a special offer by Guid. The response carries an Aspose.Cells Workbook object
 * instead of JSON fields.
 */
using Aspose.Cells;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class CouponsExportExcel_Request : ApiRequest
    {
        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }
    }

    public class CouponsExportExcel_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
