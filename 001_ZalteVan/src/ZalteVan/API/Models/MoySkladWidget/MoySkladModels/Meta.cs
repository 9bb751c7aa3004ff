using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
	/// <summary>
	/// Holds a resource reference with its links and type names, and derives an id from Href.
	/// </summary>
	public class Meta
	{
		[JsonProperty("href")]
        public string Href { get; set; }


		[JsonProperty("metadataHref")]
        public string MetadataHref { get; set; }


		[JsonProperty("type")]
        public string Type { get; set; }


		[JsonProperty("mediaType")]
        public string MediaType { get; set; }


		[JsonProperty("uuidHref")]
        public string UuidHref { get; set; }

		/// <summary>
		/// Returns the text after the last slash, so "a/b/42" gives "42". With no slash,
		/// LastIndexOf gives -1 and the whole Href comes back. A null Href throws.
		/// </summary>
		public string Id
		{
			get
			{
				var index = Href.LastIndexOf("/", StringComparison.Ordinal);

				return Href.Substring(index + 1);
			}
		}
	}
}
