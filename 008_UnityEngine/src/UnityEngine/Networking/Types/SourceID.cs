namespace UnityEngine.Networking.Types
{
    /// <summary>
    /// Written for this part (no file held it): the native id of a request's sender, read as an
    /// ulong.
    /// </summary>
    public enum SourceID : ulong
    {
        Invalid = ulong.MaxValue
    }
}
