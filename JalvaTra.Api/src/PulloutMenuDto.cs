/*
 * Pullout menu content: its items in display order.
 */
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class PulloutMenuDto
    {
        public IList<PulloutMenuItemDto> PulloutMenuItems { get; set; }
    }
}
