/*
 * Holds the review filter: a date interval; lists of ratings, NPS values, cashier ids and store
 * ids; an optional answer state and a phone; and startRow and rowCount, which are 0 when missing.
 * The response returns a sequence of Reviews.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Reviews
{
    public class GetReviewsFilter : ApiRequest
    {
        [JsonProperty("dateInterval")]
        public DateTimeInterval DateTimeInterval { get; set; }

        [JsonProperty("rating")]
        public int[] Rating { get; set; }

        [JsonProperty("nps")]
        public int[] NPS { get; set; }

        [JsonProperty("reviewsAnswer")]
        public ReviewsAnswer? ReviewsAnswer { get; set; }

        [JsonProperty("cashiers")]
        public int[] Cashiers { get; set; }

        [JsonProperty("stores")]
        public int[] Stores { get; set; }

        [JsonProperty("startRow")]
        public int StartRow { get; set; }

        [JsonProperty("rowCount")]
        public int RowCount { get; set; }

        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
    }

    public class GetReviews_Response : ApiResponse
    {
        /// <summary>
        /// Qualified with global:: so the element type is exactly the Reviews class of this
        /// namespace, not the property of the same name.
        /// </summary>
        [JsonProperty("reviews")]
        public IEnumerable<global::ZalteVan.API.Models.Reviews.Reviews> Reviews { get; set; }
    }
}
