namespace Il2CppSystem.Net
{
    // The native enum's values travel as its underlying Int32; no caller names a member.
    public enum HttpStatusCode
    {
    }
}
