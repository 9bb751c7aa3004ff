/*
 * Deletes a location marker chosen by its Guid.
 */
using System;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class DeleteLocation_Request : ApiRequest
    {
        /// <summary>
        /// It has no JsonProperty, so its key follows the serializer's naming rules.
        /// </summary>
        public Guid Guid { get; set; }
    }

    public class DeleteLocation_Response : ApiResponse
    { }
}
