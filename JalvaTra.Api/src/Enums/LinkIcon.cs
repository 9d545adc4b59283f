namespace JalvaTra.Api.Enums
{
    /// <summary>
    /// Icon numbers of listing link buttons.
    /// </summary>
    public enum LinkIcon
    {
        Website = 64,
    }
}
