
/// <summary>
/// The native enum SchoolDepartmentType (a department of a school); no value of it is named by a caller, so none is declared here.
/// </summary>
public enum SchoolDepartmentType
{
}
