/*
 * The request sends an inn string. The response mirrors a nested suggestions payload: each InnData
 * entry has a Value and a DataModel whose snake_case keys are renamed to PascalCase members. Only
 * the keys declared here bind, and Newtonsoft skips any others by default. A nested object whose
 * key is missing stays null, so readers must null-check Fio, Opf, Name, Address and Management
 * before use.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetUrInfoByINN_Request : ApiRequest
    {
        [JsonProperty("inn")]
        public string Inn { get; set; }
    }

    public class GetUrInfoByINN_Response : ApiResponse
    {
        /// <summary>
        /// Null if the payload lacks the suggestions key, and empty if it holds an empty array.
        /// </summary>
        [JsonProperty("suggestions")]
        public InnData[] Suggestions { get; set; }

        public class InnData
        {
            [JsonProperty("value")]
            public string Value { get; set; }

            [JsonProperty("data")]
            public DataModel Data { get; set; }

            public class DataModel
            {
                [JsonProperty("kpp")]
                public string Kpp { get; set; }

                [JsonProperty("fio")]
                public FioModel Fio { get; set; }

                [JsonProperty("opf")]
                public OpfModel Opf { get; set; }

                [JsonProperty("name")]
                public NameModel Name { get; set; }

                [JsonProperty("ogrn")]
                public string Ogrn { get; set; }

                [JsonProperty("address")]
                public AddressModel Address { get; set; }

                [JsonProperty("management")]
                public ManagementModel Management { get; set; }

                public class ManagementModel
                {
                    [JsonProperty("name")]
                    public string Name { get; set; }

                    [JsonProperty("post")]
                    public string Post { get; set; }
                }

                public class AddressModel
                {
                    /// <summary>
                    /// Takes the unrestricted_value key, not a key named address.
                    /// </summary>
                    [JsonProperty("unrestricted_value")]
                    public string Address { get; set; }
                }

                public class FioModel
                {
                    [JsonProperty("surname")]
                    public string Surname { get; set; }

                    [JsonProperty("name")]
                    public string Name { get; set; }

                    [JsonProperty("patronymic")]
                    public string Patronymic { get; set; }
                }

                /// <summary>
                /// Only the short form of opf is kept.
                /// </summary>
                public class OpfModel
                {
                    [JsonProperty("short")]
                    public string Short { get; set; }
                }

                public class NameModel
                {
                    /// <summary>
                    /// Binds short_with_opf, but the member is named ShortUrName.
                    /// </summary>
                    [JsonProperty("short_with_opf")]
                    public string ShortUrName { get; set; }
                }
            }
        }
    }
}
