
/// <summary>
/// The native enum SchoolPostType (a post in a school); no value of it is named by a caller, so none is declared here.
/// </summary>
public enum SchoolPostType
{
}
