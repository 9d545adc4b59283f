/*
 * Member area page: its list of content items.
 */
using System.Collections.Generic;

namespace JalvaTra.Api.Rest
{
    public class MemberPageDto
    {
        public IList<MemberContentDto> MemberContents { get; set; }
    }
}
