using Aspose.Cells;
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Defines the shapes for transaction listings and their Excel exports. Three request types
    /// reuse GetTransactions_Request unchanged. The two export responses each carry both an
    /// HttpResponseMessage and an Aspose.Cells Workbook. GetSale_Request picks one sale by a 64-bit
    /// id.
    /// </summary>
    public class GetTransactionsGroupedByReceiptExportExcel_Request : GetTransactions_Request
    {
    }

    public class GetTransactionsExportExcel_Request : GetTransactions_Request
    {
    }

    public class GetTransactionsExportExcel_Response : ApiResponse
    {
        public HttpResponseMessage Message { get; set; }
        public Workbook Workbook { get; set; }

    }

    public class GetSale_Request : ApiRequest
    {
        public Int64 Id { get; set; }
    }

    public class GetTransactionsGroupedByReceiptExportExcel_Response : ApiResponse
    {
        public HttpResponseMessage Message { get; set; }
        public Workbook Workbook { get; set; }
    }

    public class GetTransactionsGroupedByReceipt_Request : GetTransactions_Request
    {
    }
}
