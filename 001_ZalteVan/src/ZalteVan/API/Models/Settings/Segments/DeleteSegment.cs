/*
 * Deletes a segment by its Guid; the response adds no fields.
 */
using System;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class DeleteSegmentRequest : ApiRequest
    {
        public Guid Id { get; set; }
    }

    public class DeleteSegmentResponse : ApiResponse {}
}
