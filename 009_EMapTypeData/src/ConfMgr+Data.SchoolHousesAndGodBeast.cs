/*
 * Extends the nested ConfMgr.Data partial class with one public get/set auto-property per
 * school-related configuration table, covering advantages, duties, rules, the weapon houses,
 * god-beast tables, scale and naming data. The properties hold no logic, so each keeps its type's
 * default value until some code assigns it.
 */
using UnityEngine;
using DG.Tweening;

public partial class ConfMgr
{
    public partial class Data
    {
        /// <summary>
        /// The setter is public, so any holder of Data can swap in a new table, and later reads
        /// return that instance.
        /// </summary>
        public ConfSchoolAdvantage schoolAdvantage { get; set; }

        public ConfSchoolDuty schoolDuty { get; set; }

        public ConfSchoolRule schoolRule { get; set; }

        /// <summary>
        /// This has its own type, apart from schoolDuty, so the two are set and read independently.
        /// </summary>
        public ConfSchoolDuty101 schoolDuty101 { get; set; }

        public ConfSchoolPrescriptLoft schoolPrescriptLoft { get; set; }

        public ConfSchoolSwordHouse schoolSwordHouse { get; set; }

        public ConfSchoolBladeHouse schoolBladeHouse { get; set; }

        public ConfSchoolSpearHouse schoolSpearHouse { get; set; }

        public ConfSchoolFistHouse schoolFistHouse { get; set; }

        public ConfSchoolPlamHouse schoolPlamHouse { get; set; }

        public ConfSchoolFingerHouse schoolFingerHouse { get; set; }

        public ConfSchoolGodBeastInfo schoolGodBeastInfo { get; set; }

        public ConfSchoolGodBeastInterval schoolGodBeastInterval { get; set; }

        public ConfSchoolGodBeastFeedProp schoolGodBeastFeedProp { get; set; }

        public ConfSchoolGodBeastTalk schoolGodBeastTalk { get; set; }

        public ConfSchoolGodBeastFeed schoolGodBeastFeed { get; set; }

        public ConfSchoolGodBeastGetReward schoolGodBeastGetReward { get; set; }

        public ConfSchoolGodExcrete schoolGodExcrete { get; set; }

        /// <summary>
        /// The initial and current scale tables are separate properties, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public ConfSchoolInitScale schoolInitScale { get; set; }

        public ConfSchoolCurScale schoolCurScale { get; set; }

        public ConfSchoolSlogan schoolSlogan { get; set; }

        public ConfSchoolName schoolName { get; set; }

        public ConfSchoolFate schoolFate { get; set; }

        public ConfSchoolType schoolType { get; set; }

        public ConfSchoolPost schoolPost { get; set; }
    }
}
