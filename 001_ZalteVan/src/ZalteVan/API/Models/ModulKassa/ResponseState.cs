/*
 * ModulKassa response state: OK (0) or ERROR.
 */
namespace ZalteVan.API.Models.ModulKassa
{
    public enum ResponseState
    {
        OK,
        ERROR
    }
}
