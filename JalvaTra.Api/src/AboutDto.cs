/*
 * Data shape for an about page: a title and a description.
 */
namespace JalvaTra.Api
{
    public class AboutDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
