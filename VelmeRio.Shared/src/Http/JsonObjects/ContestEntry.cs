/*
 * JSON body posted by EnterContest: the app id and the entrant's name, email and postal code.
 */
using System;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class ContestEntry
	{
		public Guid AppId { get; set; }
		public string Name { get; set; }
		public string Email { get; set; }
		public string PostalCode { get; set; }
	}
}
