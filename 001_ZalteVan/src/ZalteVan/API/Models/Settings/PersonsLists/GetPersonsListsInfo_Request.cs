/*
 * Carries no fields of its own; the matching response returns PersonsListInfo items.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class GetPersonsListsInfo_Request : ApiRequest
    {
    }
}
