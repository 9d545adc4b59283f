/*
 * Directory item that carries a URL.
 */
namespace VelmeRio.Shared.Model.Directories.Interfaces
{
	public interface IUrl : IDirectoryItem
	{
		string Url { get; }
	}
}
