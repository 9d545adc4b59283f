/*
 * One pullout menu entry: action type, label and link.
 */
using JalvaTra.Api.Enums;

namespace JalvaTra.Api
{
    public class PulloutMenuItemDto
    {
        public PulloutMenuItemType Type { get; set; }
        public string Label { get; set; }
        public string Url { get; set; }
    }
}
