/*
 * A plain lookup pair that maps a user Guid to an integer id, without API base classes or JSON
 * attributes.
 */
using System;

namespace ZalteVan.API.Models.User
{
	public class GetUserByGuidRequest
	{
		public Guid Guid { get; set; }
	}

	public class GetUserByGuidResponse
	{
		public int Id { get; set; }
	}
}
