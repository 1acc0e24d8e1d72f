namespace UnityEngine.Networking.Types
{
    /// <summary>
    /// Written for this part (no file held it): the native match id, read and written as an ulong.
    /// </summary>
    public enum NetworkID : ulong
    {
        Invalid = ulong.MaxValue
    }
}
