/*
 * Contacts page content: an ordered list of contact entries.
 */
using System.Collections.Generic;
namespace JalvaTra.Api
{
    public class ContactPageDto
    {
        public IList<ContactDto> Contacts { get; set; }
    }
}
