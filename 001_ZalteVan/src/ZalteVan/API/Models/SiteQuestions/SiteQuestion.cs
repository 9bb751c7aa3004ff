/*
 * A site question with its id, its text, a SiteQuestionType, an answer string and a NeededInAnswer
 * flag that reads as false when absent.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.SiteQuestions
{
	public class SiteQuestion
	{
		[JsonProperty("id")]
		public int Id { get; set; }

		[JsonProperty("question")]
		public string Question { get; set; }

		[JsonProperty("type")]
		public SiteQuestionType Type { get; set; }

		[JsonProperty("answer")]
		public string Answer { get; set; }

		[JsonProperty("neededInAnswer")]
		public bool NeededInAnswer { get; set; }
	}
}
