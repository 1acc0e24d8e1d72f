/// <summary>
/// The game's enum of martial (skill) kinds; its callers read and pass it as a value and name no
/// member of it.
/// </summary>
public enum MartialType
{
}
