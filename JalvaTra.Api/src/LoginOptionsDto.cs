/*
 * Login feature options: an enabled flag, description text and icon id.
 */
using System;
namespace JalvaTra.Api
{
    public class LoginOptionsDto
    {
        public bool IsEnabled { get; set; }
        public string LoginDescription { get; set; }
        public Guid IconId { get; set; }
    }
}
