/*
 * Root of an app's content: home screen, pullout menu, feature pages and directory trees, carried
 * by PackageWrapper.App.
 */
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class AppDto
    {
        public string Name { get; set; }
        public HomeScreenDto HomeScreen { get; set; }
        public PulloutMenuDto PulloutMenu { get; set; }
        public AboutDto About { get; set; }
        public AppSettingDto AppSetting { get; set; }
        public ContactPageDto ContactPage { get; set; }
        public ContestDto Contest { get; set; }
        public FeedbackDto Feedback { get; set; }
        public TransportDirectoryDto TransportDirectory { get; set; }
        public LoginOptionsDto LoginOptions { get; set; }
        /// <summary>
        /// Directories and SharedDirectories are both lists of DirectoryDto; each entry has its own
        /// root node.
        /// </summary>
        public IList<DirectoryDto> Directories { get; set; }
        public IList<DirectoryDto> SharedDirectories { get; set; }
    }
}
