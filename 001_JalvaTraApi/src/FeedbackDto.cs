namespace JalvaTra.Api
{
    public class FeedbackDto
    {

    }
}
