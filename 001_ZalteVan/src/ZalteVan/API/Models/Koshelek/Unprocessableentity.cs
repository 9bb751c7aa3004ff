/*
 * Holds an error code and a description as two lower-case string properties.
 */
namespace ZalteVan.API.Models.Koshelek
{
    public class UnprocessableEntity
    {
        public string code { get; set; }
        public string description { get; set; }
    }
}
