/*
 * Declares per-unit float timing fields and one list of grid positions shared by all units, on the
 * nested battle AI class.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class SpecialBattle61 : SpecialBattleBase
{
    //UnitBattleAI
    public partial class UnitBattleAI : BattleUnitBase
    {
        public float invincibleTime;

        public float lastRecoverHpTime;

        /// <summary>
        /// Static with no initializer, so it starts null and every UnitBattleAI instance sees the
        /// same list.
        /// </summary>
        public static List<Vector2Int> targetPool;

        public float fleeCool;

        public float lastFleeTime;
    }
}
