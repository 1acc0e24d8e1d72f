/*
 * Adds configuration table slots to the nested Data class of ConfMgr, one public auto-property for
 * each Conf type in the school family. Because both classes are partial, these members merge with
 * Data's other parts into one object.
 */
using UnityEngine;
using Newtonsoft.Json;

public partial class ConfMgr {
    public partial class Data {
        /// <summary>
        /// Every property here starts null and has a public setter, so any holder of Data can
        /// assign or replace a table; code that reads one must allow for it being unset.
        /// </summary>
        public ConfSchoolStand schoolStand { get; set; }
        public ConfSchoolBuilding schoolBuilding { get; set; }
        public ConfSchoolFunction schoolFunction { get; set; }
        public ConfSchoolStable schoolStable { get; set; }
        public ConfSchoolProsperous schoolProsperous { get; set; }
        public ConfSchoolTerritory schoolTerritory { get; set; }
        public ConfSchoolAreaHelp schoolAreaHelp { get; set; }
        public ConfSchoolAreaHelpSub schoolAreaHelpSub { get; set; }
        public ConfSchoolLoyalty schoolLoyalty { get; set; }
        public ConfSchoolTerritoryEvent schoolTerritoryEvent { get; set; }
        public ConfSchoolDepartment schoolDepartment { get; set; }
        public ConfSchoolMemberDomain schoolMemberDomain { get; set; }
        public ConfSchoolParameters schoolParameters { get; set; }
        /// <summary>
        /// Typed as ConfSchoolParameters1, a distinct type from the ConfSchoolParameters slot
        /// above, not a second instance of it.
        /// </summary>
        public ConfSchoolParameters1 schoolParameters1 { get; set; }
        public ConfSchoolLog schoolLog { get; set; }
        public ConfSchoolClose schoolClose { get; set; }
        public ConfSchoolGroupClose schoolGroupClose { get; set; }
        public ConfSchoolMove schoolMove { get; set; }
        public ConfSchoolIntim schoolIntim { get; set; }
        public ConfSchoolIntimEvent schoolIntimEvent { get; set; }
        public ConfSchoolLocalScale schoolLocalScale { get; set; }
        public ConfSchoolInheritedInfo schoolInheritedInfo { get; set; }
        public ConfSchoolEyes schoolEyes { get; set; }
        public ConfSchoolPointDrama schoolPointDrama { get; set; }
        public ConfSchoolRelocateBoatDialogue schoolRelocateBoatDialogue { get; set; }
    }
}
