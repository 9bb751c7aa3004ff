/*
 * Permissions request naming a user as a plain string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class GetPermissions_Request : ApiRequest {
		public string User { get; set; }
	}
}
