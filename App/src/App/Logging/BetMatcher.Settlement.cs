/*
 * Settles one bet against a drawn result: MatchBet returns true when the chosen number wins, false
 * when it loses, and null when a branch voids the bet. It tests four blocks in a fixed order, and
 * the first block that matches decides. The blocks are the special bet types 280301–280323, then
 * the digit-set ranges 23315–23340 and 23614–23638, then chosen numbers 101–173 read as outcome
 * codes, and last the plain comparisons keyed by bet type. Most branches only compute the winning
 * value into a local and leave the decision to one comparison at the end of their block, with -1
 * marking that no outcome was derived. Classification texts come from DrawRecord properties and
 * helpers and are matched against strings returned by LookupTables, while the record's MaxNumber
 * and MinNumber select which rule set applies.
 */
using App.Tables;
using Launcher;
using System;
using System.Collections.Generic;
using System.Linq;

namespace App.Logging
{
	internal partial class BetMatcher
	{
        /// <summary>
        /// Because the blocks are tried in order, the same bet type can settle in different ways.
        /// Bet type 1200 with chosen number 101 is settled as a size bet on PairSumLevel. The same
        /// bet type with chosen number 15 skips that block and is compared with PairSum in the
        /// final switch.
        /// </summary>
        public static bool? MatchBet(int betType, long number, DrawRecord openResult)
        {
            // expected is overwritten only by a branch that derives a winning value. A branch that
            // breaks out with expected still -1 compares the chosen number against that sentinel.
            // That is how unmatched texts, unlisted bet types and unsupported configurations end
            // up as losses.
            int expected = -1;
            // Every value from 280301 to 280323 has its own case below, so a bet type in this
            // range never reaches the later blocks. The first ten cases return directly, and the
            // rest set expected for the comparison at the end of the block.
            if (betType >= 280301 && betType <= 280323)
            {
                switch (betType)
                {
                    // The chosen number is turned into its decimal text and searched for as a
                    // substring, not compared as a whole value. A chosen 5 wins whenever the drawn
                    // text contains the character 5 anywhere, and a chosen 12 needs the characters
                    // 1 and 2 next to each other in that order.
                    case 280301:
                        return openResult.FirstTripleText.Contains(number.ToString());
                    case 280302:
                        return openResult.SecondTripleText.Contains(number.ToString());
                    case 280303:
                        return openResult.ThirdTripleText.Contains(number.ToString());
                    case 280304:
                        return openResult.FiveNumberText.Contains(number.ToString());
                    // These six cases read nothing from openResult. Each pads the chosen number's
                    // text with leading zeros to width two or three and tests that every character
                    // lies in a fixed set. For 280306, 12 gives "12" and wins, while 5 gives "05"
                    // and loses on the 0. For 280308, 21 becomes "021" and wins because 0, 2 and 1
                    // are all allowed. PadLeft only adds characters, so a number longer than the
                    // width is tested in full.
                    case 280305:
                        return number.ToString().PadLeft(2, '0').All(char.IsDigit);
                    case 280306:
                        return number.ToString().PadLeft(2, '0').All(c => c == '1' || c == '2');
                    case 280307:
                        return number.ToString().PadLeft(2, '0').All(c => c == '3' || c == '4');
                    case 280308:
                        return number.ToString().PadLeft(3, '0').All(c => c == '0' || c == '1' || c == '2');
                    case 280309:
                        return number.ToString().PadLeft(3, '0').All(c => c == '3' || c == '4' || c == '5');
                    case 280310:
                        return number.ToString().PadLeft(3, '0').All(c => c == '6' || c == '7' || c == '8');
                    // From here each case passes one field of the draw to Convert.ToInt32, and the
                    // chosen number must equal the result exactly. A field that Convert.ToInt32
                    // cannot convert makes the call throw instead of settling. The pair fields run
                    // from FirstSecondPairText to FourthFifthPairText, and the last three cases
                    // use the triple labels.
                    case 280311:
                        expected = Convert.ToInt32(openResult.FirstSecondPairText);
                        break;
                    case 280312:
                        expected = Convert.ToInt32(openResult.FirstThirdPairText);
                        break;
                    case 280313:
                        expected = Convert.ToInt32(openResult.FirstFourthPairText);
                        break;
                    case 280314:
                        expected = Convert.ToInt32(openResult.FirstFifthPairText);
                        break;
                    case 280315:
                        expected = Convert.ToInt32(openResult.SecondThirdPairText);
                        break;
                    case 280316:
                        expected = Convert.ToInt32(openResult.SecondFourthPairText);
                        break;
                    case 280317:
                        expected = Convert.ToInt32(openResult.SecondFifthPairText);
                        break;
                    case 280318:
                        expected = Convert.ToInt32(openResult.ThirdFourthPairText);
                        break;
                    case 280319:
                        expected = Convert.ToInt32(openResult.ThirdFifthPairText);
                        break;
                    case 280320:
                        expected = Convert.ToInt32(openResult.FourthFifthPairText);
                        break;
                    case 280321:
                        expected = Convert.ToInt32(openResult.FirstTripleLabel);
                        break;
                    case 280322:
                        expected = Convert.ToInt32(openResult.SecondTripleLabel);
                        break;
                    case 280323:
                        expected = Convert.ToInt32(openResult.ThirdTripleLabel);
                        break;
                }

                // expected is widened to long for the comparison, so a chosen 7 matches a
                // converted value of 7 and nothing else.
                return number == expected;
            }

            // Pair-digit bets: the draw window must hold exactly one repeated value and one other,
            // and the chosen number's digits must include both.
            if (betType >= 23315 && betType <= 23340)
            {
                List<long> drawn = new List<long>();
                // The bet type picks the window of three drawn values. 23315–23324 read Number1 to
                // Number3, 23325–23334 read Number2 to Number4, and 23335–23340 read Number3 to
                // Number5.
                if (betType < 23325)
                {
                    drawn.Add(openResult.Number1);
                    drawn.Add(openResult.Number2);
                    drawn.Add(openResult.Number3);
                }
                else if (betType < 23335)
                {
                    drawn.Add(openResult.Number2);
                    drawn.Add(openResult.Number3);
                    drawn.Add(openResult.Number4);
                }
                else
                {
                    drawn.Add(openResult.Number3);
                    drawn.Add(openResult.Number4);
                    drawn.Add(openResult.Number5);
                }

                // Three equal values (one distinct) or three different ones (three distinct)
                // return false before the chosen number is looked at. For example, 4, 4, 9 passes
                // with two distinct values, while 4, 4, 4 and 4, 6, 9 both lose.
                if (drawn.Distinct().Count() != 2)
                {
                    return false;
                }

                // The chosen number is split into its decimal digits, each as a long. A negative
                // number first contributes a 0 digit and is then made positive, so -49 yields the
                // digits 0, 4 and 9. The assignment only changes the method's own copy of the
                // parameter.
                var digits = new List<long>();
                if (number < 0)
                {
                    digits.Add(0);
                    number = 0 - number;
                }
                digits.AddRange(number.ToString().Select(x => (long)Convert.ToInt32(x.ToString())));
                // Every drawn value must appear among the digits, in any order and whatever the
                // repeats. With 4, 4, 9 drawn, chosen numbers 49, 94 and 449 win, while 47 loses
                // because 9 is missing. A drawn value of 10 or more can never be found, since each
                // digit is 0 to 9.
                return drawn.All(s => digits.Contains(s));
            }

            // Same digit test as the block above, but for three different drawn values and with
            // shifted limits. 23614–23623 read Number1 to Number3, 23624–23633 read Number2 to
            // Number4, and 23634–23638 read Number3 to Number5.
            if (betType >= 23614 && betType <= 23638)
            {
                List<long> drawn = new List<long>();
                if (betType < 23624)
                {
                    drawn.Add(openResult.Number1);
                    drawn.Add(openResult.Number2);
                    drawn.Add(openResult.Number3);
                }
                else if (betType < 23634)
                {
                    drawn.Add(openResult.Number2);
                    drawn.Add(openResult.Number3);
                    drawn.Add(openResult.Number4);
                }
                else
                {
                    drawn.Add(openResult.Number3);
                    drawn.Add(openResult.Number4);
                    drawn.Add(openResult.Number5);
                }

                // Only draws of three different values go on to the digit test; any repeated value
                // makes the bet lose at once.
                if (drawn.Distinct().Count() != 3)
                {
                    return false;
                }

                var digits = new List<long>();
                if (number < 0)
                {
                    digits.Add(0);
                    number = 0 - number;
                }
                digits.AddRange(number.ToString().Select(x => (long)Convert.ToInt32(x.ToString())));
                // With 2, 5, 8 drawn, chosen numbers 258, 825 and 582 win, while 25 loses because
                // 8 is not among its digits.
                return drawn.All(s => digits.Contains(s));
            }

            // Chosen numbers from 101 to 173 are outcome codes, not drawn values, and every code
            // in the range has a case below. The outer switch is on the chosen code. Each group
            // then works out, from the draw and the bet type, which code of that group wins. A bet
            // type already claimed by the ranges above never gets here.
            if (number >= 101 && number <= 173)
            {
                switch (number)
                {
                    case 101:
                    case 102:
                        // The bet type selects the level text that is read. 1200 reads
                        // PairSumLevel, 12300 TripleSumLevel, 12345 FiveSumLevel, 12345678
                        // EightSumLevel and 1234567890 TwentySumLevel. 123401 reads a mod-4 state
                        // instead, and every other bet type asks DescribeValueAt.
                        switch (betType)
                        {
                            case 1200:
                                // Code 101 wins when the level text equals BigText(). Any other text,
                                // whatever it is, counts as 102.
                                expected = openResult.PairSumLevel == LookupTables.BigText() ? 101 : 102;
                                break;
                            case 12300:
                                expected = openResult.TripleSumLevel == LookupTables.BigText() ? 101 : 102;
                                break;
                            case 12345:
                                expected = openResult.FiveSumLevel == LookupTables.BigText() ? 101 : 102;
                                break;
                            case 12345678:
                                expected = openResult.EightSumLevel == LookupTables.BigText() ? 101 : 102;
                                break;
                            case 1234567890:
                                expected = openResult.TwentySumLevel == LookupTables.BigText() ? 101 : 102;
                                break;
                            case 123401:
                                // MaxNumber 10 with MinNumber 1 selects the first-three mod-4 state. Every
                                // other configuration uses the first-four state.
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    // States 3 and 4 give 101, and lower states give 102. A state
                                    // of 2 therefore makes a bet on 102 win and a bet on 101 lose.
                                    expected = openResult.FirstTripleMod4 >= 3 ? 101 : 102;
                                }
                                else
                                {
                                    expected = openResult.FirstQuadMod4 >= 3 ? 101 : 102;
                                }

                                break;
                            default:
                                // A DrawText() text voids the bet rather than settling it either way.
                                var valueText = openResult.DescribeValueAt(betType);
                                if (valueText == LookupTables.DrawText())
                                {
                                    return null;
                                }

                                // Any text that is neither DrawText() nor BigText() makes 102 the
                                // winner.
                                expected = valueText == LookupTables.BigText() ? 101 : 102;
                                break;
                        }

                        break;
                    case 103:
                    case 104:
                        // Parity codes use the same bet-type mapping as the size codes, but read
                        // the Parity properties. OddText() makes 103 win and any other text makes
                        // 104 win.
                        switch (betType)
                        {
                            case 1200:
                                expected = openResult.PairSumParity == LookupTables.OddText() ? 103 : 104;
                                break;
                            case 12300:
                                expected = openResult.TripleSumParity == LookupTables.OddText() ? 103 : 104;
                                break;
                            case 12345:
                                expected = openResult.FiveSumParity == LookupTables.OddText() ? 103 : 104;
                                break;
                            case 12345678:
                                expected = openResult.EightSumParity == LookupTables.OddText() ? 103 : 104;
                                break;
                            case 1234567890:
                                expected = openResult.TwentySumParity == LookupTables.OddText() ? 103 : 104;
                                break;
                            case 123401:
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    // Integer division groups the states. 2 / 2 and 3 / 2 both
                                    // give 1, so states 2 and 3 make 103 win. 1 / 2 gives 0 and 4
                                    // / 2 gives 2, so states 1 and 4 make 104 win.
                                    expected = openResult.FirstTripleMod4 / 2 == 1 ? 103 : 104;
                                }
                                else
                                {
                                    expected = openResult.FirstQuadMod4 / 2 == 1 ? 103 : 104;
                                }

                                break;
                            default:
                                // DescribeParityAt follows the same void rule as the size default
                                // above. Otherwise OddText() picks 103 and anything else picks
                                // 104.
                                var parityText = openResult.DescribeParityAt(betType);
                                if (parityText == LookupTables.DrawText())
                                {
                                    return null;
                                }

                                expected = parityText == LookupTables.OddText() ? 103 : 104;
                                break;
                        }

                        break;
                    case 105:
                    case 106:
                    case 107:
                        // The bet type 1–5 picks which pair of positions is compared. MaxNumber/MinNumber pick
                        // which pairing applies. Under a configuration not listed for bet type 1,
                        // expected stays -1 and the bet loses.
                        switch (betType)
                        {
                            // Under 10/1 and 20/1, AboveText() picks 105 and any other text picks
                            // 106, with no void path. Only 9/0 has a tie outcome.
                            case 1:
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.FirstVsTenthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else if (openResult.MaxNumber == 20 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.FirstVsEighthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else if (openResult.MaxNumber == 9 && openResult.MinNumber == 0)
                                {
                                    // Code 107 is a tie bet, and it exists only under MaxNumber 9 with
                                    // MinNumber 0. It wins exactly when the order text is DrawText(). Under
                                    // the other configurations 107 is never derived, so it loses.
                                    if (number == 107)
                                    {
                                        return openResult.FirstVsFifthOrder == LookupTables.DrawText();
                                    }

                                    // Under 9/0, a tie voids a bet on 105 or 106 with null. The
                                    // 107 check runs first, so a tie bet has already returned true
                                    // before this void is reached.
                                    if (openResult.FirstVsFifthOrder == LookupTables.DrawText())
                                    {
                                        return null;
                                    }

                                    expected = openResult.FirstVsFifthOrder == LookupTables.AboveText() ? 105 : 106;
                                }

                                break;
                            // Unlike bet type 1, bet types 2 to 4 return null under any
                            // configuration other than 10/1 and 20/1. The bet is then settled
                            // neither way instead of losing.
                            case 2:
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.SecondVsNinthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else if (openResult.MaxNumber == 20 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.SecondVsSeventhOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else
                                {
                                    return null;
                                }

                                break;
                            case 3:
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.ThirdVsEighthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else if (openResult.MaxNumber == 20 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.ThirdVsSixthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else
                                {
                                    return null;
                                }

                                break;
                            case 4:
                                if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.FourthVsSeventhOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else if (openResult.MaxNumber == 20 && openResult.MinNumber == 1)
                                {
                                    expected = openResult.FourthVsFifthOrder == LookupTables.AboveText() ? 105 : 106;
                                }
                                else
                                {
                                    return null;
                                }

                                break;
                            // Bet type 5 reads FifthVsSixthOrder under every configuration, with
                            // no void path. Any bet type outside 1 to 5 leaves expected at -1 and
                            // loses. A 107 bet under bet types 2 to 5 also loses, because only 105
                            // or 106 is derived there.
                            case 5:
                                expected = openResult.FifthVsSixthOrder == LookupTables.AboveText() ? 105 : 106;
                                break;
                            default:
                                break;
                        }

                        break;
                    case 108:
                    case 109:
                    case 110:
                    case 111:
                    case 112:
                        // Bet types 123, 234 and 345 pick the first, middle or last three balls. A
                        // pattern text matching none of TripleSameText()–MixedText() leaves -1, which loses, and so
                        // do all other bet types.
                        switch (betType)
                        {
                            case 123:
                                // TripleSameText() gives 108, PairSameText() 109, StraightText()
                                // 110, HalfStraightText() 111 and MixedText() 112. The same ladder
                                // is repeated for bet types 234 and 345, so a change to these
                                // codes has to be made in all three.
                                string firstPattern = openResult.FirstTriplePattern;
                                if (firstPattern == LookupTables.TripleSameText())
                                {
                                    expected = 108;
                                }
                                else if (firstPattern == LookupTables.PairSameText())
                                {
                                    expected = 109;
                                }
                                else if (firstPattern == LookupTables.StraightText())
                                {
                                    expected = 110;
                                }
                                else if (firstPattern == LookupTables.HalfStraightText())
                                {
                                    expected = 111;
                                }
                                else if (firstPattern == LookupTables.MixedText())
                                {
                                    expected = 112;
                                }

                                break;
                            case 234:
                                string secondPattern = openResult.SecondTriplePattern;
                                if (secondPattern == LookupTables.TripleSameText())
                                {
                                    expected = 108;
                                }
                                else if (secondPattern == LookupTables.PairSameText())
                                {
                                    expected = 109;
                                }
                                else if (secondPattern == LookupTables.StraightText())
                                {
                                    expected = 110;
                                }
                                else if (secondPattern == LookupTables.HalfStraightText())
                                {
                                    expected = 111;
                                }
                                else if (secondPattern == LookupTables.MixedText())
                                {
                                    expected = 112;
                                }

                                break;
                            case 345:
                                string thirdPattern = openResult.ThirdTriplePattern;
                                if (thirdPattern == LookupTables.TripleSameText())
                                {
                                    expected = 108;
                                }
                                else if (thirdPattern == LookupTables.PairSameText())
                                {
                                    expected = 109;
                                }
                                else if (thirdPattern == LookupTables.StraightText())
                                {
                                    expected = 110;
                                }
                                else if (thirdPattern == LookupTables.HalfStraightText())
                                {
                                    expected = 111;
                                }
                                else if (thirdPattern == LookupTables.MixedText())
                                {
                                    expected = 112;
                                }

                                break;
                        }

                        break;
                    case 113:
                    case 114:
                    case 115:
                    case 116:
                        // Column bets settle only under MaxNumber 20 with MinNumber 1. Every other
                        // configuration leaves -1, which loses.
                        if (openResult.MaxNumber != 20 || openResult.MinNumber != 1)
                        {
                            break;
                        }

                        // GetNumberAt(betType) picks the drawn value by bet type, and
                        // DescribeColumn maps it to a column text. Column1Text() through
                        // Column4Text() give 113 to 116. Any other text leaves -1, so every column
                        // bet loses.
                        string column = openResult.DescribeColumn(openResult.GetNumberAt(betType));
                        if (column == LookupTables.Column1Text())
                        {
                            expected = 113;
                        }
                        else if (column == LookupTables.Column2Text())
                        {
                            expected = 114;
                        }
                        else if (column == LookupTables.Column3Text())
                        {
                            expected = 115;
                        }
                        else if (column == LookupTables.Column4Text())
                        {
                            expected = 116;
                        }

                        break;
                    case 117:
                    case 118:
                    case 119:
                        // Group bets follow the same rule: they settle only under MaxNumber 20 with MinNumber
                        // 1.
                        if (openResult.MaxNumber != 20 || openResult.MinNumber != 1)
                        {
                            break;
                        }

                        // Same scheme with three groups: Group1Text(), Group2Text() and
                        // Group3Text() give 117, 118 and 119. An unmatched text leaves -1.
                        string group = openResult.DescribeGroup(openResult.GetNumberAt(betType));
                        if (group == LookupTables.Group1Text())
                        {
                            expected = 117;
                        }
                        else if (group == LookupTables.Group2Text())
                        {
                            expected = 118;
                        }
                        else if (group == LookupTables.Group3Text())
                        {
                            expected = 119;
                        }

                        break;
                    case 120:
                    case 121:
                        // Bet types 12345, 12345678 and 123456789 read a precomputed band. Every
                        // other bet type asks DescribeLowerHalf with the drawn value it picks.
                        if (betType == 12345)
                        {
                            // In every branch of this group, HighText() makes 120 win and any
                            // other text makes 121 win. There is no void and no case where both
                            // codes lose.
                            expected = openResult.FiveSumBand == LookupTables.HighText() ? 120 : 121;
                        }
                        else if (betType == 12345678)
                        {
                            expected = openResult.EightSumHalf == LookupTables.HighText() ? 120 : 121;
                        }
                        else if (betType == 123456789)
                        {
                            expected = openResult.TenSumBand == LookupTables.HighText() ? 120 : 121;
                        }
                        else
                        {
                            expected = openResult.DescribeLowerHalf(openResult.GetNumberAt(betType)) == LookupTables.HighText() ? 120 : 121;
                        }

                        break;
                    case 143:
                    case 144:
                        // DescribeDigitSum classifies the drawn value picked by bet type.
                        // OddDigitSumText() makes 143 win, and any other text makes 144 win.
                        var isOddDigitSum = openResult.DescribeDigitSum(openResult.GetNumberAt(betType)) == LookupTables.OddDigitSumText();
                        expected = isOddDigitSum ? 143 : 144;
                        break;
                    case 140:
                    case 141:
                    case 142:
                        string cycleText = string.Empty;
                        // Only configurations 21/1 and 27/0 fill cycleText. Under any other
                        // configuration it stays string.Empty when it reaches the comparisons.
                        if (openResult.MaxNumber == 21 && openResult.MinNumber == 1)
                        {
                            cycleText = openResult.DescribeCycle3(openResult.GetNumberAt(betType));
                        }
                        else if (openResult.MaxNumber == 27 && openResult.MinNumber == 0)
                        {
                            cycleText = openResult.DescribeCycle8(openResult.GetNumberAt(betType));
                        }

                        // CycleAText() yields 140 and CycleBText() yields 142. Any text that
                        // equals neither falls to the middle code 141, so in this group 141 is the
                        // catch-all, not 142.
                        expected = cycleText == LookupTables.CycleAText() ? 140 : cycleText == LookupTables.CycleBText() ? 142 : 141;
                        break;
                    case 138:
                    case 139:
                        // Only two bands settle, and the lower check runs first: a value of 5 or
                        // less gives 139, and 22 or more gives 138. A value from 6 to 21 leaves
                        // -1. For example, 3 makes 139 win, 22 makes 138 win, and 10 makes both
                        // lose.
                        expected = openResult.GetNumberAt(betType) <= 5 ? 139 : openResult.GetNumberAt(betType) >= 22 ? 138 : -1;
                        break;
                    case 133:
                    case 134:
                    case 135:
                    case 136:
                    case 137:
                        // TwentySumRange is checked against Range1Text() to Range5Text() in order,
                        // mapping to 133 to 137. A text that matches none leaves -1, and all five
                        // codes lose.
                        expected = openResult.TwentySumRange == LookupTables.Range1Text() ? 133 :
                            openResult.TwentySumRange == LookupTables.Range2Text() ? 134 :
                            openResult.TwentySumRange == LookupTables.Range3Text() ? 135 :
                            openResult.TwentySumRange == LookupTables.Range4Text() ? 136 :
                            openResult.TwentySumRange == LookupTables.Range5Text() ? 137 : -1;
                        break;
                    case 122:
                        // A single-outcome code: 122 wins only when TwentySum is exactly 810, and
                        // any other sum leaves -1.
                        expected = openResult.TwentySum == 810 ? 122 : -1;
                        break;
                    case 123:
                    case 124:
                    case 125:
                    case 126:
                        // The level text comes first and the parity text second. The combined keys
                        // StringAt478()–StringAt481() must be built in that same order to match.
                        var levelParity = openResult.TwentySumLevel + openResult.TwentySumParity;
                        // The four combined keys map to 123 through 126 in the order StringAt478()
                        // to StringAt481(). A combination that matches none leaves -1, so all four
                        // codes lose.
                        expected = levelParity == LookupTables.StringAt478() ? 123 :
                            levelParity == LookupTables.StringAt479() ? 124 :
                            levelParity == LookupTables.StringAt480() ? 125 :
                            levelParity == LookupTables.StringAt481() ? 126 :
                            -1;
                        break;
                    case 127:
                    case 128:
                    case 129:
                        // TakeFirst(20, 21) supplies the values to count. Each one is tested with
                        // IsPrime, and everything else counts on the other side. If it yields 20
                        // values with 8 primes, the other count is 12 and 128 wins. A 10-to-10
                        // split ties and makes 129 win.
                        var primeCandidates = openResult.TakeFirst(20, 21);
                        var primeCount = primeCandidates.Count(x => x.IsPrime());
                        var otherCount = primeCandidates.Count - primeCount;
                        expected = primeCount > otherCount ? 127 :
                            primeCount < otherCount ? 128 :
                            129;
                        break;
                    case 130:
                    case 131:
                    case 132:
                        // Same comparison with IsComposite. Every value not counted as composite
                        // goes to the remaining side. With 20 values and 11 composites the counts
                        // are 11 and 9, so 130 wins.
                        var compositeCandidates = openResult.TakeFirst(20, 21);
                        var compositeCount = compositeCandidates.Count(x => x.IsComposite());
                        var remainingCount = compositeCandidates.Count - compositeCount;
                        expected = compositeCount > remainingCount ? 130 :
                            compositeCount < remainingCount ? 131 :
                            132;
                        break;
                    case 145:
                    case 146:
                    case 147:
                    case 148:
                        // The state is added to 144, so state 1 gives 145 and state 4 gives 148,
                        // and each code wins on exactly one state. A state outside 1 to 4 yields a
                        // value none of 145–148 equals, so all four codes lose.
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            expected = 144 + openResult.FirstTripleMod4;
                        }
                        else
                        {
                            expected = 144 + openResult.FirstQuadMod4;
                        }

                        break;
                    case 149:
                        // Codes 149 to 152 each cover two states. 149 wins on 1 or 2, 150 on 1 or
                        // 4, 151 on 2 or 3, and 152 on 3 or 4. Any other state leaves -1. The
                        // initial 0 is always overwritten by one of the two branches.
                        int state149 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state149 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state149 = openResult.FirstQuadMod4;
                        }

                        expected = state149 == 1 || state149 == 2 ? 149 : -1;
                        break;
                    case 150:
                        int state150 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state150 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state150 = openResult.FirstQuadMod4;
                        }

                        switch (state150)
                        {
                            case 1:
                            case 4:
                                expected = 150;
                                break;
                            default:
                                expected = -1;
                                break;
                        }

                        break;
                    case 151:
                        int state151 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state151 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state151 = openResult.FirstQuadMod4;
                        }

                        expected = state151 == 2 || state151 == 3 ? 151 : -1;
                        break;
                    case 152:
                        int state152 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state152 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state152 = openResult.FirstQuadMod4;
                        }

                        expected = state152 == 3 || state152 == 4 ? 152 : -1;
                        break;
                    // Codes 153 to 164 each name one winning state and one voiding state, and
                    // return at once. 153 wins on 1 and is void on 2, 154 wins on 1 and is void on
                    // 3, and 155 wins on 1 and is void on 4. The pattern continues in blocks of
                    // three up to 164, which wins on 4 and is void on 3.
                    case 153:
                        int state153 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state153 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state153 = openResult.FirstQuadMod4;
                        }

                        switch (state153)
                        {
                            case 1:
                                return true;
                            case 2:
                                return null;
                        }

                        // The break leaves expected at -1, so for 153 the states 3 and 4, and any
                        // value outside 1 to 4, lose. The same holds for the two unnamed states of
                        // each code up to 164.
                        break;
                    case 154:
                        int state154 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state154 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state154 = openResult.FirstQuadMod4;
                        }

                        switch (state154)
                        {
                            case 1:
                                return true;
                            case 3:
                                return null;
                        }

                        break;
                    case 155:
                        int state155 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state155 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state155 = openResult.FirstQuadMod4;
                        }

                        switch (state155)
                        {
                            case 1:
                                return true;
                            case 4:
                                return null;
                        }

                        break;
                    case 156:
                        int state156 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state156 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state156 = openResult.FirstQuadMod4;
                        }

                        switch (state156)
                        {
                            case 2:
                                return true;
                            case 1:
                                return null;
                        }

                        break;
                    case 157:
                        int state157 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state157 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state157 = openResult.FirstQuadMod4;
                        }

                        switch (state157)
                        {
                            case 2:
                                return true;
                            case 3:
                                return null;
                        }

                        break;
                    case 158:
                        int state158 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state158 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state158 = openResult.FirstQuadMod4;
                        }

                        switch (state158)
                        {
                            case 2:
                                return true;
                            case 4:
                                return null;
                        }

                        break;
                    case 159:
                        int state159 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state159 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state159 = openResult.FirstQuadMod4;
                        }

                        switch (state159)
                        {
                            case 3:
                                return true;
                            case 1:
                                return null;
                        }

                        break;
                    case 160:
                        int state160 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state160 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state160 = openResult.FirstQuadMod4;
                        }

                        switch (state160)
                        {
                            case 3:
                                return true;
                            case 2:
                                return null;
                        }

                        break;
                    case 161:
                        int state161 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state161 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state161 = openResult.FirstQuadMod4;
                        }

                        switch (state161)
                        {
                            case 3:
                                return true;
                            case 4:
                                return null;
                        }

                        break;
                    case 162:
                        int state162 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state162 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state162 = openResult.FirstQuadMod4;
                        }

                        switch (state162)
                        {
                            case 4:
                                return true;
                            case 1:
                                return null;
                        }

                        break;
                    case 163:
                        int state163 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state163 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state163 = openResult.FirstQuadMod4;
                        }

                        switch (state163)
                        {
                            case 4:
                                return true;
                            case 2:
                                return null;
                        }

                        break;
                    case 164:
                        int state164 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state164 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state164 = openResult.FirstQuadMod4;
                        }

                        switch (state164)
                        {
                            case 4:
                                return true;
                            case 3:
                                return null;
                        }

                        break;
                    case 165:
                    case 166:
                    case 167:
                    case 168:
                        // Same offset scheme as 145–148, shifted by 20: state 1 gives 165 and
                        // state 4 gives 168.
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            expected = 164 + openResult.FirstTripleMod4;
                        }
                        else
                        {
                            expected = 164 + openResult.FirstQuadMod4;
                        }

                        break;
                    case 169:
                        // Codes 169 to 172 each win on three states and lose on the fourth. 169
                        // loses on state 4, 170 on 3, 171 on 2 and 172 on 1. A state outside 1 to
                        // 4 makes all four lose.
                        int state169 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state169 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state169 = openResult.FirstQuadMod4;
                        }

                        expected = state169 == 1 || state169 == 2 || state169 == 3 ? 169 : -1;
                        break;
                    case 170:
                        int state170 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state170 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state170 = openResult.FirstQuadMod4;
                        }

                        switch (state170)
                        {
                            case 1:
                            case 2:
                            case 4:
                                expected = 170;
                                break;
                            default:
                                expected = -1;
                                break;
                        }

                        break;
                    case 171:
                        int state171 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state171 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state171 = openResult.FirstQuadMod4;
                        }

                        switch (state171)
                        {
                            case 1:
                            case 3:
                            case 4:
                                expected = 171;
                                break;
                            default:
                                expected = -1;
                                break;
                        }

                        break;
                    case 172:
                        int state172 = 0;
                        if (openResult.MaxNumber == 10 && openResult.MinNumber == 1)
                        {
                            state172 = openResult.FirstTripleMod4;
                        }
                        else
                        {
                            state172 = openResult.FirstQuadMod4;
                        }

                        expected = state172 == 2 || state172 == 3 || state172 == 4 ? 172 : -1;
                        break;
                    case 173:
                        // Code 173 returns directly, whatever the bet type. It wins exactly when
                        // Number1, Number2 and Number3 are equal, and it never voids.
                        return openResult.Number1 == openResult.Number2 && openResult.Number2 == openResult.Number3;
                }

                // Every group that breaks out of the switch ends here. A chosen code loses when
                // its group derived a different code or left -1.
                return number == expected;
            }

            // From here on, the chosen value is compared directly with a drawn value or a sum. Bet
            // types 1–10 are the positions Number1 to Number10, and 11–21 are the bonus values.
            switch (betType)
            {
                case 1:
                    expected = openResult.Number1;
                    break;
                case 2:
                    expected = openResult.Number2;
                    break;
                case 3:
                    expected = openResult.Number3;
                    break;
                case 4:
                    expected = openResult.Number4;
                    break;
                case 5:
                    expected = openResult.Number5;
                    break;
                case 6:
                    expected = openResult.Number6;
                    break;
                case 7:
                    expected = openResult.Number7;
                    break;
                case 8:
                    expected = openResult.Number8;
                    break;
                case 9:
                    expected = openResult.Number9;
                    break;
                case 10:
                    expected = openResult.Number10;
                    break;
                case 11:
                    expected = openResult.Bonus1;
                    break;
                case 12:
                    expected = openResult.Bonus2;
                    break;
                case 13:
                    expected = openResult.Bonus3;
                    break;
                case 14:
                    expected = openResult.Bonus4;
                    break;
                case 15:
                    expected = openResult.Bonus5;
                    break;
                case 16:
                    expected = openResult.Bonus6;
                    break;
                case 17:
                    expected = openResult.Bonus7;
                    break;
                case 18:
                    expected = openResult.Bonus8;
                    break;
                case 19:
                    expected = openResult.Bonus9;
                    break;
                case 20:
                    expected = openResult.Bonus10;
                    break;
                case 21:
                    expected = openResult.Bonus11;
                    break;
                // Bet types 1200, 12300 and 12304 only reach this switch with chosen numbers
                // outside 101–173. 1200 then compares with PairSum, while 12300 and 12304 both
                // compare with TripleSum.
                case 1200:
                    expected = openResult.PairSum;
                    break;
                case 12300:
                    expected = openResult.TripleSum;
                    break;
                case 12301:
                    // Wins if the chosen number equals any one of the first three drawn values,
                    // whatever its position; expected is not used.
                    return openResult.Number1 == number || openResult.Number2 == number || openResult.Number3 == number;
                case 12302:
                    // The first three values are read as the digits of one number: 4, 0, 7 gives
                    // 407, and 0, 4, 7 gives 47. The chosen number must therefore be written
                    // without leading zeros to match. This reads as digits only while each value
                    // is 0 to 9.
                    return (openResult.Number1 * 100 + openResult.Number2 * 10 + openResult.Number3) == number;
                case 12304:
                    expected = openResult.TripleSum;
                    break;
                case 12305:
                    // GetNumbers(3) yields the first three values, sorted ascending here. Any
                    // repeated value makes the bet lose before the combinations are built.
                    var sortedFirstThree = openResult.GetNumbers(3).OrderBy(x => x).ToList();
                    if (sortedFirstThree.Distinct().Count() != 3)
                    {
                        return false;
                    }

                    // Each pair of values is combined with the smaller value first. 7, 2, 5 sorts
                    // to 2, 5, 7 and gives 25, 27 and 57. A chosen 27 wins, while 72 loses because
                    // no combination is built larger-first.
                    var combination1 = sortedFirstThree[0] * 10 + sortedFirstThree[1];
                    var combination2 = sortedFirstThree[0] * 10 + sortedFirstThree[2];
                    var combination3 = sortedFirstThree[1] * 10 + sortedFirstThree[2];
                    return combination1 == number || combination2 == number || combination3 == number;
                case 12306:
                    var firstThree = openResult.GetNumbers(3);
                    // repeated is the value that appears at least twice among the first three, and
                    // -1 if there is none. It checks first against second, then first against
                    // third, then second against third. For 3, 8, 3 it is 3.
                    var repeated = firstThree[0] == firstThree[1] || firstThree[0] == firstThree[2] ? firstThree[0] : firstThree[1] == firstThree[2] ? firstThree[1] : -1;
                    if (repeated > -1)
                    {
                        // Only the last decimal digit of the chosen number is compared. With a
                        // repeated 3, chosen numbers 3, 13 and 93 all win. A draw without a repeat
                        // breaks out and reaches the final comparison with expected still -1.
                        return repeated == number % 10;
                    }

                    break;
                // Any bet type not listed here leaves expected at -1.
                default:
                    break;
            }

            return number == expected;
        }
	}
}
