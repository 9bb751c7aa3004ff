/*
 * An empty request, and a response listing SiteQuestion items under the "questions" key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.SiteQuestions
{
	public class GetSiteQuestionsInfoRequest : ApiRequest
	{
	}
	public class GetSiteQuestionsInfoResponse : ApiResponse
	{
		[JsonProperty("questions")]
		public IEnumerable<SiteQuestion> Questions { get; set; }
	}
}
