using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class HomeScreenDto
    {
        public IList<HomeScreenButtonDto> HomeScreenButtons { get; set; }
    }
}
