/*
 * Platform hook that returns the build version as a string. An instance is held in
 * Resolver.BuildVersion.
 */
namespace VelmeRio.Shared.Interfaces
{
	public interface IBuildVersion
	{
		string Get();
	}
}
