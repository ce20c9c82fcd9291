/*
 * Lazily builds and memoises the table's strings. Each getter reads its own fixed slot of the
 * shared static cache array and, only when that slot is still null, calls DecodeAndCache, which
 * writes that slot and returns the string it wrote. After that first read, later reads return the
 * stored object and never call DecodeAndCache again, so repeated calls to one getter give the same
 * string instance. The four joined getters, StringAt478 to StringAt481, keep no slot of their own:
 * they concatenate two other getters on every call and fill those getters' slots as a side effect.
 * No getter relies on another having run first, so they can be called in any order.
 */
namespace App.Tables
{
    internal partial class LookupTables
    {
        /// <summary>
        /// One slot for every entry, 0 to 857. A getter fills its slot on its first read.
        /// </summary>
        private static readonly string[] cache = new string[858];

        /// <summary>
        /// The encoded table that the entries are read from is not part of this source, so this
        /// decodes nothing: it stores and returns a stand-in for entry index, "#" and the index,
        /// the same text every time for one entry and a different one for every other. start and
        /// length, the entry's range in that table, are not read.
        /// </summary>
        private static string DecodeAndCache(int index, int start, int length)
        {
            // The assignment expression yields the value just stored, so the slot is filled and
            // returned in one step. For index 857, for example, the slot and the result both
            // become "#857", the index written in decimal digits with no padding or group
            // separators. The result is never null, so a getter's ?? check finds the slot filled
            // on every later read in the same thread. Two threads that find a slot empty at the
            // same moment may each build the text and store it. Both get equal text, and the later
            // write is the one that stays in the slot.
            return cache[index] = "#" + index;
        }

        /// <summary>
        /// Reads slot 0, the first of the 858 slots. The ?? test looks at the slot's content, not
        /// at its index, so index 0 is handled like any other: null means not yet filled. On the
        /// first read cache[0] is null, DecodeAndCache(0, 0, 0) stores "#0", and that text is
        /// returned. Later reads return the stored "#0" directly.
        /// </summary>
        public static string A()
        {
            // Array elements of a reference type start as null, so this slot, like every other,
            // goes through DecodeAndCache on its first read and through the plain array read after
            // that.
            return LookupTables.cache[0] ?? LookupTables.DecodeAndCache(0, 0, 0);
        }

        /// <summary>
        /// Reads slot 5. The first read stores and returns "#5"; every later read returns that same
        /// stored string.
        /// </summary>
        public static string F()
        {
            // The two trailing zeros are the start and length arguments. Every getter in this file
            // passes 0 for both, so the index alone decides what is stored and returned.
            return LookupTables.cache[5] ?? LookupTables.DecodeAndCache(5, 0, 0);
        }

        /// <summary>
        /// Reads slot 6. The index appears twice in each getter, once in the array read and once in
        /// the DecodeAndCache call, and the two must match. If they differed, the getter would
        /// check one slot but fill another, and it would reach DecodeAndCache on every read.
        /// </summary>
        public static string G()
        {
            return LookupTables.cache[6] ?? LookupTables.DecodeAndCache(6, 0, 0);
        }

        /// <summary>
        /// Reads slot 7 and first returns "#7". A getter's result depends only on its slot number,
        /// never on how often or in what order the getters were called before.
        /// </summary>
        public static string H()
        {
            return LookupTables.cache[7] ?? LookupTables.DecodeAndCache(7, 0, 0);
        }

        public static string I()
        {
            return LookupTables.cache[8] ?? LookupTables.DecodeAndCache(8, 0, 0);
        }

        /// <summary>
        /// Reads slot 9, the last slot in this file whose text has a single digit after the "#":
        /// "#9".
        /// </summary>
        public static string J()
        {
            return LookupTables.cache[9] ?? LookupTables.DecodeAndCache(9, 0, 0);
        }

        public static string K()
        {
            return LookupTables.cache[10] ?? LookupTables.DecodeAndCache(10, 0, 0);
        }

        /// <summary>
        /// Reads slot 11. Its first read returns "#11", three characters long, because the decimal
        /// index follows the "#" directly.
        /// </summary>
        public static string L()
        {
            return LookupTables.cache[11] ?? LookupTables.DecodeAndCache(11, 0, 0);
        }

        public static string M()
        {
            return LookupTables.cache[12] ?? LookupTables.DecodeAndCache(12, 0, 0);
        }

        public static string N()
        {
            return LookupTables.cache[13] ?? LookupTables.DecodeAndCache(13, 0, 0);
        }

        /// <summary>
        /// Reads slot 14. Once stored, "#14" stays in the slot for the life of the process, because
        /// no code in this file ever clears a slot or writes it a second time.
        /// </summary>
        public static string O()
        {
            return LookupTables.cache[14] ?? LookupTables.DecodeAndCache(14, 0, 0);
        }

        public static string P()
        {
            return LookupTables.cache[15] ?? LookupTables.DecodeAndCache(15, 0, 0);
        }

        /// <summary>
        /// Reads slot 17. The first read goes through DecodeAndCache(17, 0, 0) and returns "#17";
        /// later reads skip that call.
        /// </summary>
        public static string R()
        {
            return LookupTables.cache[17] ?? LookupTables.DecodeAndCache(17, 0, 0);
        }

        /// <summary>
        /// Reads slot 18. The cache array is static, so the stored "#18" is shared by every caller
        /// in the process, not held per instance.
        /// </summary>
        public static string S()
        {
            return LookupTables.cache[18] ?? LookupTables.DecodeAndCache(18, 0, 0);
        }

        public static string T()
        {
            return LookupTables.cache[19] ?? LookupTables.DecodeAndCache(19, 0, 0);
        }

        public static string U()
        {
            return LookupTables.cache[20] ?? LookupTables.DecodeAndCache(20, 0, 0);
        }

        public static string V()
        {
            return LookupTables.cache[21] ?? LookupTables.DecodeAndCache(21, 0, 0);
        }

        public static string W()
        {
            return LookupTables.cache[22] ?? LookupTables.DecodeAndCache(22, 0, 0);
        }

        public static string X()
        {
            return LookupTables.cache[23] ?? LookupTables.DecodeAndCache(23, 0, 0);
        }

        /// <summary>
        /// Reads slot 24 and first returns "#24".
        /// </summary>
        public static string Y()
        {
            return LookupTables.cache[24] ?? LookupTables.DecodeAndCache(24, 0, 0);
        }

        /// <summary>
        /// Reads slot 25 and first returns "#25".
        /// </summary>
        public static string Z()
        {
            return LookupTables.cache[25] ?? LookupTables.DecodeAndCache(25, 0, 0);
        }

        /// <summary>
        /// Reads slot 26, the next slot after the one Z reads. The getters from this one through CS
        /// read consecutive slots, 26 to 70.
        /// </summary>
        public static string BA()
        {
            return LookupTables.cache[26] ?? LookupTables.DecodeAndCache(26, 0, 0);
        }

        public static string BB()
        {
            return LookupTables.cache[27] ?? LookupTables.DecodeAndCache(27, 0, 0);
        }

        public static string BC()
        {
            return LookupTables.cache[28] ?? LookupTables.DecodeAndCache(28, 0, 0);
        }

        public static string BD()
        {
            return LookupTables.cache[29] ?? LookupTables.DecodeAndCache(29, 0, 0);
        }

        public static string BE()
        {
            return LookupTables.cache[30] ?? LookupTables.DecodeAndCache(30, 0, 0);
        }

        public static string BF()
        {
            return LookupTables.cache[31] ?? LookupTables.DecodeAndCache(31, 0, 0);
        }

        /// <summary>
        /// Reads slot 32 and first returns "#32".
        /// </summary>
        public static string BG()
        {
            return LookupTables.cache[32] ?? LookupTables.DecodeAndCache(32, 0, 0);
        }

        public static string BH()
        {
            return LookupTables.cache[33] ?? LookupTables.DecodeAndCache(33, 0, 0);
        }

        public static string BI()
        {
            return LookupTables.cache[34] ?? LookupTables.DecodeAndCache(34, 0, 0);
        }

        public static string BJ()
        {
            return LookupTables.cache[35] ?? LookupTables.DecodeAndCache(35, 0, 0);
        }

        public static string BK()
        {
            return LookupTables.cache[36] ?? LookupTables.DecodeAndCache(36, 0, 0);
        }

        public static string BL()
        {
            return LookupTables.cache[37] ?? LookupTables.DecodeAndCache(37, 0, 0);
        }

        public static string BM()
        {
            return LookupTables.cache[38] ?? LookupTables.DecodeAndCache(38, 0, 0);
        }

        public static string BN()
        {
            return LookupTables.cache[39] ?? LookupTables.DecodeAndCache(39, 0, 0);
        }

        public static string BO()
        {
            return LookupTables.cache[40] ?? LookupTables.DecodeAndCache(40, 0, 0);
        }

        public static string BP()
        {
            return LookupTables.cache[41] ?? LookupTables.DecodeAndCache(41, 0, 0);
        }

        /// <summary>
        /// Reads slot 42. Like the other cached getters, it does no work beyond one array read once
        /// its slot has been filled.
        /// </summary>
        public static string BQ()
        {
            return LookupTables.cache[42] ?? LookupTables.DecodeAndCache(42, 0, 0);
        }

        public static string BR()
        {
            return LookupTables.cache[43] ?? LookupTables.DecodeAndCache(43, 0, 0);
        }

        public static string BS()
        {
            return LookupTables.cache[44] ?? LookupTables.DecodeAndCache(44, 0, 0);
        }

        public static string BT()
        {
            return LookupTables.cache[45] ?? LookupTables.DecodeAndCache(45, 0, 0);
        }

        public static string BU()
        {
            return LookupTables.cache[46] ?? LookupTables.DecodeAndCache(46, 0, 0);
        }

        public static string BV()
        {
            return LookupTables.cache[47] ?? LookupTables.DecodeAndCache(47, 0, 0);
        }

        public static string BW()
        {
            return LookupTables.cache[48] ?? LookupTables.DecodeAndCache(48, 0, 0);
        }

        public static string BX()
        {
            return LookupTables.cache[49] ?? LookupTables.DecodeAndCache(49, 0, 0);
        }

        public static string BY()
        {
            return LookupTables.cache[50] ?? LookupTables.DecodeAndCache(50, 0, 0);
        }

        public static string BZ()
        {
            return LookupTables.cache[51] ?? LookupTables.DecodeAndCache(51, 0, 0);
        }

        /// <summary>
        /// Reads slot 52 and first returns "#52".
        /// </summary>
        public static string CA()
        {
            return LookupTables.cache[52] ?? LookupTables.DecodeAndCache(52, 0, 0);
        }

        public static string CB()
        {
            return LookupTables.cache[53] ?? LookupTables.DecodeAndCache(53, 0, 0);
        }

        public static string CC()
        {
            return LookupTables.cache[54] ?? LookupTables.DecodeAndCache(54, 0, 0);
        }

        public static string CD()
        {
            return LookupTables.cache[55] ?? LookupTables.DecodeAndCache(55, 0, 0);
        }

        public static string CE()
        {
            return LookupTables.cache[56] ?? LookupTables.DecodeAndCache(56, 0, 0);
        }

        public static string CF()
        {
            return LookupTables.cache[57] ?? LookupTables.DecodeAndCache(57, 0, 0);
        }

        public static string CG()
        {
            return LookupTables.cache[58] ?? LookupTables.DecodeAndCache(58, 0, 0);
        }

        public static string CH()
        {
            return LookupTables.cache[59] ?? LookupTables.DecodeAndCache(59, 0, 0);
        }

        public static string CI()
        {
            return LookupTables.cache[60] ?? LookupTables.DecodeAndCache(60, 0, 0);
        }

        public static string CJ()
        {
            return LookupTables.cache[61] ?? LookupTables.DecodeAndCache(61, 0, 0);
        }

        /// <summary>
        /// Reads slot 62 and first returns "#62".
        /// </summary>
        public static string CK()
        {
            return LookupTables.cache[62] ?? LookupTables.DecodeAndCache(62, 0, 0);
        }

        public static string CL()
        {
            return LookupTables.cache[63] ?? LookupTables.DecodeAndCache(63, 0, 0);
        }

        public static string CM()
        {
            return LookupTables.cache[64] ?? LookupTables.DecodeAndCache(64, 0, 0);
        }

        public static string CN()
        {
            return LookupTables.cache[65] ?? LookupTables.DecodeAndCache(65, 0, 0);
        }

        public static string CO()
        {
            return LookupTables.cache[66] ?? LookupTables.DecodeAndCache(66, 0, 0);
        }

        public static string CP()
        {
            return LookupTables.cache[67] ?? LookupTables.DecodeAndCache(67, 0, 0);
        }

        public static string CQ()
        {
            return LookupTables.cache[68] ?? LookupTables.DecodeAndCache(68, 0, 0);
        }

        public static string CR()
        {
            return LookupTables.cache[69] ?? LookupTables.DecodeAndCache(69, 0, 0);
        }

        /// <summary>
        /// Reads slot 70, the last of the consecutive run that starts at A's slot 0, with the gap
        /// at 1 to 4 and at 16. Its first read returns "#70".
        /// </summary>
        public static string CS()
        {
            return LookupTables.cache[70] ?? LookupTables.DecodeAndCache(70, 0, 0);
        }

        /// <summary>
        /// Reads slot 88 and first returns "#88". Its slot number stands apart from the run that
        /// ends at 70 and from the next getter's 275.
        /// </summary>
        public static string DK()
        {
            return LookupTables.cache[88] ?? LookupTables.DecodeAndCache(88, 0, 0);
        }

        /// <summary>
        /// Reads slot 275. KP, KQ and KR read the consecutive slots 275, 276 and 277.
        /// </summary>
        public static string KP()
        {
            return LookupTables.cache[275] ?? LookupTables.DecodeAndCache(275, 0, 0);
        }

        /// <summary>
        /// Reads slot 276 and first returns "#276".
        /// </summary>
        public static string KQ()
        {
            return LookupTables.cache[276] ?? LookupTables.DecodeAndCache(276, 0, 0);
        }

        /// <summary>
        /// Reads slot 277 and first returns "#277".
        /// </summary>
        public static string KR()
        {
            return LookupTables.cache[277] ?? LookupTables.DecodeAndCache(277, 0, 0);
        }

        /// <summary>
        /// Starts the run from GetString295 to GetString373. In this run the number in each name is
        /// its slot, so this getter reads slot 295 and first returns "#295".
        /// </summary>
        public static string GetString295()
        {
            return LookupTables.cache[295] ?? LookupTables.DecodeAndCache(295, 0, 0);
        }

        public static string GetString296()
        {
            return LookupTables.cache[296] ?? LookupTables.DecodeAndCache(296, 0, 0);
        }

        public static string GetString297()
        {
            return LookupTables.cache[297] ?? LookupTables.DecodeAndCache(297, 0, 0);
        }

        public static string GetString298()
        {
            return LookupTables.cache[298] ?? LookupTables.DecodeAndCache(298, 0, 0);
        }

        public static string GetString299()
        {
            return LookupTables.cache[299] ?? LookupTables.DecodeAndCache(299, 0, 0);
        }

        /// <summary>
        /// Reads slot 300. The first read returns "#300"; later reads return the same stored
        /// object.
        /// </summary>
        public static string GetString300()
        {
            return LookupTables.cache[300] ?? LookupTables.DecodeAndCache(300, 0, 0);
        }

        public static string GetString301()
        {
            return LookupTables.cache[301] ?? LookupTables.DecodeAndCache(301, 0, 0);
        }

        public static string GetString302()
        {
            return LookupTables.cache[302] ?? LookupTables.DecodeAndCache(302, 0, 0);
        }

        public static string GetString303()
        {
            return LookupTables.cache[303] ?? LookupTables.DecodeAndCache(303, 0, 0);
        }

        public static string GetString304()
        {
            return LookupTables.cache[304] ?? LookupTables.DecodeAndCache(304, 0, 0);
        }

        public static string GetString305()
        {
            return LookupTables.cache[305] ?? LookupTables.DecodeAndCache(305, 0, 0);
        }

        public static string GetString306()
        {
            return LookupTables.cache[306] ?? LookupTables.DecodeAndCache(306, 0, 0);
        }

        public static string GetString307()
        {
            return LookupTables.cache[307] ?? LookupTables.DecodeAndCache(307, 0, 0);
        }

        public static string GetString308()
        {
            return LookupTables.cache[308] ?? LookupTables.DecodeAndCache(308, 0, 0);
        }

        public static string GetString309()
        {
            return LookupTables.cache[309] ?? LookupTables.DecodeAndCache(309, 0, 0);
        }

        /// <summary>
        /// Reads slot 310 and first returns "#310".
        /// </summary>
        public static string GetString310()
        {
            return LookupTables.cache[310] ?? LookupTables.DecodeAndCache(310, 0, 0);
        }

        public static string GetString311()
        {
            return LookupTables.cache[311] ?? LookupTables.DecodeAndCache(311, 0, 0);
        }

        public static string GetString312()
        {
            return LookupTables.cache[312] ?? LookupTables.DecodeAndCache(312, 0, 0);
        }

        public static string GetString313()
        {
            return LookupTables.cache[313] ?? LookupTables.DecodeAndCache(313, 0, 0);
        }

        public static string GetString314()
        {
            return LookupTables.cache[314] ?? LookupTables.DecodeAndCache(314, 0, 0);
        }

        public static string GetString315()
        {
            return LookupTables.cache[315] ?? LookupTables.DecodeAndCache(315, 0, 0);
        }

        public static string GetString316()
        {
            return LookupTables.cache[316] ?? LookupTables.DecodeAndCache(316, 0, 0);
        }

        public static string GetString317()
        {
            return LookupTables.cache[317] ?? LookupTables.DecodeAndCache(317, 0, 0);
        }

        public static string GetString318()
        {
            return LookupTables.cache[318] ?? LookupTables.DecodeAndCache(318, 0, 0);
        }

        public static string GetString319()
        {
            return LookupTables.cache[319] ?? LookupTables.DecodeAndCache(319, 0, 0);
        }

        public static string GetString320()
        {
            return LookupTables.cache[320] ?? LookupTables.DecodeAndCache(320, 0, 0);
        }

        public static string GetString321()
        {
            return LookupTables.cache[321] ?? LookupTables.DecodeAndCache(321, 0, 0);
        }

        public static string GetString322()
        {
            return LookupTables.cache[322] ?? LookupTables.DecodeAndCache(322, 0, 0);
        }

        public static string GetString323()
        {
            return LookupTables.cache[323] ?? LookupTables.DecodeAndCache(323, 0, 0);
        }

        public static string GetString324()
        {
            return LookupTables.cache[324] ?? LookupTables.DecodeAndCache(324, 0, 0);
        }

        /// <summary>
        /// Reads slot 325 and first returns "#325".
        /// </summary>
        public static string GetString325()
        {
            return LookupTables.cache[325] ?? LookupTables.DecodeAndCache(325, 0, 0);
        }

        public static string GetString326()
        {
            return LookupTables.cache[326] ?? LookupTables.DecodeAndCache(326, 0, 0);
        }

        public static string GetString327()
        {
            return LookupTables.cache[327] ?? LookupTables.DecodeAndCache(327, 0, 0);
        }

        public static string GetString328()
        {
            return LookupTables.cache[328] ?? LookupTables.DecodeAndCache(328, 0, 0);
        }

        public static string GetString329()
        {
            return LookupTables.cache[329] ?? LookupTables.DecodeAndCache(329, 0, 0);
        }

        public static string GetString330()
        {
            return LookupTables.cache[330] ?? LookupTables.DecodeAndCache(330, 0, 0);
        }

        public static string GetString331()
        {
            return LookupTables.cache[331] ?? LookupTables.DecodeAndCache(331, 0, 0);
        }

        public static string GetString332()
        {
            return LookupTables.cache[332] ?? LookupTables.DecodeAndCache(332, 0, 0);
        }

        public static string GetString333()
        {
            return LookupTables.cache[333] ?? LookupTables.DecodeAndCache(333, 0, 0);
        }

        public static string GetString334()
        {
            return LookupTables.cache[334] ?? LookupTables.DecodeAndCache(334, 0, 0);
        }

        public static string GetString335()
        {
            return LookupTables.cache[335] ?? LookupTables.DecodeAndCache(335, 0, 0);
        }

        public static string GetString336()
        {
            return LookupTables.cache[336] ?? LookupTables.DecodeAndCache(336, 0, 0);
        }

        public static string GetString337()
        {
            return LookupTables.cache[337] ?? LookupTables.DecodeAndCache(337, 0, 0);
        }

        public static string GetString338()
        {
            return LookupTables.cache[338] ?? LookupTables.DecodeAndCache(338, 0, 0);
        }

        public static string GetString339()
        {
            return LookupTables.cache[339] ?? LookupTables.DecodeAndCache(339, 0, 0);
        }

        /// <summary>
        /// Reads slot 340 and first returns "#340".
        /// </summary>
        public static string GetString340()
        {
            return LookupTables.cache[340] ?? LookupTables.DecodeAndCache(340, 0, 0);
        }

        public static string GetString341()
        {
            return LookupTables.cache[341] ?? LookupTables.DecodeAndCache(341, 0, 0);
        }

        public static string GetString342()
        {
            return LookupTables.cache[342] ?? LookupTables.DecodeAndCache(342, 0, 0);
        }

        public static string GetString343()
        {
            return LookupTables.cache[343] ?? LookupTables.DecodeAndCache(343, 0, 0);
        }

        public static string GetString344()
        {
            return LookupTables.cache[344] ?? LookupTables.DecodeAndCache(344, 0, 0);
        }

        public static string GetString345()
        {
            return LookupTables.cache[345] ?? LookupTables.DecodeAndCache(345, 0, 0);
        }

        public static string GetString346()
        {
            return LookupTables.cache[346] ?? LookupTables.DecodeAndCache(346, 0, 0);
        }

        public static string GetString347()
        {
            return LookupTables.cache[347] ?? LookupTables.DecodeAndCache(347, 0, 0);
        }

        public static string GetString348()
        {
            return LookupTables.cache[348] ?? LookupTables.DecodeAndCache(348, 0, 0);
        }

        public static string GetString349()
        {
            return LookupTables.cache[349] ?? LookupTables.DecodeAndCache(349, 0, 0);
        }

        public static string GetString350()
        {
            return LookupTables.cache[350] ?? LookupTables.DecodeAndCache(350, 0, 0);
        }

        public static string GetString351()
        {
            return LookupTables.cache[351] ?? LookupTables.DecodeAndCache(351, 0, 0);
        }

        public static string GetString352()
        {
            return LookupTables.cache[352] ?? LookupTables.DecodeAndCache(352, 0, 0);
        }

        public static string GetString353()
        {
            return LookupTables.cache[353] ?? LookupTables.DecodeAndCache(353, 0, 0);
        }

        public static string GetString354()
        {
            return LookupTables.cache[354] ?? LookupTables.DecodeAndCache(354, 0, 0);
        }

        /// <summary>
        /// Reads slot 355 and first returns "#355".
        /// </summary>
        public static string GetString355()
        {
            return LookupTables.cache[355] ?? LookupTables.DecodeAndCache(355, 0, 0);
        }

        public static string GetString356()
        {
            return LookupTables.cache[356] ?? LookupTables.DecodeAndCache(356, 0, 0);
        }

        public static string GetString357()
        {
            return LookupTables.cache[357] ?? LookupTables.DecodeAndCache(357, 0, 0);
        }

        public static string GetString358()
        {
            return LookupTables.cache[358] ?? LookupTables.DecodeAndCache(358, 0, 0);
        }

        public static string GetString359()
        {
            return LookupTables.cache[359] ?? LookupTables.DecodeAndCache(359, 0, 0);
        }

        public static string GetString360()
        {
            return LookupTables.cache[360] ?? LookupTables.DecodeAndCache(360, 0, 0);
        }

        public static string GetString361()
        {
            return LookupTables.cache[361] ?? LookupTables.DecodeAndCache(361, 0, 0);
        }

        public static string GetString362()
        {
            return LookupTables.cache[362] ?? LookupTables.DecodeAndCache(362, 0, 0);
        }

        public static string GetString363()
        {
            return LookupTables.cache[363] ?? LookupTables.DecodeAndCache(363, 0, 0);
        }

        public static string GetString364()
        {
            return LookupTables.cache[364] ?? LookupTables.DecodeAndCache(364, 0, 0);
        }

        public static string GetString365()
        {
            return LookupTables.cache[365] ?? LookupTables.DecodeAndCache(365, 0, 0);
        }

        public static string GetString366()
        {
            return LookupTables.cache[366] ?? LookupTables.DecodeAndCache(366, 0, 0);
        }

        public static string GetString367()
        {
            return LookupTables.cache[367] ?? LookupTables.DecodeAndCache(367, 0, 0);
        }

        public static string GetString368()
        {
            return LookupTables.cache[368] ?? LookupTables.DecodeAndCache(368, 0, 0);
        }

        public static string GetString369()
        {
            return LookupTables.cache[369] ?? LookupTables.DecodeAndCache(369, 0, 0);
        }

        public static string GetString370()
        {
            return LookupTables.cache[370] ?? LookupTables.DecodeAndCache(370, 0, 0);
        }

        public static string GetString371()
        {
            return LookupTables.cache[371] ?? LookupTables.DecodeAndCache(371, 0, 0);
        }

        public static string GetString372()
        {
            return LookupTables.cache[372] ?? LookupTables.DecodeAndCache(372, 0, 0);
        }

        /// <summary>
        /// Reads slot 373, the last of the numbered run. The run has 373 − 295 + 1 = 79 getters,
        /// one for each slot from 295 to 373.
        /// </summary>
        public static string GetString373()
        {
            return LookupTables.cache[373] ?? LookupTables.DecodeAndCache(373, 0, 0);
        }

        /// <summary>
        /// Reads slot 453. StringAt478 and StringAt479 also call this getter, so the first call to
        /// any of those three fills the slot. After that, all three use the one stored "#453".
        /// </summary>
        public static string BigText()
        {
            return LookupTables.cache[453] ?? LookupTables.DecodeAndCache(453, 0, 0);
        }

        /// <summary>
        /// Reads slot 454 and first returns "#454".
        /// </summary>
        public static string DrawText()
        {
            return LookupTables.cache[454] ?? LookupTables.DecodeAndCache(454, 0, 0);
        }

        /// <summary>
        /// Reads slot 455. StringAt478 and StringAt480 call this getter too, so their first call
        /// fills this slot and leaves "#455" here for later reads.
        /// </summary>
        public static string OddText()
        {
            return LookupTables.cache[455] ?? LookupTables.DecodeAndCache(455, 0, 0);
        }

        /// <summary>
        /// Reads slot 456 and first returns "#456". BelowText reads slot 597.
        /// </summary>
        public static string AboveText()
        {
            return LookupTables.cache[456] ?? LookupTables.DecodeAndCache(456, 0, 0);
        }

        /// <summary>
        /// Reads slot 457. PairSameText reads the next slot, 458.
        /// </summary>
        public static string TripleSameText()
        {
            return LookupTables.cache[457] ?? LookupTables.DecodeAndCache(457, 0, 0);
        }

        public static string PairSameText()
        {
            return LookupTables.cache[458] ?? LookupTables.DecodeAndCache(458, 0, 0);
        }

        /// <summary>
        /// Reads slot 459. HalfStraightText reads the next slot, 460.
        /// </summary>
        public static string StraightText()
        {
            return LookupTables.cache[459] ?? LookupTables.DecodeAndCache(459, 0, 0);
        }

        public static string HalfStraightText()
        {
            return LookupTables.cache[460] ?? LookupTables.DecodeAndCache(460, 0, 0);
        }

        /// <summary>
        /// Reads slot 461 and first returns "#461".
        /// </summary>
        public static string MixedText()
        {
            return LookupTables.cache[461] ?? LookupTables.DecodeAndCache(461, 0, 0);
        }

        /// <summary>
        /// Column1Text to Column4Text read slots 462 to 465 in order, so the getter with number N
        /// reads slot 461 + N. Column3Text, for example, reads 461 + 3 = 464.
        /// </summary>
        public static string Column1Text()
        {
            return LookupTables.cache[462] ?? LookupTables.DecodeAndCache(462, 0, 0);
        }

        public static string Column2Text()
        {
            return LookupTables.cache[463] ?? LookupTables.DecodeAndCache(463, 0, 0);
        }

        public static string Column3Text()
        {
            return LookupTables.cache[464] ?? LookupTables.DecodeAndCache(464, 0, 0);
        }

        public static string Column4Text()
        {
            return LookupTables.cache[465] ?? LookupTables.DecodeAndCache(465, 0, 0);
        }

        /// <summary>
        /// Group1Text to Group3Text read slots 466 to 468, so the getter with number N reads slot
        /// 465 + N. Group2Text, for example, reads 467.
        /// </summary>
        public static string Group1Text()
        {
            return LookupTables.cache[466] ?? LookupTables.DecodeAndCache(466, 0, 0);
        }

        public static string Group2Text()
        {
            return LookupTables.cache[467] ?? LookupTables.DecodeAndCache(467, 0, 0);
        }

        public static string Group3Text()
        {
            return LookupTables.cache[468] ?? LookupTables.DecodeAndCache(468, 0, 0);
        }

        /// <summary>
        /// Reads slot 469 and first returns "#469". LowText reads slot 598.
        /// </summary>
        public static string HighText()
        {
            return LookupTables.cache[469] ?? LookupTables.DecodeAndCache(469, 0, 0);
        }

        /// <summary>
        /// Reads slot 470. EvenDigitSumText reads slot 607, not the next slot.
        /// </summary>
        public static string OddDigitSumText()
        {
            return LookupTables.cache[470] ?? LookupTables.DecodeAndCache(470, 0, 0);
        }

        /// <summary>
        /// Reads slot 471. CycleBText reads 472, and CycleCText reads 606.
        /// </summary>
        public static string CycleAText()
        {
            return LookupTables.cache[471] ?? LookupTables.DecodeAndCache(471, 0, 0);
        }

        public static string CycleBText()
        {
            return LookupTables.cache[472] ?? LookupTables.DecodeAndCache(472, 0, 0);
        }

        /// <summary>
        /// Range1Text to Range5Text read slots 473 to 477, so the getter with number N reads slot
        /// 472 + N. Range4Text, for example, reads 476.
        /// </summary>
        public static string Range1Text()
        {
            return LookupTables.cache[473] ?? LookupTables.DecodeAndCache(473, 0, 0);
        }

        public static string Range2Text()
        {
            return LookupTables.cache[474] ?? LookupTables.DecodeAndCache(474, 0, 0);
        }

        public static string Range3Text()
        {
            return LookupTables.cache[475] ?? LookupTables.DecodeAndCache(475, 0, 0);
        }

        public static string Range4Text()
        {
            return LookupTables.cache[476] ?? LookupTables.DecodeAndCache(476, 0, 0);
        }

        /// <summary>
        /// Reads slot 477, the last of the five range getters. The slots 478 to 481 that come next
        /// are never filled by any getter in this file.
        /// </summary>
        public static string Range5Text()
        {
            return LookupTables.cache[477] ?? LookupTables.DecodeAndCache(477, 0, 0);
        }

        /// <summary>
        /// Has no slot of its own and builds a new string on each call. After slots 453 and 455 are
        /// filled, the result is "#453#455" every time: equal by ==, but a new object on each call,
        /// unlike the cached getters.
        /// </summary>
        public static string StringAt478()
        {
            // The level text, then the parity text, the order in which MatchBet joins them.
            return LookupTables.BigText() + LookupTables.OddText();
        }

        /// <summary>
        /// Reads slots 453 and 596 through their getters, and its first call may fill either or
        /// both of them. Once both are filled, the result is "#453#596".
        /// </summary>
        public static string StringAt479()
        {
            // The level text, then the parity text, the order in which MatchBet joins them.
            return LookupTables.BigText() + LookupTables.EvenText();
        }

        /// <summary>
        /// Reads slot 595, then slot 455, and returns "#595#455" once both are filled. Only the
        /// right operand's slot differs from StringAt481's.
        /// </summary>
        public static string StringAt480()
        {
            // The level text, then the parity text, the order in which MatchBet joins them.
            return LookupTables.SmallText() + LookupTables.OddText();
        }

        /// <summary>
        /// Reads slots 595 and 596 and returns "#595#596" once both are filled. Calling it fills
        /// those two slots; slot 481 stays null.
        /// </summary>
        public static string StringAt481()
        {
            // The level text, then the parity text, the order in which MatchBet joins them.
            return LookupTables.SmallText() + LookupTables.EvenText();
        }

        /// <summary>
        /// Starts the run from ST to UP, which reads the consecutive slots 487 to 535 with one
        /// getter each. ST reads slot 487 and first returns "#487".
        /// </summary>
        public static string ST()
        {
            return LookupTables.cache[487] ?? LookupTables.DecodeAndCache(487, 0, 0);
        }

        /// <summary>
        /// Reads slot 488 and first returns "#488".
        /// </summary>
        public static string SU()
        {
            return LookupTables.cache[488] ?? LookupTables.DecodeAndCache(488, 0, 0);
        }

        public static string SV()
        {
            return LookupTables.cache[489] ?? LookupTables.DecodeAndCache(489, 0, 0);
        }

        public static string SW()
        {
            return LookupTables.cache[490] ?? LookupTables.DecodeAndCache(490, 0, 0);
        }

        public static string SX()
        {
            return LookupTables.cache[491] ?? LookupTables.DecodeAndCache(491, 0, 0);
        }

        public static string SY()
        {
            return LookupTables.cache[492] ?? LookupTables.DecodeAndCache(492, 0, 0);
        }

        public static string SZ()
        {
            return LookupTables.cache[493] ?? LookupTables.DecodeAndCache(493, 0, 0);
        }

        public static string TA()
        {
            return LookupTables.cache[494] ?? LookupTables.DecodeAndCache(494, 0, 0);
        }

        /// <summary>
        /// Reads slot 495 and first returns "#495".
        /// </summary>
        public static string TB()
        {
            return LookupTables.cache[495] ?? LookupTables.DecodeAndCache(495, 0, 0);
        }

        public static string TC()
        {
            return LookupTables.cache[496] ?? LookupTables.DecodeAndCache(496, 0, 0);
        }

        public static string TD()
        {
            return LookupTables.cache[497] ?? LookupTables.DecodeAndCache(497, 0, 0);
        }

        public static string TE()
        {
            return LookupTables.cache[498] ?? LookupTables.DecodeAndCache(498, 0, 0);
        }

        public static string TF()
        {
            return LookupTables.cache[499] ?? LookupTables.DecodeAndCache(499, 0, 0);
        }

        public static string TG()
        {
            return LookupTables.cache[500] ?? LookupTables.DecodeAndCache(500, 0, 0);
        }

        public static string TH()
        {
            return LookupTables.cache[501] ?? LookupTables.DecodeAndCache(501, 0, 0);
        }

        public static string TI()
        {
            return LookupTables.cache[502] ?? LookupTables.DecodeAndCache(502, 0, 0);
        }

        public static string TJ()
        {
            return LookupTables.cache[503] ?? LookupTables.DecodeAndCache(503, 0, 0);
        }

        public static string TK()
        {
            return LookupTables.cache[504] ?? LookupTables.DecodeAndCache(504, 0, 0);
        }

        /// <summary>
        /// Reads slot 505 and first returns "#505".
        /// </summary>
        public static string TL()
        {
            return LookupTables.cache[505] ?? LookupTables.DecodeAndCache(505, 0, 0);
        }

        public static string TM()
        {
            return LookupTables.cache[506] ?? LookupTables.DecodeAndCache(506, 0, 0);
        }

        public static string TN()
        {
            return LookupTables.cache[507] ?? LookupTables.DecodeAndCache(507, 0, 0);
        }

        public static string TO()
        {
            return LookupTables.cache[508] ?? LookupTables.DecodeAndCache(508, 0, 0);
        }

        public static string TP()
        {
            return LookupTables.cache[509] ?? LookupTables.DecodeAndCache(509, 0, 0);
        }

        public static string TQ()
        {
            return LookupTables.cache[510] ?? LookupTables.DecodeAndCache(510, 0, 0);
        }

        public static string TR()
        {
            return LookupTables.cache[511] ?? LookupTables.DecodeAndCache(511, 0, 0);
        }

        public static string TS()
        {
            return LookupTables.cache[512] ?? LookupTables.DecodeAndCache(512, 0, 0);
        }

        public static string TT()
        {
            return LookupTables.cache[513] ?? LookupTables.DecodeAndCache(513, 0, 0);
        }

        public static string TU()
        {
            return LookupTables.cache[514] ?? LookupTables.DecodeAndCache(514, 0, 0);
        }

        /// <summary>
        /// Reads slot 515 and first returns "#515".
        /// </summary>
        public static string TV()
        {
            return LookupTables.cache[515] ?? LookupTables.DecodeAndCache(515, 0, 0);
        }

        public static string TW()
        {
            return LookupTables.cache[516] ?? LookupTables.DecodeAndCache(516, 0, 0);
        }

        public static string TX()
        {
            return LookupTables.cache[517] ?? LookupTables.DecodeAndCache(517, 0, 0);
        }

        public static string TY()
        {
            return LookupTables.cache[518] ?? LookupTables.DecodeAndCache(518, 0, 0);
        }

        public static string TZ()
        {
            return LookupTables.cache[519] ?? LookupTables.DecodeAndCache(519, 0, 0);
        }

        public static string UA()
        {
            return LookupTables.cache[520] ?? LookupTables.DecodeAndCache(520, 0, 0);
        }

        public static string UB()
        {
            return LookupTables.cache[521] ?? LookupTables.DecodeAndCache(521, 0, 0);
        }

        public static string UC()
        {
            return LookupTables.cache[522] ?? LookupTables.DecodeAndCache(522, 0, 0);
        }

        public static string UD()
        {
            return LookupTables.cache[523] ?? LookupTables.DecodeAndCache(523, 0, 0);
        }

        public static string UE()
        {
            return LookupTables.cache[524] ?? LookupTables.DecodeAndCache(524, 0, 0);
        }

        /// <summary>
        /// Reads slot 525 and first returns "#525".
        /// </summary>
        public static string UF()
        {
            return LookupTables.cache[525] ?? LookupTables.DecodeAndCache(525, 0, 0);
        }

        public static string UG()
        {
            return LookupTables.cache[526] ?? LookupTables.DecodeAndCache(526, 0, 0);
        }

        public static string UH()
        {
            return LookupTables.cache[527] ?? LookupTables.DecodeAndCache(527, 0, 0);
        }

        public static string UI()
        {
            return LookupTables.cache[528] ?? LookupTables.DecodeAndCache(528, 0, 0);
        }

        public static string UJ()
        {
            return LookupTables.cache[529] ?? LookupTables.DecodeAndCache(529, 0, 0);
        }

        public static string UK()
        {
            return LookupTables.cache[530] ?? LookupTables.DecodeAndCache(530, 0, 0);
        }

        public static string UL()
        {
            return LookupTables.cache[531] ?? LookupTables.DecodeAndCache(531, 0, 0);
        }

        public static string UM()
        {
            return LookupTables.cache[532] ?? LookupTables.DecodeAndCache(532, 0, 0);
        }

        public static string UN()
        {
            return LookupTables.cache[533] ?? LookupTables.DecodeAndCache(533, 0, 0);
        }

        public static string UO()
        {
            return LookupTables.cache[534] ?? LookupTables.DecodeAndCache(534, 0, 0);
        }

        /// <summary>
        /// Reads slot 535, the last slot of the run that starts at ST's 487.
        /// </summary>
        public static string UP()
        {
            return LookupTables.cache[535] ?? LookupTables.DecodeAndCache(535, 0, 0);
        }

        /// <summary>
        /// Unlike StringAt478 to StringAt481, this getter and every other StringAt getter numbered
        /// from 536 up read and fill slot N. This one first returns "#536" and returns that stored
        /// string afterwards.
        /// </summary>
        public static string StringAt536()
        {
            return LookupTables.cache[536] ?? LookupTables.DecodeAndCache(536, 0, 0);
        }

        /// <summary>
        /// Reads slot 537 and first returns "#537".
        /// </summary>
        public static string StringAt537()
        {
            return LookupTables.cache[537] ?? LookupTables.DecodeAndCache(537, 0, 0);
        }

        /// <summary>
        /// Reads slot 538 and first returns "#538".
        /// </summary>
        public static string US()
        {
            return LookupTables.cache[538] ?? LookupTables.DecodeAndCache(538, 0, 0);
        }

        public static string UT()
        {
            return LookupTables.cache[539] ?? LookupTables.DecodeAndCache(539, 0, 0);
        }

        public static string UU()
        {
            return LookupTables.cache[540] ?? LookupTables.DecodeAndCache(540, 0, 0);
        }

        public static string UV()
        {
            return LookupTables.cache[541] ?? LookupTables.DecodeAndCache(541, 0, 0);
        }

        /// <summary>
        /// Reads slot 542, between UV's 541 and UX's 543.
        /// </summary>
        public static string StringAt542()
        {
            return LookupTables.cache[542] ?? LookupTables.DecodeAndCache(542, 0, 0);
        }

        /// <summary>
        /// Reads slot 543 and first returns "#543".
        /// </summary>
        public static string UX()
        {
            return LookupTables.cache[543] ?? LookupTables.DecodeAndCache(543, 0, 0);
        }

        public static string UY()
        {
            return LookupTables.cache[544] ?? LookupTables.DecodeAndCache(544, 0, 0);
        }

        public static string UZ()
        {
            return LookupTables.cache[545] ?? LookupTables.DecodeAndCache(545, 0, 0);
        }

        public static string VA()
        {
            return LookupTables.cache[546] ?? LookupTables.DecodeAndCache(546, 0, 0);
        }

        public static string VB()
        {
            return LookupTables.cache[547] ?? LookupTables.DecodeAndCache(547, 0, 0);
        }

        public static string VC()
        {
            return LookupTables.cache[548] ?? LookupTables.DecodeAndCache(548, 0, 0);
        }

        public static string VD()
        {
            return LookupTables.cache[549] ?? LookupTables.DecodeAndCache(549, 0, 0);
        }

        public static string VE()
        {
            return LookupTables.cache[550] ?? LookupTables.DecodeAndCache(550, 0, 0);
        }

        public static string VF()
        {
            return LookupTables.cache[551] ?? LookupTables.DecodeAndCache(551, 0, 0);
        }

        public static string VG()
        {
            return LookupTables.cache[552] ?? LookupTables.DecodeAndCache(552, 0, 0);
        }

        /// <summary>
        /// Reads slot 553 and first returns "#553".
        /// </summary>
        public static string VH()
        {
            return LookupTables.cache[553] ?? LookupTables.DecodeAndCache(553, 0, 0);
        }

        public static string VI()
        {
            return LookupTables.cache[554] ?? LookupTables.DecodeAndCache(554, 0, 0);
        }

        public static string VJ()
        {
            return LookupTables.cache[555] ?? LookupTables.DecodeAndCache(555, 0, 0);
        }

        public static string VK()
        {
            return LookupTables.cache[556] ?? LookupTables.DecodeAndCache(556, 0, 0);
        }

        public static string VL()
        {
            return LookupTables.cache[557] ?? LookupTables.DecodeAndCache(557, 0, 0);
        }

        public static string VM()
        {
            return LookupTables.cache[558] ?? LookupTables.DecodeAndCache(558, 0, 0);
        }

        public static string VN()
        {
            return LookupTables.cache[559] ?? LookupTables.DecodeAndCache(559, 0, 0);
        }

        public static string VO()
        {
            return LookupTables.cache[560] ?? LookupTables.DecodeAndCache(560, 0, 0);
        }

        public static string VP()
        {
            return LookupTables.cache[561] ?? LookupTables.DecodeAndCache(561, 0, 0);
        }

        public static string VQ()
        {
            return LookupTables.cache[562] ?? LookupTables.DecodeAndCache(562, 0, 0);
        }

        public static string VR()
        {
            return LookupTables.cache[563] ?? LookupTables.DecodeAndCache(563, 0, 0);
        }

        public static string VS()
        {
            return LookupTables.cache[564] ?? LookupTables.DecodeAndCache(564, 0, 0);
        }

        public static string VT()
        {
            return LookupTables.cache[565] ?? LookupTables.DecodeAndCache(565, 0, 0);
        }

        public static string VU()
        {
            return LookupTables.cache[566] ?? LookupTables.DecodeAndCache(566, 0, 0);
        }

        public static string VV()
        {
            return LookupTables.cache[567] ?? LookupTables.DecodeAndCache(567, 0, 0);
        }

        public static string VW()
        {
            return LookupTables.cache[568] ?? LookupTables.DecodeAndCache(568, 0, 0);
        }

        public static string VX()
        {
            return LookupTables.cache[569] ?? LookupTables.DecodeAndCache(569, 0, 0);
        }

        public static string VY()
        {
            return LookupTables.cache[570] ?? LookupTables.DecodeAndCache(570, 0, 0);
        }

        public static string VZ()
        {
            return LookupTables.cache[571] ?? LookupTables.DecodeAndCache(571, 0, 0);
        }

        /// <summary>
        /// Reads slot 572 and first returns "#572".
        /// </summary>
        public static string WA()
        {
            return LookupTables.cache[572] ?? LookupTables.DecodeAndCache(572, 0, 0);
        }

        public static string WB()
        {
            return LookupTables.cache[573] ?? LookupTables.DecodeAndCache(573, 0, 0);
        }

        public static string WC()
        {
            return LookupTables.cache[574] ?? LookupTables.DecodeAndCache(574, 0, 0);
        }

        public static string WD()
        {
            return LookupTables.cache[575] ?? LookupTables.DecodeAndCache(575, 0, 0);
        }

        public static string WE()
        {
            return LookupTables.cache[576] ?? LookupTables.DecodeAndCache(576, 0, 0);
        }

        public static string WF()
        {
            return LookupTables.cache[577] ?? LookupTables.DecodeAndCache(577, 0, 0);
        }

        public static string WG()
        {
            return LookupTables.cache[578] ?? LookupTables.DecodeAndCache(578, 0, 0);
        }

        public static string WH()
        {
            return LookupTables.cache[579] ?? LookupTables.DecodeAndCache(579, 0, 0);
        }

        public static string WI()
        {
            return LookupTables.cache[580] ?? LookupTables.DecodeAndCache(580, 0, 0);
        }

        public static string WJ()
        {
            return LookupTables.cache[581] ?? LookupTables.DecodeAndCache(581, 0, 0);
        }

        public static string WK()
        {
            return LookupTables.cache[582] ?? LookupTables.DecodeAndCache(582, 0, 0);
        }

        public static string WL()
        {
            return LookupTables.cache[583] ?? LookupTables.DecodeAndCache(583, 0, 0);
        }

        public static string WM()
        {
            return LookupTables.cache[584] ?? LookupTables.DecodeAndCache(584, 0, 0);
        }

        public static string WN()
        {
            return LookupTables.cache[585] ?? LookupTables.DecodeAndCache(585, 0, 0);
        }

        public static string WO()
        {
            return LookupTables.cache[586] ?? LookupTables.DecodeAndCache(586, 0, 0);
        }

        public static string WP()
        {
            return LookupTables.cache[587] ?? LookupTables.DecodeAndCache(587, 0, 0);
        }

        public static string WQ()
        {
            return LookupTables.cache[588] ?? LookupTables.DecodeAndCache(588, 0, 0);
        }

        public static string WR()
        {
            return LookupTables.cache[589] ?? LookupTables.DecodeAndCache(589, 0, 0);
        }

        public static string WS()
        {
            return LookupTables.cache[590] ?? LookupTables.DecodeAndCache(590, 0, 0);
        }

        public static string WT()
        {
            return LookupTables.cache[591] ?? LookupTables.DecodeAndCache(591, 0, 0);
        }

        /// <summary>
        /// Reads slot 592, the last of the letter-named getters before StringAt593.
        /// </summary>
        public static string WU()
        {
            return LookupTables.cache[592] ?? LookupTables.DecodeAndCache(592, 0, 0);
        }

        /// <summary>
        /// Reads slot 593. StringAt594 reads the next slot, 594.
        /// </summary>
        public static string StringAt593()
        {
            return LookupTables.cache[593] ?? LookupTables.DecodeAndCache(593, 0, 0);
        }

        public static string StringAt594()
        {
            return LookupTables.cache[594] ?? LookupTables.DecodeAndCache(594, 0, 0);
        }

        /// <summary>
        /// Reads slot 595. StringAt480 and StringAt481 both start their text with this getter's
        /// result, so either of them fills this slot on its first call.
        /// </summary>
        public static string SmallText()
        {
            return LookupTables.cache[595] ?? LookupTables.DecodeAndCache(595, 0, 0);
        }

        /// <summary>
        /// Reads slot 596. StringAt479 and StringAt481 both end their text with this getter's
        /// result.
        /// </summary>
        public static string EvenText()
        {
            return LookupTables.cache[596] ?? LookupTables.DecodeAndCache(596, 0, 0);
        }

        /// <summary>
        /// Reads slot 597 and first returns "#597".
        /// </summary>
        public static string BelowText()
        {
            return LookupTables.cache[597] ?? LookupTables.DecodeAndCache(597, 0, 0);
        }

        /// <summary>
        /// Reads slot 598 and first returns "#598".
        /// </summary>
        public static string LowText()
        {
            return LookupTables.cache[598] ?? LookupTables.DecodeAndCache(598, 0, 0);
        }

        /// <summary>
        /// Starts the run from StringAt599 to StringAt605, seven getters that each read slot N and
        /// first return "#" followed by N.
        /// </summary>
        public static string StringAt599()
        {
            return LookupTables.cache[599] ?? LookupTables.DecodeAndCache(599, 0, 0);
        }

        public static string StringAt600()
        {
            return LookupTables.cache[600] ?? LookupTables.DecodeAndCache(600, 0, 0);
        }

        public static string StringAt601()
        {
            return LookupTables.cache[601] ?? LookupTables.DecodeAndCache(601, 0, 0);
        }

        public static string StringAt602()
        {
            return LookupTables.cache[602] ?? LookupTables.DecodeAndCache(602, 0, 0);
        }

        public static string StringAt603()
        {
            return LookupTables.cache[603] ?? LookupTables.DecodeAndCache(603, 0, 0);
        }

        public static string StringAt604()
        {
            return LookupTables.cache[604] ?? LookupTables.DecodeAndCache(604, 0, 0);
        }

        public static string StringAt605()
        {
            return LookupTables.cache[605] ?? LookupTables.DecodeAndCache(605, 0, 0);
        }

        /// <summary>
        /// Reads slot 606, right after StringAt605. CycleAText and CycleBText read 471 and 472.
        /// </summary>
        public static string CycleCText()
        {
            return LookupTables.cache[606] ?? LookupTables.DecodeAndCache(606, 0, 0);
        }

        /// <summary>
        /// Reads slot 607 and first returns "#607".
        /// </summary>
        public static string EvenDigitSumText()
        {
            return LookupTables.cache[607] ?? LookupTables.DecodeAndCache(607, 0, 0);
        }

        /// <summary>
        /// Starts the run from StringAt608 to StringAt638. That is 638 − 608 + 1 = 31 getters, each
        /// reading its own slot N.
        /// </summary>
        public static string StringAt608()
        {
            return LookupTables.cache[608] ?? LookupTables.DecodeAndCache(608, 0, 0);
        }

        public static string StringAt609()
        {
            return LookupTables.cache[609] ?? LookupTables.DecodeAndCache(609, 0, 0);
        }

        public static string StringAt610()
        {
            return LookupTables.cache[610] ?? LookupTables.DecodeAndCache(610, 0, 0);
        }

        public static string StringAt611()
        {
            return LookupTables.cache[611] ?? LookupTables.DecodeAndCache(611, 0, 0);
        }

        public static string StringAt612()
        {
            return LookupTables.cache[612] ?? LookupTables.DecodeAndCache(612, 0, 0);
        }

        public static string StringAt613()
        {
            return LookupTables.cache[613] ?? LookupTables.DecodeAndCache(613, 0, 0);
        }

        public static string StringAt614()
        {
            return LookupTables.cache[614] ?? LookupTables.DecodeAndCache(614, 0, 0);
        }

        public static string StringAt615()
        {
            return LookupTables.cache[615] ?? LookupTables.DecodeAndCache(615, 0, 0);
        }

        public static string StringAt616()
        {
            return LookupTables.cache[616] ?? LookupTables.DecodeAndCache(616, 0, 0);
        }

        public static string StringAt617()
        {
            return LookupTables.cache[617] ?? LookupTables.DecodeAndCache(617, 0, 0);
        }

        public static string StringAt618()
        {
            return LookupTables.cache[618] ?? LookupTables.DecodeAndCache(618, 0, 0);
        }

        public static string StringAt619()
        {
            return LookupTables.cache[619] ?? LookupTables.DecodeAndCache(619, 0, 0);
        }

        public static string StringAt620()
        {
            return LookupTables.cache[620] ?? LookupTables.DecodeAndCache(620, 0, 0);
        }

        public static string StringAt621()
        {
            return LookupTables.cache[621] ?? LookupTables.DecodeAndCache(621, 0, 0);
        }

        public static string StringAt622()
        {
            return LookupTables.cache[622] ?? LookupTables.DecodeAndCache(622, 0, 0);
        }

        /// <summary>
        /// Reads slot 623 and first returns "#623".
        /// </summary>
        public static string StringAt623()
        {
            return LookupTables.cache[623] ?? LookupTables.DecodeAndCache(623, 0, 0);
        }

        public static string StringAt624()
        {
            return LookupTables.cache[624] ?? LookupTables.DecodeAndCache(624, 0, 0);
        }

        public static string StringAt625()
        {
            return LookupTables.cache[625] ?? LookupTables.DecodeAndCache(625, 0, 0);
        }

        public static string StringAt626()
        {
            return LookupTables.cache[626] ?? LookupTables.DecodeAndCache(626, 0, 0);
        }

        public static string StringAt627()
        {
            return LookupTables.cache[627] ?? LookupTables.DecodeAndCache(627, 0, 0);
        }

        public static string StringAt628()
        {
            return LookupTables.cache[628] ?? LookupTables.DecodeAndCache(628, 0, 0);
        }

        public static string StringAt629()
        {
            return LookupTables.cache[629] ?? LookupTables.DecodeAndCache(629, 0, 0);
        }

        public static string StringAt630()
        {
            return LookupTables.cache[630] ?? LookupTables.DecodeAndCache(630, 0, 0);
        }

        public static string StringAt631()
        {
            return LookupTables.cache[631] ?? LookupTables.DecodeAndCache(631, 0, 0);
        }

        public static string StringAt632()
        {
            return LookupTables.cache[632] ?? LookupTables.DecodeAndCache(632, 0, 0);
        }

        public static string StringAt633()
        {
            return LookupTables.cache[633] ?? LookupTables.DecodeAndCache(633, 0, 0);
        }

        public static string StringAt634()
        {
            return LookupTables.cache[634] ?? LookupTables.DecodeAndCache(634, 0, 0);
        }

        public static string StringAt635()
        {
            return LookupTables.cache[635] ?? LookupTables.DecodeAndCache(635, 0, 0);
        }

        public static string StringAt636()
        {
            return LookupTables.cache[636] ?? LookupTables.DecodeAndCache(636, 0, 0);
        }

        public static string StringAt637()
        {
            return LookupTables.cache[637] ?? LookupTables.DecodeAndCache(637, 0, 0);
        }

        /// <summary>
        /// Reads slot 638, the last of the StringAt run that starts at 608.
        /// </summary>
        public static string StringAt638()
        {
            return LookupTables.cache[638] ?? LookupTables.DecodeAndCache(638, 0, 0);
        }

        /// <summary>
        /// Reads slot 696 and first returns "#696".
        /// </summary>
        public static string BAU()
        {
            return LookupTables.cache[696] ?? LookupTables.DecodeAndCache(696, 0, 0);
        }

        /// <summary>
        /// Returns the slot's text as it is. For slot 843 the first read gives "#843", and no code
        /// here parses or checks that text as a date format.
        /// </summary>
        public static string DateFormat()
        {
            return LookupTables.cache[843] ?? LookupTables.DecodeAndCache(843, 0, 0);
        }

        public static string AllEqualText()
        {
            return LookupTables.cache[844] ?? LookupTables.DecodeAndCache(844, 0, 0);
        }

        /// <summary>
        /// Reads slot 845. FiveFormat and PairFormat read 846 and 847, and the result goes back
        /// unchecked, the same as every other getter's.
        /// </summary>
        public static string TripleFormat()
        {
            return LookupTables.cache[845] ?? LookupTables.DecodeAndCache(845, 0, 0);
        }

        public static string FiveFormat()
        {
            return LookupTables.cache[846] ?? LookupTables.DecodeAndCache(846, 0, 0);
        }

        public static string PairFormat()
        {
            return LookupTables.cache[847] ?? LookupTables.DecodeAndCache(847, 0, 0);
        }

        /// <summary>
        /// Reads slot 848 and first returns "#848".
        /// </summary>
        public static string NumberSeparator()
        {
            return LookupTables.cache[848] ?? LookupTables.DecodeAndCache(848, 0, 0);
        }

        /// <summary>
        /// Reads slot 849. NonPrimeText reads the next slot, 850.
        /// </summary>
        public static string PrimeText()
        {
            return LookupTables.cache[849] ?? LookupTables.DecodeAndCache(849, 0, 0);
        }

        public static string NonPrimeText()
        {
            return LookupTables.cache[850] ?? LookupTables.DecodeAndCache(850, 0, 0);
        }

        /// <summary>
        /// Reads slot 851. EvenNumberText reads the next slot, 852.
        /// </summary>
        public static string OddNumberText()
        {
            return LookupTables.cache[851] ?? LookupTables.DecodeAndCache(851, 0, 0);
        }

        public static string EvenNumberText()
        {
            return LookupTables.cache[852] ?? LookupTables.DecodeAndCache(852, 0, 0);
        }

        /// <summary>
        /// Reads slot 853. MoreEvenText reads the next slot, 854.
        /// </summary>
        public static string MoreOddText()
        {
            return LookupTables.cache[853] ?? LookupTables.DecodeAndCache(853, 0, 0);
        }

        public static string MoreEvenText()
        {
            return LookupTables.cache[854] ?? LookupTables.DecodeAndCache(854, 0, 0);
        }

        /// <summary>
        /// Reads slot 855. LowerHalfText reads the next slot, 856.
        /// </summary>
        public static string UpperHalfText()
        {
            return LookupTables.cache[855] ?? LookupTables.DecodeAndCache(855, 0, 0);
        }

        public static string LowerHalfText()
        {
            return LookupTables.cache[856] ?? LookupTables.DecodeAndCache(856, 0, 0);
        }

        /// <summary>
        /// Reads slot 857, the highest index the 858-slot array has. A getter for any higher index
        /// would throw IndexOutOfRangeException at its cache read, before DecodeAndCache runs,
        /// unless the array is made larger.
        /// </summary>
        public static string MainGameType()
        {
            // On the first read this goes through DecodeAndCache(857, 0, 0) and returns "#857";
            // later reads return the stored string.
            return LookupTables.cache[857] ?? LookupTables.DecodeAndCache(857, 0, 0);
        }
    }
}
