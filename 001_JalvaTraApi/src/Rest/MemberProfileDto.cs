namespace JalvaTra.Api.Rest
{
    public class MemberProfileDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
