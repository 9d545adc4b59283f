/*
 * Turns the platform folders supplied through Resolver.FolderPath into the concrete bookmark,
 * package and cache paths. Every property re-reads the resolver, so Resolver.FolderPath must be
 * assigned before any path is used.
 */
using System.IO;
using VelmeRio.Shared.Interfaces;

namespace VelmeRio.Shared.FileSystem
{
	public static class FilePath
	{
		private static IFolderPath FolderPath => Resolver.FolderPath;

		public static string BookmarkFolder => FolderPath.BookmarkFolder;
		public static string BookmarkFile => Path.Combine(BookmarkFolder, "Bookmarks.txt");

		public static string PackageFolder => FolderPath.PackageFolder;

		public static string PackageFile => Path.Combine(PackageFolder, "Data.json");

		public static string PackageIdFile => Path.Combine(PackageFolder, "DataId.txt");

		public static string CacheFolder => FolderPath.CacheFolder;
	}
}
