/*
 * Converts bet option values to display text and back. FormatCode first checks the code argument
 * against a few numeric ranges that zero-pad the value or spell out its digits with a separator.
 * For any other code it switches on value - 101 to pick a LookupTables label, or prints the number
 * when no label fits. ParseCode runs the other way: it hashes the text with Fnv1aHasher, confirms
 * a candidate by comparing the whole string with one label, and returns that label's value,
 * falling back to an int parse and then to -1. The two methods share no state and agree only
 * because each label returns the same number in both switches.
 */
using System.Linq;

using App.Tables;
using Launcher;


namespace App.Logging
{
    internal partial class BetMatcher
    {
        /// <summary>
        /// Builds the display label for a bet option value. The code argument only matters for the
        /// ranges tested first; for any other code the label depends on the value alone. The range
        /// checks run before the label switch, so a value such as 108 under code 280305 comes back
        /// as "108", not as its table label.
        /// </summary>
        public static string FormatCode(int code, long value)
        {
            // PadLeft only widens and never truncates, so longer values pass through whole.
            // Example: code 280306 with value 7 gives "07", and with value 1234 gives "1234".
            if (code >= 280305 && code <= 280307)
            {
                // long.ToString() with no format string gives plain decimal digits, with the
                // current culture's negative sign in front of negative values, before the padding
                // is applied.
                return value.ToString().PadLeft(2, '0');
            }
            // These widths alternate by range (2, 3, 2, 3). The ranges do not overlap, so the
            // order of these checks does not change the result.
            if (code >= 280308 && code <= 280310)
            {
                // Example: code 280309 with value 5 gives "005", and with value 45 gives "045".
                return value.ToString().PadLeft(3, '0');
            }
            // A negative value counts its minus sign toward the width. Example: -5 is already two
            // characters, so it stays "-5".
            if (code >= 280311 && code <= 280320)
            {
                // ResolveCode, in the other part of this class, returns the codes in this range
                // for the keys UD to UM and their alternates WL to WU, so either key of a pair
                // pads the same way.
                return value.ToString().PadLeft(2, '0');
            }
            // A code of 280304 or lower, or 280324 or higher, passes all four padding checks
            // without matching and goes on to the digit ranges and then the label switch.
            if (code >= 280321 && code <= 280323)
            {
                // Example: code 280322 with value 9 gives "009".
                return value.ToString().PadLeft(3, '0');
            }
            // For these two code ranges, every decimal digit of the value is emitted separately,
            // joined by the separator from StringAt593. No table label is ever returned here.
            if ((code >= 23315 && code <= 23340) || (code >= 23614 && code <= 23638))
            {
                // Only strictly positive values take this branch. Example: 123 becomes "1", "2"
                // and "3" joined by the separator.
                if (value > 0)
                {
                    // string.Join puts the separator only between characters, so a one-digit value
                    // such as 7 comes back as "7" with no separator at all.
                    return string.Join(LookupTables.StringAt593(), value.ToString().ToCharArray());
                }
                // Zero and negative values get the StringAt594 prefix, followed by the digits of
                // the negated value. Example: -45 becomes the prefix, then "4" and "5" joined.
                // Zero becomes the prefix followed by "0", so zero is always prefixed.
                return LookupTables.StringAt594() + string.Join(LookupTables.StringAt593(), (0 - value).ToString().ToCharArray());
            }
            // Subtracting 101 maps values 101 to 173 onto cases 0 to 72. Example: value 108 gives
            // case 7, and so TripleSameText. Any value outside 101..173 falls to default and is shown
            // as plain decimal text.
            switch (value - 101)
            {
                // The case labels are not in numeric order. ParseCode must map each label back to
                // 101 plus its case number, or a round trip changes the value.
                case 7L:
                    // Case 7 is value 108, and ParseCode maps the TripleSameText label back to
                    // 108.
                    return LookupTables.TripleSameText();
                case 8L:
                    return LookupTables.PairSameText();
                case 9L:
                    return LookupTables.StraightText();
                case 10L:
                    return LookupTables.HalfStraightText();
                case 11L:
                    return LookupTables.MixedText();
                // Case 0 is value 101, the lowest value that gets a label. Below it, value - 101
                // is negative and only the default case can match.
                case 0L:
                    return LookupTables.BigText();
                case 1L:
                    // Case 1 is value 102, which ParseCode returns for the SmallText label.
                    return LookupTables.SmallText();
                case 2L:
                    return LookupTables.OddText();
                case 3L:
                    return LookupTables.EvenText();
                case 4L:
                    return LookupTables.AboveText();
                case 5L:
                    return LookupTables.BelowText();
                case 6L:
                    return LookupTables.DrawText();
                case 12L:
                    // Case 12 is value 113, which ParseCode returns when the text equals
                    // Column1Text.
                    return LookupTables.Column1Text();
                case 13L:
                    return LookupTables.Column2Text();
                case 14L:
                    return LookupTables.Column3Text();
                case 15L:
                    return LookupTables.Column4Text();
                case 16L:
                    return LookupTables.Group1Text();
                case 17L:
                    return LookupTables.Group2Text();
                case 18L:
                    return LookupTables.Group3Text();
                case 19L:
                    return LookupTables.HighText();
                case 20L:
                    return LookupTables.LowText();
                case 21L:
                    // Case 21 is value 122, and ParseCode maps StringAt599 back to 122.
                    return LookupTables.StringAt599();
                case 22L:
                    return LookupTables.StringAt478();
                case 23L:
                    return LookupTables.StringAt479();
                case 24L:
                    return LookupTables.StringAt480();
                case 25L:
                    return LookupTables.StringAt481();
                case 26L:
                    return LookupTables.StringAt600();
                case 27L:
                    return LookupTables.StringAt601();
                case 28L:
                    // Case 28 is value 129. ResolveCode also tests StringAt536 as a key and gives
                    // it 1234567891, so the same text means 129 here and in ParseCode, but
                    // 1234567891 in ResolveCode.
                    return LookupTables.StringAt536();
                case 29L:
                    return LookupTables.StringAt602();
                case 30L:
                    return LookupTables.StringAt603();
                case 31L:
                    // Case 31 is value 132. StringAt537 is also a ResolveCode key that maps to
                    // 1234567892, so its number depends on which method reads it.
                    return LookupTables.StringAt537();
                case 32L:
                    // Case 32 is value 133, and ParseCode returns 133 for Range1Text.
                    return LookupTables.Range1Text();
                case 33L:
                    return LookupTables.Range2Text();
                case 34L:
                    return LookupTables.Range3Text();
                case 35L:
                    return LookupTables.Range4Text();
                case 36L:
                    return LookupTables.Range5Text();
                case 37L:
                    return LookupTables.StringAt604();
                case 38L:
                    return LookupTables.StringAt605();
                case 39L:
                    // Case 39 is value 140. ParseCode accepts both CycleAText and StringAt636 for
                    // 140, but only CycleAText is produced here.
                    return LookupTables.CycleAText();
                case 40L:
                    // The cycle labels are not in name order. Case 40, value 141, is CycleCText,
                    // and the next case is CycleBText.
                    return LookupTables.CycleCText();
                case 41L:
                    // Case 41 is value 142, matched in ParseCode by CycleBText or StringAt638.
                    return LookupTables.CycleBText();
                case 42L:
                    // Case 42 is value 143, which ParseCode returns for OddDigitSumText.
                    return LookupTables.OddDigitSumText();
                case 43L:
                    return LookupTables.EvenDigitSumText();
                case 44L:
                    // Case 44 is value 145, and ParseCode maps StringAt608 back to 145.
                    return LookupTables.StringAt608();
                case 45L:
                    return LookupTables.StringAt609();
                case 46L:
                    return LookupTables.StringAt610();
                case 47L:
                    return LookupTables.StringAt611();
                case 48L:
                    return LookupTables.StringAt612();
                case 49L:
                    return LookupTables.StringAt613();
                case 50L:
                    // Case 50 is value 151, and ParseCode returns 151 for StringAt614.
                    return LookupTables.StringAt614();
                case 51L:
                    return LookupTables.StringAt615();
                case 52L:
                    return LookupTables.StringAt616();
                case 53L:
                    return LookupTables.StringAt617();
                case 54L:
                    return LookupTables.StringAt618();
                case 55L:
                    return LookupTables.StringAt619();
                case 56L:
                    return LookupTables.StringAt620();
                case 57L:
                    return LookupTables.StringAt621();
                case 58L:
                    return LookupTables.StringAt622();
                case 59L:
                    return LookupTables.StringAt623();
                case 60L:
                    // Case 60 is value 161, and ParseCode returns 161 for StringAt624.
                    return LookupTables.StringAt624();
                case 61L:
                    return LookupTables.StringAt625();
                case 62L:
                    return LookupTables.StringAt626();
                case 63L:
                    return LookupTables.StringAt627();
                case 64L:
                    return LookupTables.StringAt628();
                case 65L:
                    return LookupTables.StringAt629();
                case 66L:
                    return LookupTables.StringAt630();
                case 67L:
                    return LookupTables.StringAt631();
                case 68L:
                    return LookupTables.StringAt632();
                case 69L:
                    return LookupTables.StringAt633();
                case 70L:
                    return LookupTables.StringAt634();
                case 71L:
                    return LookupTables.StringAt635();
                case 72L:
                    // Case 72 is value 173, the highest labeled value. ResolveCode also maps
                    // StringAt542 as a key to 12303, so the same text gives a different number
                    // there.
                    return LookupTables.StringAt542();
                // Values outside the table keep their own number, so ParseCode can still read them
                // back through int.TryParse.
                default:
                    // Example: value 100 gives case -1 and value 174 gives case 73. Both fall to
                    // default and print as "100" and "174".
                    return value.ToString();
            }
        }

        /// <summary>
        /// Reverses FormatCode's label switch. It returns the value for a known label, otherwise
        /// the text read as an int, otherwise -1. It does not reverse the padded or digit-joined
        /// forms. A padded "07" parses back to 7 only through the numeric fallback, and the code
        /// that produced it is not recovered.
        /// </summary>
        public static int ParseCode(string text)
        {
            // The -1 is never returned as it stands. Every path either returns a label's value or
            // overwrites result through int.TryParse, and the failure branch sets -1 again.
            int result = -1;
            // The hash only picks a candidate case. Every case then compares the full text against
            // its label, because different strings can share a hash value.
            switch (Fnv1aHasher.ComputeHash(text))
            {
                // The case constants are listed in ascending numeric order, not in FormatCode's
                // order. If a label's text in LookupTables changes, its constant here must equal
                // ComputeHash of the new text, or that label misses and falls through to the
                // numeric parse.
                case 68355006u:
                    // If the hash matches but the text differs, break leaves the switch and the
                    // text goes on to the numeric parse instead of returning a wrong value.
                    if (!(text == LookupTables.StringAt479()))
                    {
                        break;
                    }
                    // Example: StringAt479 is FormatCode's case 23, and 101 + 23 = 124. Every
                    // label here must keep this pairing with FormatCode.
                    return 124;
                // StringAt632 gives 169, which is 101 + 68, matching FormatCode's case 68.
                case 74394626u:
                    if (!(text == LookupTables.StringAt632()))
                    {
                        break;
                    }
                    return 169;
                // The compare uses string ==, which is ordinal and case-sensitive. A label with
                // different letter case or extra spaces fails here, and because it is not a number
                // it ends up as -1.
                case 86408775u:
                    if (!(text == LookupTables.PairSameText()))
                    {
                        break;
                    }
                    return 109;
                case 113315240u:
                    if (!(text == LookupTables.StringAt537()))
                    {
                        break;
                    }
                    return 132;
                // SmallText gives 102, which is 101 + 1, matching FormatCode's case 1.
                case 172298494u:
                    if (!(text == LookupTables.SmallText()))
                    {
                        break;
                    }
                    return 102;
                // TripleSameText gives 108, the value FormatCode turns into this label through
                // case 7.
                case 269788460u:
                    if (!(text == LookupTables.TripleSameText()))
                    {
                        break;
                    }
                    return 108;
                case 307860630u:
                    if (!(text == LookupTables.Column4Text()))
                    {
                        break;
                    }
                    return 116;
                case 363926693u:
                    if (!(text == LookupTables.StringAt613()))
                    {
                        break;
                    }
                    return 150;
                case 425819803u:
                    if (!(text == LookupTables.Column1Text()))
                    {
                        break;
                    }
                    return 113;
                case 441668910u:
                    if (!(text == LookupTables.Range5Text()))
                    {
                        break;
                    }
                    return 137;
                case 490910058u:
                    if (!(text == LookupTables.StringAt536()))
                    {
                        break;
                    }
                    return 129;
                // BigText gives 101, the lowest label value, matching FormatCode's case 0.
                case 575270854u:
                    if (!(text == LookupTables.BigText()))
                    {
                        break;
                    }
                    return 101;
                case 638301752u:
                    if (!(text == LookupTables.MixedText()))
                    {
                        break;
                    }
                    return 112;
                case 677484088u:
                    if (!(text == LookupTables.Group1Text()))
                    {
                        break;
                    }
                    return 117;
                case 765395735u:
                    if (!(text == LookupTables.Range2Text()))
                    {
                        break;
                    }
                    return 134;
                case 831577699u:
                    if (!(text == LookupTables.Range3Text()))
                    {
                        break;
                    }
                    return 135;
                case 1019439208u:
                    if (!(text == LookupTables.StringAt617()))
                    {
                        break;
                    }
                    return 154;
                case 1036216827u:
                    if (!(text == LookupTables.StringAt616()))
                    {
                        break;
                    }
                    return 153;
                case 1044597752u:
                    if (!(text == LookupTables.StringAt630()))
                    {
                        break;
                    }
                    return 167;
                case 1077314347u:
                    if (!(text == LookupTables.StringAt631()))
                    {
                        break;
                    }
                    return 168;
                case 1136882541u:
                    if (!(text == LookupTables.StringAt618()))
                    {
                        break;
                    }
                    return 155;
                case 1192429421u:
                    if (!(text == LookupTables.StringAt635()))
                    {
                        break;
                    }
                    return 172;
                case 1230526507u:
                    if (!(text == LookupTables.EvenText()))
                    {
                        break;
                    }
                    return 104;
                case 1395065724u:
                    if (!(text == LookupTables.Range1Text()))
                    {
                        break;
                    }
                    return 133;
                case 1403653746u:
                    if (!(text == LookupTables.HighText()))
                    {
                        break;
                    }
                    return 120;
                case 1415080316u:
                    if (!(text == LookupTables.Group2Text()))
                    {
                        break;
                    }
                    return 118;
                // StringAt638 and CycleBText both return 142. FormatCode only ever emits
                // CycleBText for 142, so StringAt638 is accepted on input but never produced.
                case 1463517384u:
                    if (!(text == LookupTables.StringAt638()))
                    {
                        break;
                    }
                    return 142;
                case 1508329859u:
                    if (!(text == LookupTables.StringAt619()))
                    {
                        break;
                    }
                    return 156;
                case 1541885097u:
                    if (!(text == LookupTables.StringAt620()))
                    {
                        break;
                    }
                    return 157;
                case 1558662716u:
                    if (!(text == LookupTables.StringAt621()))
                    {
                        break;
                    }
                    return 158;
                // StringAt601 gives 128, which is 101 + 27, matching FormatCode's case 27.
                case 1560437713u:
                    if (!(text == LookupTables.StringAt601()))
                    {
                        break;
                    }
                    return 128;
                case 1560856502u:
                    if (!(text == LookupTables.StringAt481()))
                    {
                        break;
                    }
                    return 126;
                case 1639472160u:
                    if (!(text == LookupTables.StringAt609()))
                    {
                        break;
                    }
                    return 146;
                case 1656249779u:
                    if (!(text == LookupTables.StringAt610()))
                    {
                        break;
                    }
                    return 147;
                case 1689805017u:
                    if (!(text == LookupTables.StringAt608()))
                    {
                        break;
                    }
                    return 145;
                case 1714376642u:
                    if (!(text == LookupTables.StringAt628()))
                    {
                        break;
                    }
                    return 165;
                case 1740137874u:
                    if (!(text == LookupTables.StringAt611()))
                    {
                        break;
                    }
                    return 148;
                case 1749198509u:
                    if (!(text == LookupTables.StringAt629()))
                    {
                        break;
                    }
                    return 166;
                case 1763598630u:
                    if (!(text == LookupTables.StringAt600()))
                    {
                        break;
                    }
                    return 127;
                case 1802104389u:
                    if (!(text == LookupTables.CycleAText()))
                    {
                        break;
                    }
                    return 140;
                case 1930664865u:
                    if (!(text == LookupTables.EvenDigitSumText()))
                    {
                        break;
                    }
                    return 144;
                case 2043680452u:
                    if (!(text == LookupTables.CycleCText()))
                    {
                        break;
                    }
                    return 141;
                case 2044203251u:
                    if (!(text == LookupTables.StringAt624()))
                    {
                        break;
                    }
                    return 161;
                // StringAt637 and CycleCText both return 141. FormatCode only emits CycleCText
                // for 141.
                case 2054796366u:
                    if (!(text == LookupTables.StringAt637()))
                    {
                        break;
                    }
                    return 141;
                case 2074242666u:
                    if (!(text == LookupTables.LowText()))
                    {
                        break;
                    }
                    return 121;
                case 2086232624u:
                    if (!(text == LookupTables.StringAt626()))
                    {
                        break;
                    }
                    return 163;
                case 2094536108u:
                    if (!(text == LookupTables.StringAt622()))
                    {
                        break;
                    }
                    return 159;
                case 2102707742u:
                    if (!(text == LookupTables.CycleBText()))
                    {
                        break;
                    }
                    // CycleBText gives 142. It shares that value with StringAt638, but only
                    // CycleBText is produced by FormatCode's case 41.
                    return 142;
                case 2103010243u:
                    if (!(text == LookupTables.StringAt627()))
                    {
                        break;
                    }
                    return 164;
                case 2136565481u:
                    if (!(text == LookupTables.StringAt625()))
                    {
                        break;
                    }
                    return 162;
                case 2144868965u:
                    if (!(text == LookupTables.StringAt623()))
                    {
                        break;
                    }
                    return 160;
                case 2221014645u:
                    if (!(text == LookupTables.StringAt633()))
                    {
                        break;
                    }
                    return 170;
                // StringAt542 gives 173, which is 101 + 72, the highest value in FormatCode's
                // label switch.
                case 2255836581u:
                    if (!(text == LookupTables.StringAt542()))
                    {
                        break;
                    }
                    return 173;
                case 2303778283u:
                    if (!(text == LookupTables.DrawText()))
                    {
                        break;
                    }
                    return 107;
                case 2366888809u:
                    if (!(text == LookupTables.StringAt478()))
                    {
                        break;
                    }
                    return 123;
                case 2602022612u:
                    if (!(text == LookupTables.AboveText()))
                    {
                        break;
                    }
                    return 105;
                case 2794053667u:
                    if (!(text == LookupTables.StringAt603()))
                    {
                        break;
                    }
                    return 131;
                case 2798926494u:
                    if (!(text == LookupTables.StringAt602()))
                    {
                        break;
                    }
                    return 130;
                // StringAt636 and CycleAText both return 140. FormatCode only emits CycleAText
                // for 140.
                case 2809789221u:
                    if (!(text == LookupTables.StringAt636()))
                    {
                        break;
                    }
                    return 140;
                case 2874955463u:
                    if (!(text == LookupTables.StringAt599()))
                    {
                        break;
                    }
                    return 122;
                case 3341468601u:
                    if (!(text == LookupTables.StringAt605()))
                    {
                        break;
                    }
                    return 139;
                case 3369448571u:
                    if (!(text == LookupTables.StringAt615()))
                    {
                        break;
                    }
                    return 152;
                case 3393149905u:
                    if (!(text == LookupTables.BelowText()))
                    {
                        break;
                    }
                    return 106;
                case 3451467203u:
                    if (!(text == LookupTables.StringAt612()))
                    {
                        break;
                    }
                    return 149;
                case 3491383724u:
                    if (!(text == LookupTables.StraightText()))
                    {
                        break;
                    }
                    return 110;
                case 3495505072u:
                    if (!(text == LookupTables.OddText()))
                    {
                        break;
                    }
                    return 103;
                case 3509938981u:
                    if (!(text == LookupTables.HalfStraightText()))
                    {
                        break;
                    }
                    return 111;
                case 3518735922u:
                    if (!(text == LookupTables.StringAt634()))
                    {
                        break;
                    }
                    return 171;
                case 3529060310u:
                    if (!(text == LookupTables.Column2Text()))
                    {
                        break;
                    }
                    return 114;
                case 3590948401u:
                    if (!(text == LookupTables.StringAt480()))
                    {
                        break;
                    }
                    return 125;
                case 3658759622u:
                    if (!(text == LookupTables.OddDigitSumText()))
                    {
                        break;
                    }
                    return 143;
                case 4002031850u:
                    if (!(text == LookupTables.Range4Text()))
                    {
                        break;
                    }
                    return 136;
                case 4012057521u:
                    if (!(text == LookupTables.StringAt604()))
                    {
                        break;
                    }
                    return 138;
                case 4041850473u:
                    if (!(text == LookupTables.StringAt614()))
                    {
                        break;
                    }
                    return 151;
                case 4169601704u:
                    if (!(text == LookupTables.Group3Text()))
                    {
                        break;
                    }
                    return 119;
                case 4180975822u:
                    if (!(text == LookupTables.Column3Text()))
                    {
                        break;
                    }
                    // Column3Text gives 115, which is 101 + 14. This is the last case, and a miss
                    // here leaves the switch like any other.
                    return 115;
            }
            // This is reached when no label matched, either through a missed hash or a failed
            // string compare. int.TryParse accepts an optional sign and surrounding white space,
            // so "-5" gives -5 and " 12 " gives 12. Text outside the int range, such as a long
            // value FormatCode printed above 2147483647, fails here.
            if (!int.TryParse(text, out result))
            {
                // TryParse sets result to 0 when it fails, so -1 has to be restored here.
                // Otherwise unreadable text would be indistinguishable from a real 0.
                result = -1;
            }
            // Example: "07" matches no label and parses to 7, and "abc" fails TryParse and gives
            // -1. The text "-1" also returns -1, so a caller cannot tell it from unreadable text
            // by the result alone.
            return result;
        }
    }
}
