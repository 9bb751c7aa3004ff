/*
 * Range types with optional lower and upper bounds, serialized under the keys "from" and "to". The
 * three concrete classes use nullable public fields, so either bound can be left null, while
 * Interval<T> uses properties of any type.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models
{
	public class IntegerInterval 
	{
		[JsonProperty("from")]
		public int? From;
		[JsonProperty("to")]
		public int? To;
	}

	public class DecimalInterval 
	{
		[JsonProperty("from")]
		public decimal? From;
		[JsonProperty("to")]
		public decimal? To;
	}

	public class DateTimeInterval 
	{
		[JsonProperty("from")]
		public DateTime? From;
		[JsonProperty("to")]
		public DateTime? To;
	}

	public class Interval<T>
	{
		[JsonProperty("from")]
		public T From { get; set; }
		[JsonProperty("to")]
		public T To { get; set; }
	}
}
