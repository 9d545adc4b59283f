/*
 * Contest page content, with an active flag, text and image id.
 */
using System;
namespace JalvaTra.Api
{
    public class ContestDto
    {
        public bool IsActive { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public Guid ImageId { get; set; }
    }
}
