/*
 * The request carries only a person's UUID, serialized as "personUUID"; the response adds nothing
 * to the ApiResponse base.
 */
using System;
using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
	/// <summary>
	/// Активация бонусов
	/// </summary>
	public class ActivateNotActiveBonuses_Request : ApiRequest
	{
		/// <summary>
		/// UUID
		/// </summary>
		[jsonProp("personUUID")]
		public Guid PersonUUID { get; set; }
    }

	public class ActivateNotActiveBonuses_Response : ApiResponse
    {
    }
}
