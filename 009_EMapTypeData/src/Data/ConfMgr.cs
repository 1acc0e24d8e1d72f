/*
 * Exposes a set of configuration tables to the rest of the game, one property per table type, on a
 * class deriving from Il2CppSystem.Object. The tables cover artifact shapes, game parameters,
 * loading screens, pill making, NPC and heresy data, elders and role closeness, judging by their
 * type names. Every property is get-only, so callers read tables but cannot replace them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Wanderer.GameStruct;
using Wanderer.GameStruct.Artifact;
using Wanderer.GameLogic;
using Wanderer.GameLogic.Skill;
using Wanderer.GameLogic.Buff;
using Wanderer.GameLogic.Attr;
using Wanderer.GameLogic.Action;
using Wanderer.GameLogic.Factory;
using Wanderer.GameLogic.LogicEvent;
using Wanderer.GameLogic.Skill.SubSkillEffect;
using Wanderer.GameLogic.Skill.SkillEvent;
using LogUtility;
using System.IO.Compression;
using Newtonsoft.Json;
using Wanderer.UI;
using Wanderer.System;
using Wanderer.System.Task;
using Wanderer.System.VarPool;
using Wanderer.GameLogic.Scene;
using Wanderer.System.NbtString;
using Son.Utility;
using Son.Playable.Data.ConfPrototype;
using Son.Playable.Data;

namespace Data
{
	public partial class ConfMgr : Il2CppSystem.Object
	{
		/// <summary>
		/// A get-only auto-property can be assigned only in a constructor or initializer of
		/// ConfMgr, so the table reference stays fixed once construction ends.
		/// </summary>
		public ConfArtifactShapeUpgrade artifactShapeUpgrade
		{
			get;
		}

		public ConfArtifactShapeRefine artifactShapeRefine
		{
			get;
		}

		public ConfArtifactShapeFactoryMade artifactShapeFactoryMade
		{
			get;
		}

		public ConfTestAttr testAttr
		{
			get;
		}

		public ConfGameParameter gameParameter
		{
			get;
		}

		public ConfGameLoadScenesBG gameLoadScenesBG
		{
			get;
		}

		public ConfGameLoadScenesTip gameLoadScenesTip
		{
			get;
		}

		public ConfMakePillBase makePillBase
		{
			get;
		}

		public ConfMakePillLevel makePillLevel
		{
			get;
		}

		public ConfMultipleReduce multipleReduce
		{
			get;
		}

		public ConfMakePillFormula makePillFormula
		{
			get;
		}

		public ConfMakePillFurnace makePillFurnace
		{
			get;
		}

		public ConfMakePillSkill makePillSkill
		{
			get;
		}

		public ConfGamePlan gamePlan
		{
			get;
		}

		public ConfStartGameTip startGameTip
		{
			get;
		}

		public ConfNpcSpecial npcSpecial
		{
			get;
		}

		public ConfHeresyBass heresyBass
		{
			get;
		}

		public ConfHeresyAssAction heresyAssAction
		{
			get;
		}

		public ConfElderBase elderBase
		{
			get;
		}

		public ConfElderLevel elderLevel
		{
			get;
		}

		public ConfElderGetExp elderGetExp
		{
			get;
		}

		public ConfElderCostItem elderCostItem
		{
			get;
		}

		public ConfElderMaterial elderMaterial
		{
			get;
		}

		/// <summary>
		/// As with every property here, the value is null if construction never assigned it.
		/// </summary>
		public ConfRoleClose roleClose
		{
			get;
		}
	}
}
