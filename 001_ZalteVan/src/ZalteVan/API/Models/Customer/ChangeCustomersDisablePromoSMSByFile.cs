/*
 * Extends the promo-SMS toggle request with a phone list that has no JSON name attribute; the
 * response adds no fields.
 */
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class ChangeCustomersDisablePromoSMSByFile_Request : ChangeCustomersDisablePromoSMS_Request
    {
        /// <summary>
        /// Номера телефонов
        /// </summary>
        public IEnumerable<string> Phones { get; set; }
    }

    public class ChangeCustomersDisablePromoSMSByFile_Response : ApiResponse
    {
    }
}
