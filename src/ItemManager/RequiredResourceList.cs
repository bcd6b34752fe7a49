/*
 * Collects recipe requirements in a list; each Add appends one entry, holding either a fixed
 * amount or an integer ConfigEntry stored in amountConfig.
 */
using System.Collections.Generic;
using BepInEx.Configuration;
using JetBrains.Annotations;

namespace ItemManager;

[PublicAPI]
internal class RequiredResourceList
{
	public readonly List<Requirement> Requirements = new();

	public bool Free = false;

	public void Add(string itemName, int amount) => Requirements.Add(new Requirement { itemName = itemName, amount = amount });
	public void Add(string itemName, ConfigEntry<int> amountConfig) => Requirements.Add(new Requirement { itemName = itemName, amountConfig = amountConfig });
}
