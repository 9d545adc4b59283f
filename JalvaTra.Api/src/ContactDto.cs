/*
 * One contact entry: a ContactType plus two free string values.
 */
using JalvaTra.Api.Enums;

namespace JalvaTra.Api
{
    public class ContactDto
    {
        public ContactType Type { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
    }
}
