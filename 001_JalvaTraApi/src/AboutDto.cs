namespace JalvaTra.Api
{
    public class AboutDto
    {

    }
}
