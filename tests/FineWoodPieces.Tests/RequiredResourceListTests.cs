/*
 * Checks that RequiredResourceList keeps entries in the order added and stores a fixed amount with
 * a null config or keeps the given config entry. Setting Free removes none of them.
 */
using BepInEx.Configuration;
using ItemManager;
using Xunit;

namespace FineWoodPieces.Tests;

public class RequiredResourceListTests
{
    [Fact]
    public void BothAddFormsKeepOrderAndValuesAndFreeLeavesThem()
    {
        ConfigEntry<int> config = new() { Value = 7 };
        RequiredResourceList list = new();
        list.Add("Bronze", 2);
        list.Add("RoundLog", config);
        list.Free = true;

        Assert.Collection(list.Requirements,
            first => Assert.Equal(("Bronze", 2, (ConfigEntry<int>)null), (first.itemName, first.amount, first.amountConfig)),
            second => Assert.Equal(("RoundLog", config), (second.itemName, second.amountConfig)));
    }
}
