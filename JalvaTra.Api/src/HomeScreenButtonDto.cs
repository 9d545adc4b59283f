/*
 * One home screen button: its action type, label, link, target directory and optional icon.
 */
using System;
using JalvaTra.Api.Enums;

namespace JalvaTra.Api
{
    public class HomeScreenButtonDto
    {
        public HomeScreenButtonType Type { get; set; }
        public string Label { get; set; }
        public string Url { get; set; }
        /// <summary>
        /// DirectoryId is a non-nullable Guid, so a button without a directory still carries a
        /// value.
        /// </summary>
        public Guid DirectoryId { get; set; }
        public int? Icon { get; set; }
    }
}
