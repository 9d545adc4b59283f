/*
 * Directory tree: its id and the single root node.
 */
using System;

namespace JalvaTra.Api
{
    public class DirectoryDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// The root's concrete kind can be any DirectoryItemDto subtype, such as a subdirectory or
        /// a listing.
        /// </summary>
        public DirectoryItemDto RootItem { get; set; }
    }
}
