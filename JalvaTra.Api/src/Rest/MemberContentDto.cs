/*
 * One item of member content: type, text, a link and an optional PDF with icon.
 */
using System;

namespace JalvaTra.Api.Rest
{
    public class MemberContentDto
    {
        public MemberContentType Type { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        /// <summary>
        /// PdfId and PdfHref both refer to the PDF, one as an id and one as a link.
        /// </summary>
        public Guid PdfId { get; set; }
        public string PdfHref { get; set; }
        public int? Icon { get; set; }
    }
}
