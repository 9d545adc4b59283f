/*
 * Platform storage for a single token string, with save, load and delete operations.
 */
namespace VelmeRio.Shared.Interfaces
{
	public interface ITokenStorage
	{
		void Save(string token);
		string Load();
		void Delete();
	}
}
