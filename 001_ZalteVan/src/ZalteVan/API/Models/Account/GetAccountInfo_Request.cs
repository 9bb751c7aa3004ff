/*
 * Account info request with no members beyond those ApiRequest provides.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class GetAccountInfo_Request : ApiRequest {
	}
}
