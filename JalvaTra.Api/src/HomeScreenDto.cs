/*
 * Home screen content: its buttons, two colours, a map icon flag and the home contact details.
 */
using System;
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class HomeScreenDto
    {
        public IList<HomeScreenButtonDto> HomeScreenButtons { get; set; }
        public string Colour1 { get; set; }
        public string Colour2 { get; set; }
        public bool ShowMapIcon { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string IntroVideoUrl { get; set; }
        /// <summary>
        /// PdfId is a Guid, not nullable, unlike the icon fields elsewhere.
        /// </summary>
        public Guid PdfId { get; set; }
        /// <summary>
        /// Address is a nested AddressDto and may hold its own phone number next to PhoneNumber
        /// here.
        /// </summary>
        public AddressDto Address { get; set; }
        public string FacebookId { get; set; }
        public string TwitterName { get; set; }
        public string InstagramName { get; set; }
        public string TextNumber { get; set; }
    }
}
