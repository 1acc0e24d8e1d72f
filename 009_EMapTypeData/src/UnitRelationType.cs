
/// <summary>
/// The native enum UnitRelationType (a relation between two units); no value of it is named by a caller, so none is declared here.
/// </summary>
public enum UnitRelationType
{
}
