/*
 * Tests for BetMatcher. MatchBet takes a bet type, a chosen value and a DrawRecord built by
 * DrawRecordTests.Draw. It gives true for a win, false for a loss and null for a void bet. Several
 * tests change the highest and lowest numbers to show the same codes settling differently.
 * FormatCode and ParseCode turn codes into text and back, ResolveCode maps LookupTables keys to
 * bet types, and ShortLifetime and LongLifetime give per-category numbers that are zero for
 * unknown categories.
 */
using App.Logging;
using App.Tables;
using Launcher;

namespace App.Tests;

/// <summary>
/// Settlement as the program joins it: MatchBet(bet type, chosen value, draw).
/// </summary>
public class BetMatcherTests
{
    /// <summary>
    /// The arguments are the highest number, the lowest number, then the ten drawn values, in the
    /// order DrawRecordTests.Draw takes them.
    /// </summary>
    private static DrawRecord Draw(int max, int min, params int[] n)
    {
        return DrawRecordTests.Draw(max, min, n);
    }

    [Fact]
    public void PositionAndSumBetsCompareTheChosenValueWithTheDrawnOne()
    {
        DrawRecord draw = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);
        // Bet types 11 and 21 read Bonus1 and Bonus11, so those two get values of their own.
        draw.Bonus1 = 11;
        draw.Bonus11 = 21;

        // A position bet matches the value at that place: position 1 holds 3, not 7, and position
        // 10 holds 10.
        Assert.True(BetMatcher.MatchBet(1, 3, draw));
        Assert.False(BetMatcher.MatchBet(1, 7, draw));
        Assert.True(BetMatcher.MatchBet(10, 10, draw));
        Assert.True(BetMatcher.MatchBet(11, 11, draw));
        Assert.True(BetMatcher.MatchBet(21, 21, draw));
        // 1200 matches the sum of the first two values, 3 + 7 = 10, and 12300 the sum of the first
        // three, 3 + 7 + 1 = 11.
        Assert.True(BetMatcher.MatchBet(1200, 10, draw));
        Assert.True(BetMatcher.MatchBet(12300, 11, draw));
        Assert.False(BetMatcher.MatchBet(12300, 10, draw));
    }

    [Fact]
    public void LevelAndParityCodesJudgeThePickedValueAndMiddleValuesVoid()
    {
        DrawRecord draw = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);

        // UnitMiddle is 6: 3 is small and odd, 7 is big; the pair sum 10 is below DoubleSeed 12.
        Assert.True(BetMatcher.MatchBet(1, 102, draw));
        Assert.False(BetMatcher.MatchBet(1, 101, draw));
        Assert.True(BetMatcher.MatchBet(2, 101, draw));
        Assert.True(BetMatcher.MatchBet(1, 103, draw));
        Assert.True(BetMatcher.MatchBet(1200, 102, draw));
        Assert.True(BetMatcher.MatchBet(1200, 104, draw));

        // Marking 3 as a middle value makes level and parity bets on it void, which shows as null.
        draw.MiddleLow = 3;
        Assert.Null(BetMatcher.MatchBet(1, 101, draw));
        Assert.Null(BetMatcher.MatchBet(1, 104, draw));
    }

    [Fact]
    public void DragonTigerBetsFollowTheConfiguration()
    {
        // Under 10/1, positions 1 and 2 win on 106 and 105 while 107 loses. Under 9/0, position 1
        // wins on 107, and 105 and 106 come out void.
        DrawRecord tenOne = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);
        Assert.True(BetMatcher.MatchBet(1, 106, tenOne));
        Assert.True(BetMatcher.MatchBet(2, 105, tenOne));
        Assert.False(BetMatcher.MatchBet(1, 107, tenOne));

        DrawRecord nineZero = Draw(9, 0, 4, 7, 1, 9, 4, 8, 0, 6, 5, 2);
        Assert.True(BetMatcher.MatchBet(1, 107, nineZero));
        Assert.Null(BetMatcher.MatchBet(1, 105, nineZero));
        Assert.Null(BetMatcher.MatchBet(2, 105, nineZero));
        Assert.Null(BetMatcher.MatchBet(4, 106, nineZero));
    }

    [Fact]
    public void PatternBetsReadTheirThreeBalls()
    {
        // Bet 123 reads balls 1 to 3: 0, 9, 8, a run once 9 wraps to 0. Bet 234 reads 9, 8, 8, and
        // bet 345 reads 8, 8, 8, which 108 matches and 112 does not.
        DrawRecord draw = Draw(9, 0, 0, 9, 8, 8, 8, 1, 2, 3, 4, 5);

        Assert.True(BetMatcher.MatchBet(123, 110, draw));
        Assert.True(BetMatcher.MatchBet(234, 109, draw));
        Assert.True(BetMatcher.MatchBet(345, 108, draw));
        Assert.False(BetMatcher.MatchBet(345, 112, draw));
    }

    [Fact]
    public void ColumnGroupTailDigitSumAndExtremeBetsJudgeTheDrawnValue()
    {
        // Position 4 holds 3 and position 5 holds 25, above the highest number 20. 139 matches the
        // first, 138 the second, and 13 at position 1 matches neither.
        DrawRecord draw = Draw(20, 1, 13, 12, 17, 3, 25, 6, 7, 8, 9, 20);

        Assert.True(BetMatcher.MatchBet(1, 113, draw));
        Assert.False(BetMatcher.MatchBet(1, 114, draw));
        Assert.True(BetMatcher.MatchBet(2, 116, draw));
        Assert.True(BetMatcher.MatchBet(1, 118, draw));
        Assert.True(BetMatcher.MatchBet(3, 119, draw));
        Assert.True(BetMatcher.MatchBet(1, 121, draw));
        Assert.True(BetMatcher.MatchBet(3, 120, draw));
        Assert.False(BetMatcher.MatchBet(3, 121, draw));
        Assert.True(BetMatcher.MatchBet(1, 144, draw));
        Assert.False(BetMatcher.MatchBet(1, 143, draw));
        Assert.True(BetMatcher.MatchBet(4, 143, draw));
        Assert.True(BetMatcher.MatchBet(4, 139, draw));
        Assert.False(BetMatcher.MatchBet(4, 138, draw));
        Assert.True(BetMatcher.MatchBet(5, 138, draw));
        Assert.False(BetMatcher.MatchBet(1, 138, draw));
        Assert.False(BetMatcher.MatchBet(1, 139, draw));

        // Column and group bets settle only under 20/1.
        Assert.False(BetMatcher.MatchBet(1, 113, Draw(10, 1, 13, 12, 17, 3, 25, 6, 7, 8, 9, 20)));
        Assert.False(BetMatcher.MatchBet(1, 118, Draw(10, 1, 13, 12, 17, 3, 25, 6, 7, 8, 9, 20)));
    }

    [Fact]
    public void CycleBetsUseTheCycleOfTheirConfiguration()
    {
        // The same three codes match 13, 14 and 3 under 21/1, and 13, 2 and 1 under 27/0, so the
        // value a code wins on depends on the configured range.
        DrawRecord threes = Draw(21, 1, 13, 14, 3, 4, 5, 6, 7, 8, 9, 10);
        Assert.True(BetMatcher.MatchBet(1, 140, threes));
        Assert.True(BetMatcher.MatchBet(2, 142, threes));
        Assert.True(BetMatcher.MatchBet(3, 141, threes));
        Assert.False(BetMatcher.MatchBet(1, 142, threes));

        DrawRecord eights = Draw(27, 0, 13, 2, 1, 4, 5, 6, 7, 8, 9, 10);
        Assert.True(BetMatcher.MatchBet(1, 140, eights));
        Assert.True(BetMatcher.MatchBet(2, 142, eights));
        Assert.True(BetMatcher.MatchBet(3, 141, eights));
    }

    [Fact]
    public void PrimeAndCompositeCountsCoverTheTwentyValues()
    {
        // Of the values 1 to 10, 2, 3, 5 and 7 are prime, 4, 6, 8, 9 and 10 are composite, and 1
        // is neither. Each bonus from 11 to 43 set below is prime.
        DrawRecord draw = Draw(80, 1, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
        draw.Bonus1 = 11; draw.Bonus2 = 13; draw.Bonus3 = 17; draw.Bonus4 = 19; draw.Bonus5 = 23;
        draw.Bonus6 = 29; draw.Bonus7 = 31; draw.Bonus8 = 37; draw.Bonus9 = 41; draw.Bonus10 = 43;
        draw.Bonus11 = 4;

        // 14 primes against 6 others; 5 composites against 15 others.
        Assert.True(BetMatcher.MatchBet(1234567890, 127, draw));
        Assert.True(BetMatcher.MatchBet(1234567890, 131, draw));
        Assert.False(BetMatcher.MatchBet(1234567890, 132, draw));
    }

    [Fact]
    public void ModFourBetsMapTheStateOntoTheirCodesAndVoidOnTheirPairedState()
    {
        // 10/1 reads the first three balls: 3 + 7 + 1 = 11, state 3.
        DrawRecord tenOne = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);
        // 147 and 167 win on state 3, and 148 and 168 win on state 4 below, so each of these codes
        // stands for one state.
        Assert.True(BetMatcher.MatchBet(123401, 147, tenOne));
        Assert.False(BetMatcher.MatchBet(123401, 145, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 167, tenOne));
        Assert.False(BetMatcher.MatchBet(123401, 168, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 101, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 103, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 151, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 159, tenOne));
        Assert.Null(BetMatcher.MatchBet(123401, 157, tenOne));
        Assert.False(BetMatcher.MatchBet(123401, 156, tenOne));
        Assert.True(BetMatcher.MatchBet(123401, 171, tenOne));
        Assert.False(BetMatcher.MatchBet(123401, 170, tenOne));

        // Other configurations read the first four: 3 + 7 + 1 + 1 = 12, state 4.
        DrawRecord twentyOne = Draw(20, 1, 3, 7, 1, 1, 2, 8, 4, 6, 5, 10);
        // 12 leaves no remainder when divided by 4, and state 4 takes that place, so the states
        // run from 1 to 4 rather than 0 to 3.
        Assert.True(BetMatcher.MatchBet(123401, 148, twentyOne));
        Assert.True(BetMatcher.MatchBet(123401, 168, twentyOne));
    }

    [Fact]
    public void DigitGroupBetsNeedEveryDrawnValueAmongTheChosenDigits()
    {
        // The chosen value lists the allowed digits. 15 allows 1 and 5, so the first three values,
        // 1, 1, 5, win for 15 and 135 but lose for 11.
        DrawRecord pair = Draw(9, 0, 1, 1, 5, 0, 0, 5, 6, 7, 8, 9);
        Assert.True(BetMatcher.MatchBet(23315, 15, pair));
        Assert.True(BetMatcher.MatchBet(23315, 135, pair));
        Assert.False(BetMatcher.MatchBet(23315, 11, pair));
        // 23614 loses with 15 on 1, 1, 5, while with 247 it wins on the distinct 2, 4, 7 below.
        Assert.False(BetMatcher.MatchBet(23614, 15, pair));
        // The middle three, 1, 5, 0, differ: a group-of-three bet loses on them.
        Assert.False(BetMatcher.MatchBet(23325, 150, pair));
        // The last three, 5, 0, 0: the negative form adds the digit 0.
        Assert.True(BetMatcher.MatchBet(23335, -5, pair));

        DrawRecord distinct = Draw(9, 0, 2, 4, 7, 0, 5, 1, 2, 3, 4, 5);
        // 7420 lists the same digits plus two more and still wins, while 24 leaves out 7 and
        // loses.
        Assert.True(BetMatcher.MatchBet(23614, 247, distinct));
        Assert.True(BetMatcher.MatchBet(23614, 7420, distinct));
        Assert.False(BetMatcher.MatchBet(23614, 24, distinct));
        // -57 allows 0, 5 and 7, and positions 3 to 5 hold 7, 0, 5.
        Assert.True(BetMatcher.MatchBet(23634, -57, distinct));
    }

    [Fact]
    public void FormatCodePadsJoinsDigitsOrGivesTheLabelEntry()
    {
        string separator = LookupTables.StringAt593();

        // 280306 pads to two digits and 280308 to three. A longer value such as 1234 is kept as it
        // is.
        Assert.Equal("07", BetMatcher.FormatCode(280306, 7));
        Assert.Equal("007", BetMatcher.FormatCode(280308, 7));
        Assert.Equal("1234", BetMatcher.FormatCode(280306, 1234));
        // A digit-group value is split into its digits, joined by the separator text. A negative
        // value gets the StringAt594 text in front and keeps its digits, and 0 gives that text
        // followed by 0.
        Assert.Equal("1" + separator + "2" + separator + "3", BetMatcher.FormatCode(23315, 123));
        Assert.Equal(LookupTables.StringAt594() + "4" + separator + "5", BetMatcher.FormatCode(23614, -45));
        Assert.Equal(LookupTables.StringAt594() + "0", BetMatcher.FormatCode(23614, 0));
        Assert.Equal(LookupTables.TripleSameText(), BetMatcher.FormatCode(1, 108));
        Assert.Equal(LookupTables.SmallText(), BetMatcher.FormatCode(1, 102));
        Assert.Equal(LookupTables.StringAt478(), BetMatcher.FormatCode(1, 123));
        // A code with a label gives its label text; 500 has none and comes back as the number.
        Assert.Equal("500", BetMatcher.FormatCode(1, 500));
    }

    [Fact]
    public void ParseCodeFallsBackToTheNumberAndElseToMinusOne()
    {
        Assert.Equal(7, BetMatcher.ParseCode("07"));
        Assert.Equal(-5, BetMatcher.ParseCode("-5"));
        Assert.Equal(12, BetMatcher.ParseCode(" 12 "));
        Assert.Equal(-1, BetMatcher.ParseCode("x"));
        // 99999999999 fails to parse just as text does, so it also gives -1. The " 12 " case above
        // shows that surrounding spaces are trimmed.
        Assert.Equal(-1, BetMatcher.ParseCode("99999999999"));
    }

    [Fact]
    public void ResolveCodeMapsKeysAndTheTotalKeyByGameGroup()
    {
        Assert.Equal(1, BetMatcher.ResolveCode(null, LookupTables.ST(), 0));
        Assert.Equal(1200, BetMatcher.ResolveCode(null, LookupTables.WK(), 0));
        Assert.Equal(12345, BetMatcher.ResolveCode(LookupTables.GetString296(), LookupTables.TR(), 0));
        Assert.Equal(12345678, BetMatcher.ResolveCode(LookupTables.GetString303(), LookupTables.TR(), 0));
        Assert.Equal(12300, BetMatcher.ResolveCode(LookupTables.GetString307(), LookupTables.TR(), 0));
        Assert.Equal(1234567890, BetMatcher.ResolveCode(LookupTables.GetString312(), LookupTables.TR(), 0));
        // A key not in the group's list gives -1. An unknown key with 11 as the third argument
        // resolves to 12.
        Assert.Equal(-1, BetMatcher.ResolveCode("other", LookupTables.TR(), 0));
        Assert.Equal(12, BetMatcher.ResolveCode(null, "unknown", 11));
    }

    [Theory]
    [InlineData(295, 60, 1200)]
    [InlineData(297, 10, 75)]
    [InlineData(300, 60, 300)]
    [InlineData(330, 60, 600)]
    [InlineData(316, 10, 180)]
    [InlineData(321, 10, 150)]
    [InlineData(322, 10, 90)]
    [InlineData(349, 10, 72)]
    [InlineData(368, 10, 120)]
    [InlineData(372, 15, 60)]
    public void LifetimesFollowTheCategoryGroup(int entry, int shortLifetime, int longLifetime)
    {
        // Each case names a LookupTables method, GetString followed by its number. It is called by
        // reflection as a static method with no arguments, and its text is the category.
        string category = (string)typeof(LookupTables).GetMethod("GetString" + entry).Invoke(null, null);

        Assert.Equal((shortLifetime, longLifetime), (BetMatcher.ShortLifetime(category), BetMatcher.LongLifetime(category)));
    }

    [Fact]
    public void UnknownCategoriesHaveNoLifetime()
    {
        Assert.Equal((0, 0), (BetMatcher.ShortLifetime("unknown"), BetMatcher.LongLifetime("unknown")));
        // This category's long lifetime may be either of two values, so both are accepted.
        Assert.Contains(BetMatcher.LongLifetime(LookupTables.GetString343()), new[] { 172800, 259200 });
    }
}
