/*
 * Holds one public field, retailStore, which refers to a RetailStore.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladRequest
    {
        public RetailStore retailStore;
    }
}
