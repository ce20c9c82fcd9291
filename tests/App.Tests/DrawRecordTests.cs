using System;
using Launcher;
using Newtonsoft.Json;

namespace App.Tests;

public class DrawRecordTests
{
    [Fact]
    public void JsonRoundTripKeepsNumbersBonusesBoundsAndMiddles()
    {
        DrawRecord draw = new DrawRecord("game", 20261214001, new DateTime(2026, 12, 14), 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 20, 1);
        draw.Bonus1 = 11;
        draw.Bonus11 = 21;

        DrawRecord loaded = JsonConvert.DeserializeObject<DrawRecord>(JsonConvert.SerializeObject(draw));

        Assert.Equal("game", loaded.GameType);
        Assert.Equal(20261214001, loaded.DrawId);
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 0, 0, 0, 0, 0, 0, 0, 0, 0, 21 }, loaded.GetNumbers(21));
        Assert.Equal((20, 1), (loaded.MaxNumber, loaded.MinNumber));
        Assert.Equal((11, 55, 88), (loaded.UnitMiddle, loaded.FiveSumMiddle, loaded.EightSumMiddle));
        Assert.Equal((22, 33, 110, 220), (loaded.DoubleSeed, loaded.TripleSeed, loaded.TenfoldSeed, loaded.TwentyfoldSeed));
    }
}
