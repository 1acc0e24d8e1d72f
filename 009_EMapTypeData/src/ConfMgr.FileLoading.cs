/*
 * Builds configuration table objects from one shared directory. The constructor fixes that
 * directory once, and each property then passes it with a tab character to a newly built object,
 * so all tables use the same place and separator.
 */
using System.IO;

public partial class ConfMgr
{
	/// <summary>
	/// Set only in the constructor and read by every property below; it never changes afterwards.
	/// </summary>
	private string dataPath { get; }

	/// <summary>
	/// Expression-bodied, so each read of this or any following property builds a fresh object and
	/// nothing is cached. Callers needing one instance repeatedly should keep it.
	/// </summary>
	public ConfItemHobby itemHobby => new ConfItemHobby(dataPath, '\t');

	public ConfItemHerbal itemHerbal => new ConfItemHerbal(dataPath, '\t');

	public ConfItemPillSpRequire itemPillSpRequire => new ConfItemPillSpRequire(dataPath, '\t');

	public ConfItemChestDrops itemChestDrops => new ConfItemChestDrops(dataPath, '\t');

	public ConfItemSkill itemSkill => new ConfItemSkill(dataPath, '\t');

	public ConfItemLevelDesc itemLevelDesc => new ConfItemLevelDesc(dataPath, '\t');

	public ConfItemBook itemBook => new ConfItemBook(dataPath, '\t');

	public ConfItemHorse itemHorse => new ConfItemHorse(dataPath, '\t');

	public ConfItemTransfer itemTransfer => new ConfItemTransfer(dataPath, '\t');

	public ConfItemRarityMaterials itemRarityMaterials => new ConfItemRarityMaterials(dataPath, '\t');

	public ConfItemTreasureMap itemTreasureMap => new ConfItemTreasureMap(dataPath, '\t');

	public ConfItemMapSearch itemMapSearch => new ConfItemMapSearch(dataPath, '\t');

	public ConfItemFate itemFate => new ConfItemFate(dataPath, '\t');

	public ConfItemTerrain itemTerrain => new ConfItemTerrain(dataPath, '\t');

	public ConfItemCard itemCard => new ConfItemCard(dataPath, '\t');

	public ConfItemFunction itemFunction => new ConfItemFunction(dataPath, '\t');

	public ConfItemBattleHelp itemBattleHelp => new ConfItemBattleHelp(dataPath, '\t');

	public ConfItemSchoolRelocateFlag itemSchoolRelocateFlag => new ConfItemSchoolRelocateFlag(dataPath, '\t');

	public ConfItemChest itemChest => new ConfItemChest(dataPath, '\t');

	public ConfPillSchoolFight pillSchoolFight => new ConfPillSchoolFight(dataPath, '\t');

	public ConfAppellationTitle appellationTitle => new ConfAppellationTitle(dataPath, '\t');

	public ConfAppellationSymbolNamed appellationSymbolNamed => new ConfAppellationSymbolNamed(dataPath, '\t');

	public ConfUnitActionTrigger unitActionTrigger => new ConfUnitActionTrigger(dataPath, '\t');

	public ConfAppellationGrant appellationGrant => new ConfAppellationGrant(dataPath, '\t');

	public ConfMgr(string path)
	{
		// For a path of "Data" this yields "Data/json/conf" on Unix-style systems; Path.Combine
		// throws if path is null.
		dataPath = Path.Combine(path, "json", "conf");
	}
}
