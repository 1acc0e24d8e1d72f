// The game's namespace Hotfix: UIBattleInfoBase.cs imports it and uses no type of it.
namespace Hotfix
{
}
