/*
 * Request carrying an int LabelId and a Guid LabelId2.
 */
using System;

namespace ZalteVan.API.Models.Product
{
    public class DeleteProductLabel_Request : ApiRequest
    {
        public int LabelId { get; set; }

        public Guid LabelId2 { get; set; }
    }
}
