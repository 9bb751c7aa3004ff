/*
 * Anonymous request, derived from AnonApiRequest, wrapping username, password and an optional
 * company.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class Logon_Request : AnonApiRequest {
		public Logon Logon { get; set; }
	}
}
