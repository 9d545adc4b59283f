namespace JalvaTra.Api
{
    public class ContestDto
    {

    }
}
