using BepInEx.Configuration;

namespace ItemManager;

/// <summary>
/// One resource of a RequiredResourceList: the item's name and its amount, fixed or taken from a
/// config entry.
/// </summary>
internal class Requirement
{
	public string itemName;
	public int amount;
	public ConfigEntry<int> amountConfig;
}
