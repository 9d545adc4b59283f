/*
 * Member profile: name, membership id, notes and a list of profile images.
 */
using System.Collections.Generic;
namespace JalvaTra.Api.Rest
{
    public class MemberProfileDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MembershipId { get; set; }
        public string Notes { get; set; }
        public IList<ProfileImageDto> ProfileImages { get; set; }
    }
}
