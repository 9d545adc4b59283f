/*
 * Named transport category holding its transport entries.
 */
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class TransportationCategoryDto
    {
        public string Name { get; set; }
        public IList<TransportationDto> Transports { get; set; }
    }
}
