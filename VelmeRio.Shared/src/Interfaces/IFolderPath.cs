/*
 * Platform-supplied folder locations that FilePath turns into bookmark, package and cache paths.
 */
namespace VelmeRio.Shared.Interfaces
{
	public interface IFolderPath
	{
		string BookmarkFolder { get; }

		string PackageFolder { get; }

		string CacheFolder { get; }
	}
}
