/*
 * Search result whose rows field holds the matching Client records.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class SearchClient_Result
    {
        public Client[] rows;
    }
}
