namespace UnityEngine.Networking.Types
{
    /// <summary>
    /// Written for this part (no file held it): the native node id, read and written as an ushort;
    /// callers compare its raw value with zero.
    /// </summary>
    public enum NodeID : ushort
    {
    }
}
