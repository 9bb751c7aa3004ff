/*
 * Retail store reference, made of a Meta link and the store's name.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class RetailStore
    {
        public Meta meta;
        public string name;
    }
}
