/*
 * Startup outcome codes, with None as 0 for no error and the others for failures and update
 * prompts.
 */
namespace VelmeRio.Shared.Start
{
	public enum ContentErrorType
	{
		None = 0,
		ServerCheck = 1,
		AppStart = 2,
		NoData = 3,
		StorageConnection = 4,
		ForceUpdate = 5,
		RecommendUpdate = 6
	}
}
