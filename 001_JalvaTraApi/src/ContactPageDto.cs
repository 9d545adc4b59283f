namespace JalvaTra.Api
{
    public class ContactPageDto
    {

    }
}
