/*
 * One profile image: name, image id and link.
 */
using System;

namespace JalvaTra.Api.Rest
{
    public class ProfileImageDto
    {
        public string Name { get; set; }
        public Guid ImageId { get; set; }
        public string ImageHref { get; set; }
    }
}
