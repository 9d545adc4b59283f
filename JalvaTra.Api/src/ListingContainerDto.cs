/*
 * Directory node holding child nodes, with a name, thumbnail, icon number and colour.
 */
using System;
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class ListingContainerDto : DirectoryItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public Guid ThumbnailId { get; set; }
        public int Icon { get; set; }
        public string Color { get; set; }
        public bool ViewOnMap { get; set; }
        /// <summary>
        /// Children holds any node kind, so containers and subdirectories can nest to any depth.
        /// </summary>
        public IList<DirectoryItemDto> Children { get; set; }
    }
}
