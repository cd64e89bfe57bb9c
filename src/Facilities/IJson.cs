namespace ScSoft.Portal.Facilities
{
    /// <summary>
    /// An object that writes itself as a JSON text.
    /// </summary>
    public interface IJson
    {
        string ToJson();
    }
}
