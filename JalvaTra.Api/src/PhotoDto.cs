/*
 * One listing photo, referenced only by its image id.
 */
using System;

namespace JalvaTra.Api
{
    public class PhotoDto
    {
        public Guid ImageId { get; set; }
    }
}
