/*
 * Transport directory: its transport categories.
 */
using System.Collections.Generic;
namespace JalvaTra.Api
{
    public class TransportDirectoryDto
    {
        public IList<TransportationCategoryDto> TransportCategories { get; set; }
    }
}
