/*
 * Empty acknowledgement after editing store details; ApiResponse members only.
 */
namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class ChangeStoreInfo_Response : ApiResponse
    {
    }
}
