/*
 * App start result shape: two update flags, a package id and a storage URL.
 */
using System;
using VelmeRio.Shared.Start;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class AppStartResult
	{
		public bool RecommendUpdate { get; set; }
		public bool ForceUpdate { get; set; }
		public Guid PackageId { get; set; }
		public string StorageUrl { get; set; }
	}
}
