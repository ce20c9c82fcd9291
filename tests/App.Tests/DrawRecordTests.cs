/*
 * Tests for DrawRecord: its JSON round trip, the middles and seeds derived from the highest and
 * lowest numbers, sum levels and bands, the draw text for middle values, wrap-around triple
 * patterns, position lookups and mod-four states. The internal Draw helper builds every ten-value
 * draw, both here and in BetMatcherTests.
 */
using System;
using App.Tables;
using Launcher;
using Newtonsoft.Json;

namespace App.Tests;

public class DrawRecordTests
{
    [Fact]
    public void JsonRoundTripKeepsNumbersBonusesBoundsAndMiddles()
    {
        // The arguments are the game, the draw id, the date, the ten values, then the highest and
        // lowest numbers.
        DrawRecord draw = new DrawRecord("game", 20261214001, new DateTime(2026, 12, 14), 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 20, 1);
        draw.Bonus1 = 11;
        draw.Bonus11 = 21;

        DrawRecord loaded = JsonConvert.DeserializeObject<DrawRecord>(JsonConvert.SerializeObject(draw));

        Assert.Equal("game", loaded.GameType);
        Assert.Equal(20261214001, loaded.DrawId);
        // GetNumbers(21) gives the ten values and then Bonus1 to Bonus11, with unset bonuses as 0.
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 0, 0, 0, 0, 0, 0, 0, 0, 0, 21 }, loaded.GetNumbers(21));
        Assert.Equal((20, 1), (loaded.MaxNumber, loaded.MinNumber));
        // Under 20/1, UnitMiddle is 11, and the other middles and seeds are 2, 3, 5, 8, 10 and 20
        // times it.
        Assert.Equal((11, 55, 88), (loaded.UnitMiddle, loaded.FiveSumMiddle, loaded.EightSumMiddle));
        Assert.Equal((22, 33, 110, 220), (loaded.DoubleSeed, loaded.TripleSeed, loaded.TenfoldSeed, loaded.TwentyfoldSeed));
    }

    /// <summary>
    /// A ten-number draw of game "game" with the given highest and lowest numbers.
    /// </summary>
    internal static DrawRecord Draw(int max, int min, params int[] n)
    {
        // The game and date are fixed, and n needs at least ten values.
        return new DrawRecord("game", 1, new DateTime(2026, 12, 14), n[0], n[1], n[2], n[3], n[4], n[5], n[6], n[7], n[8], n[9], max, min);
    }

    [Fact]
    public void SumLevelsSplitAtTheDerivedMiddles()
    {
        DrawRecord low = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);
        // These are the running sums of 3, 7, 1, 9, 2, 8, 4, 6, 5, 10 after two, three, five,
        // eight and ten values.
        Assert.Equal((10, 11, 22, 40, 55), (low.PairSum, low.TripleSum, low.FiveSum, low.EightSum, low.TenSum));
        Assert.Equal(LookupTables.SmallText(), low.PairSumLevel);
        Assert.Equal(LookupTables.BigText(), low.TripleSumLevel);
        Assert.Equal(LookupTables.SmallText(), low.FiveSumLevel);
        Assert.Equal(LookupTables.LowText(), low.FiveSumBand);
        Assert.Equal(LookupTables.SmallText(), low.EightSumLevel);
        Assert.Equal(LookupTables.SmallText(), low.TenSumLevel);
        Assert.Equal(LookupTables.OddText(), low.TenSumParity);

        // Ten 6s put every sum at 6 per value. The pair, five and ten sums read big there, the
        // eight sum gives the draw text, and the three equal values give the all-equal text.
        DrawRecord middle = Draw(10, 1, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6);
        Assert.Equal(LookupTables.BigText(), middle.PairSumLevel);
        Assert.Equal(LookupTables.AllEqualText(), middle.TripleSumLevel);
        Assert.Equal(LookupTables.BigText(), middle.FiveSumLevel);
        Assert.Equal(LookupTables.DrawText(), middle.EightSumLevel);
        Assert.Equal(LookupTables.BigText(), middle.TenSumLevel);
        Assert.Equal(LookupTables.HighText(), middle.TenSumBand);
        Assert.Equal(LookupTables.LowText(), Draw(10, 1, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4).TenSumBand);
    }

    [Fact]
    public void TheMiddleValuesGiveTheDrawText()
    {
        DrawRecord draw = Draw(10, 1, 3, 7, 1, 9, 2, 8, 4, 6, 5, 10);
        Assert.Equal(LookupTables.SmallText(), draw.DescribeValue(5));
        Assert.Equal(LookupTables.BigText(), draw.DescribeValue(6));

        // Making 5 and 6 the middle range turns both into the draw text for level and parity,
        // while 7, outside the range, is still judged.
        draw.MiddleLow = 5;
        draw.MiddleHigh = 6;
        Assert.Equal(LookupTables.DrawText(), draw.DescribeValue(5));
        Assert.Equal(LookupTables.DrawText(), draw.DescribeValue(6));
        Assert.Equal(LookupTables.DrawText(), draw.DescribeParity(5));
        Assert.Equal(LookupTables.OddText(), draw.DescribeParity(7));
        // With 1200 as the second argument, 6 is not read as a single middle value, and the text
        // agrees with PairSumLevel, which is small for the sum 10.
        Assert.Equal(draw.PairSumLevel, draw.DescribeValue(6, 1200));
    }

    [Fact]
    public void PatternsCountWrapAroundRuns()
    {
        DrawRecord draw = Draw(9, 0, 0, 1, 9, 5, 0, 3, 0, 0, 0, 0);

        // 0, 1, 9 is a run because 9 wraps to 0. Positions 2 to 4 (1, 9, 5) are mixed, and
        // positions 3 to 5 (9, 5, 0) give the half-straight text.
        Assert.Equal(LookupTables.StraightText(), draw.FirstTriplePattern);
        Assert.Equal(LookupTables.MixedText(), draw.SecondTriplePattern);
        Assert.Equal(LookupTables.HalfStraightText(), draw.ThirdTriplePattern);
    }

    [Fact]
    public void PositionsOfARepeatedNumber()
    {
        DrawRecord draw = Draw(10, 1, 4, 4, 2, 4, 5, 6, 7, 8, 9, 10);

        // Positions are 1-based, and -1 means no match.
        Assert.Equal(1, draw.FindPosition(4));
        Assert.Equal(-1, draw.FindPosition(3));
        Assert.Equal(-1, draw.FindPosition(4, 4));
        Assert.Equal(new[] { 1, 2, 4 }, draw.MatchingPositions(4));
        Assert.Equal(new[] { 1 }, draw.MatchingPositions(4, 10));
        Assert.Empty(draw.MatchingPositions(3));
    }

    [Fact]
    public void ModFourStatesRunFromOneToFour()
    {
        // 3 + 4 + 5 = 12 leaves no remainder when divided by 4 and gives state 4. Adding the
        // fourth value, 1, makes 13, which is state 1.
        Assert.Equal(4, Draw(10, 1, 3, 4, 5, 1, 1, 1, 1, 1, 1, 1).FirstTripleMod4);
        Assert.Equal(1, Draw(10, 1, 3, 4, 5, 1, 1, 1, 1, 1, 1, 1).FirstQuadMod4);
    }
}
