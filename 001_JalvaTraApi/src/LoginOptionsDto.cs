namespace JalvaTra.Api
{
    public class LoginOptionsDto
    {

    }
}
