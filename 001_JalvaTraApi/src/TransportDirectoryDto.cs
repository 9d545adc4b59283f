namespace JalvaTra.Api
{
    public class TransportDirectoryDto
    {

    }
}
