/*
 * Defines the shapes for looking up cards by user details. The request carries Msisdn, Email and
 * BirthDate as strings. The response maps string keys to card records, each holding a number, a
 * state and a barcode.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek
{
    public class Barcode
    {
        public string barcodeNumber { get; set; }
        public string barcodeType { get; set; }
    }

    public class CardByUserInfo
    {
        public string cardNumber { get; set; }
        public string cardState { get; set; }
        public Barcode barcode { get; set; }
    }

    public class GetCard_Request : ApiRequest
    {
        public string Msisdn { get; set; }
        public string Email { get; set; }
        public string BirthDate { get; set; }
    }

    public class GetCard_Response : ApiResponse
    {
        /// <summary>
        /// Nothing here sets what the keys mean; that is up to whatever fills the map.
        /// </summary>
        public Dictionary<string, CardByUserInfo> Cards { get; set; }
    }
}
