/*
 * Request naming the entry to delete by Guid. Unlike its neighbours, Id has no JsonProperty
 * attribute.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Recommendations
{
    public class DeleteRecommendation_Request : ApiRequest
    {
        /// <summary>
        ///     Идентификатор созданной записи
        /// </summary>
        public Guid Id { get; set; }
    }
}
