public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Declared without an initializer, like every field below, so each holds its type's
		/// default value until something assigns it.
		/// </summary>
		public ConfWorldVillageBase worldVillageBase;

		public ConfWorldVillage1 worldVillage1;

		/// <summary>
		/// The skill fields below are public and writable, so any code holding a Data instance can
		/// replace one, and later reads see the new value.
		/// </summary>
		public ConfBattleSkillAttack battleSkillAttack;

		public ConfBattleSkillLevel battleSkillLevel;

		public ConfBattleSkillPrefixLevel battleSkillPrefixLevel;

		public ConfBattleSkillLearn battleSkillLearn;

		public ConfBattleSkillCost battleSkillCost;

		public ConfBattleSkillTrain battleSkillTrain;

		public ConfBattleSkillMastery battleSkillMastery;

		public ConfBattleSkillRealize battleSkillRealize;

		public ConfBattleSkillRealizeCost battleSkillRealizeCost;

		public ConfBattleSkillFlashCost battleSkillFlashCost;

		public ConfBattleSkillForget battleSkillForget;

		public ConfBattleSkillCondition battleSkillCondition;

		public ConfBattleSkillCombine battleSkillCombine;

		public ConfBattleSkillDifficult battleSkillDifficult;

		public ConfBattleArtifact battleArtifact;

		/// <summary>
		/// Nothing in this code links these artifact shape fields, so assigning one leaves the
		/// others unchanged.
		/// </summary>
		public ConfArtifactShapeMade artifactShapeMade;

		public ConfArtifactShapeMaterial artifactShapeMaterial;

		public ConfArtifactShapeFire artifactShapeFire;

		public ConfArtifactShapeMixed artifactShapeMixed;

		public ConfArtifactShape artifactShape;

		public ConfArtifactShapeCommon artifactShapeCommon;

		public ConfArtifactShapeRepair artifactShapeRepair;

		public ConfArtifactShapeRepairSub artifactShapeRepairSub;
	}
}
