/*
 * Access levels as bit flags: Invalid is zero, others distinct bits.
 */
namespace UnityEngine.Networking.Types
{
    public enum NetworkAccessLevel : ulong
    {
        Invalid = 0uL,
        User = 1uL,
        Owner = 2uL,
        Admin = 4uL
    }
}
