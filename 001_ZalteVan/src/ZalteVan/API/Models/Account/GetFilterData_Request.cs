/*
 * Filter data request declaring no members beyond the ApiRequest base.
 */
namespace ZalteVan.API.Models.Account {
	public class GetFilterData_Request : ApiRequest {
	}
}
