/*
 * Turns a key string, and for one key also a group string, into an int code by comparing it with
 * LookupTables values in a fixed if/else chain. Some results fall in the code ranges that
 * FormatCode in the other part of this class tests: 280305 to 280323 for zero padding, and 23315
 * to 23340 and 23614 to 23638 for digit joining. Passing such a result to FormatCode as its code
 * selects that formatting. Not every number in the digit ranges is produced here. For example,
 * 23321 to 23324 come from no branch, yet FormatCode's range tests still cover them. A key that
 * matches nothing gives current + 1.
 */
using App.Tables;

namespace App.Logging
{
    internal partial class BetMatcher
    {
        /// <summary>
        /// Maps key to a number by testing the table codes in order, and the first match wins. If
        /// two table methods return the same text, the later branch is never reached. Strings are
        /// compared with ==, which is ordinal and case-sensitive. Group is read only when key
        /// matches TR.
        /// </summary>
        public static int ResolveCode(string group, string key, int current)
        {
            // This stays -1 only when key matches TR and group is in none of the four group lists
            // below. Every other path assigns a value.
            int result = -1;
            // Several codes share one number, such as TS and WK both giving 1200, so the result
            // cannot be turned back into a single code.
            if (key == LookupTables.ST()) result = 1;
            else if (key == LookupTables.SU()) result = 2;
            else if (key == LookupTables.SV()) result = 3;
            else if (key == LookupTables.SW()) result = 4;
            else if (key == LookupTables.SX()) result = 5;
            else if (key == LookupTables.SY()) result = 6;
            else if (key == LookupTables.SZ()) result = 7;
            else if (key == LookupTables.TA()) result = 8;
            else if (key == LookupTables.TB()) result = 9;
            else if (key == LookupTables.TC()) result = 10;
            else if (key == LookupTables.TD()) result = 11;
            else if (key == LookupTables.TE()) result = 12;
            else if (key == LookupTables.TF()) result = 13;
            else if (key == LookupTables.TG()) result = 14;
            else if (key == LookupTables.TH()) result = 15;
            else if (key == LookupTables.TI()) result = 16;
            else if (key == LookupTables.TJ()) result = 17;
            else if (key == LookupTables.TK()) result = 18;
            else if (key == LookupTables.TL()) result = 19;
            else if (key == LookupTables.TM()) result = 20;
            else if (key == LookupTables.TN()) result = 21;
            else if (key == LookupTables.TO()) result = 123;
            else if (key == LookupTables.TP()) result = 234;
            else if (key == LookupTables.TQ()) result = 345;
            else if (key == LookupTables.TR())
            {
                // The group lists are checked in this order, so a group value found in more than
                // one list gets the number of the first list.
                if (group == LookupTables.GetString296() || group == LookupTables.GetString298() || group == LookupTables.GetString360() ||
                    group == LookupTables.GetString299() || group == LookupTables.GetString306() || group == LookupTables.GetString309() ||
                    group == LookupTables.GetString310() || group == LookupTables.GetString311() || group == LookupTables.GetString315() ||
                    group == LookupTables.GetString317() || group == LookupTables.GetString322() || group == LookupTables.GetString325() ||
                    group == LookupTables.GetString329() || group == LookupTables.GetString337() || group == LookupTables.GetString341() ||
                    group == LookupTables.GetString345() || group == LookupTables.GetString348() || group == LookupTables.GetString353() ||
                    group == LookupTables.GetString356() || group == LookupTables.GetString357() || group == LookupTables.GetString361() ||
                    group == LookupTables.GetString364() || group == LookupTables.GetString366() || group == LookupTables.GetString367() ||
                    group == LookupTables.GetString371() || group == LookupTables.GetString373())
                {
                    // Example: key equal to TR and group equal to GetString296 gives 12345. This
                    // first list holds twenty-six group values, all giving the same number.
                    result = 12345;
                }
                else if (group == LookupTables.GetString303() || group == LookupTables.GetString304() || group == LookupTables.GetString305() ||
                    group == LookupTables.GetString326() || group == LookupTables.GetString330() || group == LookupTables.GetString339() ||
                    group == LookupTables.GetString354())
                {
                    // Seven group values give 12345678. None of TR's possible results lie in
                    // FormatCode's padding or digit ranges, so with any of them as the code,
                    // FormatCode labels by the value alone.
                    result = 12345678;
                }
                else if (group == LookupTables.GetString307() || group == LookupTables.GetString308() || group == LookupTables.GetString313() ||
                    group == LookupTables.GetString370())
                {
                    // Four group values give 12300, just below the 12301 to 12306 that UU, UV,
                    // StringAt542, UX, UY and UZ return further down the chain.
                    result = 12300;
                }
                else if (group == LookupTables.GetString312())
                {
                    // This and 1234567891 to 1234567894 still fit in an int, whose largest value
                    // is 2147483647.
                    result = 1234567890;
                }
            }
            else if (key == LookupTables.TS() || key == LookupTables.WK()) result = 1200;
            else if (key == LookupTables.TT()) result = 280301;
            else if (key == LookupTables.TU()) result = 280302;
            else if (key == LookupTables.TV()) result = 280303;
            else if (key == LookupTables.TW()) result = 280304;
            else if (key == LookupTables.TX()) result = 280305;
            else if (key == LookupTables.TY()) result = 280306;
            else if (key == LookupTables.TZ()) result = 280307;
            else if (key == LookupTables.UA()) result = 280308;
            else if (key == LookupTables.UB()) result = 280309;
            else if (key == LookupTables.UC()) result = 280310;
            else if (key == LookupTables.UD() || key == LookupTables.WL()) result = 280311;
            else if (key == LookupTables.UE() || key == LookupTables.WM()) result = 280312;
            else if (key == LookupTables.UF() || key == LookupTables.WN()) result = 280313;
            else if (key == LookupTables.UG() || key == LookupTables.WO()) result = 280314;
            else if (key == LookupTables.UH() || key == LookupTables.WP()) result = 280315;
            else if (key == LookupTables.UI() || key == LookupTables.WQ()) result = 280316;
            else if (key == LookupTables.UJ() || key == LookupTables.WR()) result = 280317;
            else if (key == LookupTables.UK() || key == LookupTables.WS()) result = 280318;
            else if (key == LookupTables.UL() || key == LookupTables.WT()) result = 280319;
            else if (key == LookupTables.UM() || key == LookupTables.WU()) result = 280320;
            else if (key == LookupTables.UN()) result = 280321;
            else if (key == LookupTables.UO()) result = 280322;
            else if (key == LookupTables.UP()) result = 280323;
            else if (key == LookupTables.StringAt536()) result = 1234567891;
            else if (key == LookupTables.StringAt537()) result = 1234567892;
            else if (key == LookupTables.US()) result = 1234567893;
            else if (key == LookupTables.UT()) result = 1234567894;
            else if (key == LookupTables.UU()) result = 12301;
            else if (key == LookupTables.UV()) result = 12302;
            else if (key == LookupTables.StringAt542()) result = 12303;
            else if (key == LookupTables.UX()) result = 12304;
            else if (key == LookupTables.UY()) result = 12305;
            else if (key == LookupTables.UZ()) result = 12306;
            else if (key == LookupTables.VA()) result = 123401;
            else if (key == LookupTables.VB()) result = 123402;
            else if (key == LookupTables.VC()) result = 123403;
            else if (key == LookupTables.VD()) result = 23315;
            else if (key == LookupTables.VE()) result = 23316;
            else if (key == LookupTables.VF()) result = 23317;
            else if (key == LookupTables.VG()) result = 23318;
            else if (key == LookupTables.VH()) result = 23319;
            else if (key == LookupTables.VI()) result = 23320;
            else if (key == LookupTables.VJ()) result = 23325;
            else if (key == LookupTables.VK()) result = 23326;
            else if (key == LookupTables.VL()) result = 23327;
            else if (key == LookupTables.VM()) result = 23328;
            else if (key == LookupTables.VN()) result = 23329;
            else if (key == LookupTables.VO()) result = 23330;
            else if (key == LookupTables.VP()) result = 23335;
            else if (key == LookupTables.VQ()) result = 23336;
            else if (key == LookupTables.VR()) result = 23337;
            else if (key == LookupTables.VS()) result = 23338;
            else if (key == LookupTables.VT()) result = 23339;
            else if (key == LookupTables.VU()) result = 23340;
            else if (key == LookupTables.VV()) result = 23614;
            else if (key == LookupTables.VW()) result = 23615;
            else if (key == LookupTables.VX()) result = 23616;
            else if (key == LookupTables.VY()) result = 23617;
            else if (key == LookupTables.VZ()) result = 23618;
            else if (key == LookupTables.WA()) result = 23624;
            else if (key == LookupTables.WB()) result = 23625;
            else if (key == LookupTables.WC()) result = 23626;
            else if (key == LookupTables.WD()) result = 23627;
            else if (key == LookupTables.WE()) result = 23628;
            else if (key == LookupTables.WF()) result = 23634;
            else if (key == LookupTables.WG()) result = 23635;
            else if (key == LookupTables.WH()) result = 23636;
            else if (key == LookupTables.WI()) result = 23637;
            else if (key == LookupTables.WJ()) result = 23638;
            else result = current + 1;
            // For an unknown key the result is current + 1. For example, current 11 gives 12, the
            // same number TE maps to, so a caller cannot tell a fallback from a match by value
            // alone. With current at int.MaxValue the addition wraps to int.MinValue, unless the
            // build checks for overflow.
            return result;
        }
    }
}
