/*
 * Adds to the nested Data part of ConfMgr one public, settable property per configuration table:
 * school posting, siege training and area parameters, text blocks, guide entries, battle shots, a
 * missile table and trails. The properties have no logic; each only stores and returns the table
 * object assigned to it.
 */
using System;
using UnityEngine;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Object = UnityEngine.Object;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

public partial class ConfMgr
{
    public partial class Data
    {
        /// <summary>
        /// Each property has its own Conf type, so the compiler rejects assigning one table where
        /// another is expected.
        /// </summary>
        public ConfSchoolPostParam schoolPostParam { get; set; }
        public ConfSchoolPostParam1 schoolPostParam1 { get; set; }
        public ConfSchoolSiegeTrain schoolSiegeTrain { get; set; }
        public ConfSchoolNextAreaParam schoolNextAreaParam { get; set; }
        public ConfSchoolSmall schoolSmall { get; set; }
        public ConfTextBlock textBlock { get; set; }
        public ConfGuideBase guideBase { get; set; }
        /// <summary>
        /// The shot tables share a shape of name, yet each number still gets its own type.
        /// </summary>
        public ConfBattleShot99 battleShot99 { get; set; }
        public ConfBattleShot98 battleShot98 { get; set; }
        public ConfBattleShot97 battleShot97 { get; set; }
        public ConfBattleShot96 battleShot96 { get; set; }
        public ConfBattleMissile battleMissile { get; set; }
        /// <summary>
        /// Each trail number appears in both the type and the property name, so adding a table
        /// means declaring both here.
        /// </summary>
        public ConfBattleTrail70 battleTrail70 { get; set; }
        public ConfBattleTrail10 battleTrail10 { get; set; }
        public ConfBattleTrail11 battleTrail11 { get; set; }
        public ConfBattleTrail12 battleTrail12 { get; set; }
        public ConfBattleTrail13 battleTrail13 { get; set; }
        public ConfBattleTrail14 battleTrail14 { get; set; }
        public ConfBattleTrail15 battleTrail15 { get; set; }
        public ConfBattleTrail16 battleTrail16 { get; set; }
        public ConfBattleTrail17 battleTrail17 { get; set; }
        public ConfBattleTrail18 battleTrail18 { get; set; }
        public ConfBattleTrail19 battleTrail19 { get; set; }
        public ConfBattleTrail21 battleTrail21 { get; set; }
        public ConfBattleTrail22 battleTrail22 { get; set; }
    }
}
