/*
 * Pairs a file name with the file's raw bytes.
 */
namespace ZalteVan.API.Models.File
{
    public class FileModel
    {
        public string FileName { get; set; }
        public byte[] File { get; set; }
    }
}
