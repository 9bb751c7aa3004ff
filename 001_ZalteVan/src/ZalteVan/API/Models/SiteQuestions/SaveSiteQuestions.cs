/*
 * A request that sends one SiteQuestion under the "question" key, with an empty response.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.SiteQuestions
{
	public class SaveSiteQuestionRequest : ApiRequest
	{
		[JsonProperty("question")]
		public SiteQuestion Question { get; set; }
	}

	public class SaveSiteQuestionResponse : ApiResponse
	{
	}
}
