/*
 * Defines an int-backed enum, tagged with its System.Configuration name, whose four members hold
 * the values 0 to 3.
 */
namespace Il2CppSystem.Configuration {
    using Il2CppInterop.Common.Attributes;

    [OriginalName("System.Configuration.dll", "System.Configuration", "ConfigurationElementCollectionType")]
    public enum ConfigurationElementCollectionType : int {
        /// <summary>
        /// Members are listed out of numeric order, so each value comes from its explicit number.
        /// </summary>
        AddRemoveClearMap = 1,
        AddRemoveClearMapAlternate = 3,
        BasicMap = 0,
        BasicMapAlternate = 2,
    }
}
