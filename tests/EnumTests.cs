/*
 * Checks that message-id enum members convert to and from their numbers, and that config names
 * parse to members with fixed numeric places.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>
/// The message ids and the game's values, as a receiver and a config loader turn them.
/// </summary>
public class EnumTests
{
    [Fact]
    public void MessageIdsTurnIntoTheirMembersAndBack()
    {
        Assert.Equal(Method.CS.LoginRes, (Method.CS)8);
        Assert.Equal(9999, (int)Method.CS.Cheat);
        // Enum.Parse accepts a numeric string too, so "9999" resolves to Cheat.
        Assert.Equal(Method.CS.Cheat, Enum.Parse(typeof(Method.CS), "9999"));
        var numbers = Enum.GetValues(typeof(Method.CS)).Cast<int>().ToArray();
        // Equal counts mean no two members share a number.
        Assert.Equal(numbers.Length, numbers.Distinct().Count());
    }

    [Fact]
    public void ConfigNamesParseToTheMembersThatTheirPlacesNumber()
    {
        Assert.Equal(BootyType.装备池, Enum.Parse(typeof(BootyType), "装备池"));
        Assert.Equal(3, (int)BootyType.装备池);
        Assert.Equal(PropType.游历修为增加, Enum.Parse(typeof(PropType), "游历修为增加"));
        Assert.Equal(38, (int)PropType.游历修为增加);
        Assert.Equal(4, (int)Enum.Parse(typeof(ElementType), "土"));
        Assert.Equal(2, (int)Enum.Parse(typeof(BattleState), "Cutoff"));
    }
}
