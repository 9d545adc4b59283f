/*
 * Hex colour strings in #RRGGBB form shared by views for clusters, untoggled items, breadcrumbs
 * and URL loading backgrounds.
 */
namespace VelmeRio.Shared.Constants
{
	public class ColourConstants
	{
		public const string ClusterColor = "#707070";
		public const string UntoggledColor = "#909090";
		public const string BreadcrumbBackground = "#EEEEEE";
		public const string BreadcrumbText = "#999999";
		public const string UrlLoadingBackground = "#707070";
	}
}
