/*
 * Response carrying an Aspose.Words document alongside a file name string.
 */
using Aspose.Words;

namespace ZalteVan.API.Models.Admin
{
    public class GetDop1CResponse : ApiResponse
    {
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
}
