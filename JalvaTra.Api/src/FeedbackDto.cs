/*
 * Feedback page content: text, a contact email and an image id.
 */
using System;
namespace JalvaTra.Api
{
    public class FeedbackDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Email { get; set; }
        public Guid ImageId { get; set; }
    }
}
