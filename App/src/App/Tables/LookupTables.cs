/*
 * Returns strings held in a shared cache array, computing each one only on the first request for
 * it. Each accessor reads its own slot, and if that slot is null it passes the same index and two
 * numbers to DecodeAndCache and returns the result. The number pairs form one unbroken run: each
 * accessor's second argument equals the previous accessor's second plus third. That fits reading
 * them as a start and a length over one shared source, beginning at 16869 for index 748 and ending
 * at 18319 after index 842. The cache array needs at least 843 entries, or the highest slot read
 * throws IndexOutOfRangeException.
 */
namespace App.Tables
{
    internal partial class LookupTables
    {
        public static string GetString748()
        {
            // The ?? operator returns any non-null slot straight away and calls DecodeAndCache
            // only while slot 748 is still null. Here the start is 16869 and the length is 10,
            // which covers 16869 through 16878. The first argument repeats the slot index that was
            // just read, and every accessor below keeps that match.
            return LookupTables.cache[748] ?? LookupTables.DecodeAndCache(748, 16869, 10);
        }

        public static string GetString749()
        {
            // 16869 + 10 = 16879, so this span begins exactly where GetString748's ends. Changing
            // any single length would mean shifting every later start by the same amount to keep
            // the run gapless.
            return LookupTables.cache[749] ?? LookupTables.DecodeAndCache(749, 16879, 20);
        }

        public static string GetString750()
        {
            // 16879 + 20 = 16899; five positions, 16899 to 16903.
            return LookupTables.cache[750] ?? LookupTables.DecodeAndCache(750, 16899, 5);
        }

        public static string GetString751()
        {
            // 16899 + 5 = 16904; this span runs 22 positions, up to 16925.
            return LookupTables.cache[751] ?? LookupTables.DecodeAndCache(751, 16904, 22);
        }

        public static string GetString752()
        {
            return LookupTables.cache[752] ?? LookupTables.DecodeAndCache(752, 16926, 3);
        }

        public static string GetString753()
        {
            // Begins at 16929, just after the three positions 16926 to 16928 used by GetString752.
            return LookupTables.cache[753] ?? LookupTables.DecodeAndCache(753, 16929, 23);
        }

        public static string GetString754()
        {
            // 63 positions, 16952 through 17014, so GetString755 starts at 17015.
            return LookupTables.cache[754] ?? LookupTables.DecodeAndCache(754, 16952, 63);
        }

        public static string GetString755()
        {
            return LookupTables.cache[755] ?? LookupTables.DecodeAndCache(755, 17015, 8);
        }

        public static string GetString756()
        {
            return LookupTables.cache[756] ?? LookupTables.DecodeAndCache(756, 17023, 9);
        }

        public static string GetString757()
        {
            return LookupTables.cache[757] ?? LookupTables.DecodeAndCache(757, 17032, 25);
        }

        public static string GetString758()
        {
            // The length is 1, so the span is the single position 17057, and GetString759 follows
            // at 17058.
            return LookupTables.cache[758] ?? LookupTables.DecodeAndCache(758, 17057, 1);
        }

        public static string GetString759()
        {
            return LookupTables.cache[759] ?? LookupTables.DecodeAndCache(759, 17058, 4);
        }

        public static string GetString760()
        {
            // 17058 + 4 = 17062; 54 positions here.
            return LookupTables.cache[760] ?? LookupTables.DecodeAndCache(760, 17062, 54);
        }

        public static string GetString761()
        {
            // At 72 positions (17116 through 17187), this is the longest span among these
            // accessors.
            return LookupTables.cache[761] ?? LookupTables.DecodeAndCache(761, 17116, 72);
        }

        public static string GetString762()
        {
            // 17116 + 72 = 17188, which confirms the run stays contiguous after the longest span.
            return LookupTables.cache[762] ?? LookupTables.DecodeAndCache(762, 17188, 36);
        }

        public static string GetString763()
        {
            return LookupTables.cache[763] ?? LookupTables.DecodeAndCache(763, 17224, 10);
        }

        public static string GetString764()
        {
            return LookupTables.cache[764] ?? LookupTables.DecodeAndCache(764, 17234, 5);
        }

        public static string GetString765()
        {
            return LookupTables.cache[765] ?? LookupTables.DecodeAndCache(765, 17239, 10);
        }

        public static string GetString766()
        {
            // Another one-position span at 17249, placed between GetString765's 17239 to 17248 and
            // GetString767 at 17250.
            return LookupTables.cache[766] ?? LookupTables.DecodeAndCache(766, 17249, 1);
        }

        public static string GetString767()
        {
            return LookupTables.cache[767] ?? LookupTables.DecodeAndCache(767, 17250, 5);
        }

        public static string GetString768()
        {
            return LookupTables.cache[768] ?? LookupTables.DecodeAndCache(768, 17255, 8);
        }

        public static string GetString769()
        {
            return LookupTables.cache[769] ?? LookupTables.DecodeAndCache(769, 17263, 5);
        }

        public static string GetString770()
        {
            return LookupTables.cache[770] ?? LookupTables.DecodeAndCache(770, 17268, 6);
        }

        public static string GetString771()
        {
            return LookupTables.cache[771] ?? LookupTables.DecodeAndCache(771, 17274, 8);
        }

        public static string GetString772()
        {
            // 24 positions, 17282 to 17305.
            return LookupTables.cache[772] ?? LookupTables.DecodeAndCache(772, 17282, 24);
        }

        public static string GetString773()
        {
            return LookupTables.cache[773] ?? LookupTables.DecodeAndCache(773, 17306, 6);
        }

        public static string GetString774()
        {
            return LookupTables.cache[774] ?? LookupTables.DecodeAndCache(774, 17312, 21);
        }

        public static string GetString775()
        {
            return LookupTables.cache[775] ?? LookupTables.DecodeAndCache(775, 17333, 18);
        }

        public static string GetString776()
        {
            return LookupTables.cache[776] ?? LookupTables.DecodeAndCache(776, 17351, 12);
        }

        public static string GetString777()
        {
            return LookupTables.cache[777] ?? LookupTables.DecodeAndCache(777, 17363, 12);
        }

        public static string GetString778()
        {
            // 17375 + 36 = 17411, where GetString779 starts.
            return LookupTables.cache[778] ?? LookupTables.DecodeAndCache(778, 17375, 36);
        }

        public static string GetString779()
        {
            // 45 positions, 17411 through 17455.
            return LookupTables.cache[779] ?? LookupTables.DecodeAndCache(779, 17411, 45);
        }

        public static string GetString780()
        {
            return LookupTables.cache[780] ?? LookupTables.DecodeAndCache(780, 17456, 18);
        }

        public static string GetString781()
        {
            return LookupTables.cache[781] ?? LookupTables.DecodeAndCache(781, 17474, 18);
        }

        public static string GetString782()
        {
            return LookupTables.cache[782] ?? LookupTables.DecodeAndCache(782, 17492, 15);
        }

        public static string GetString783()
        {
            return LookupTables.cache[783] ?? LookupTables.DecodeAndCache(783, 17507, 15);
        }

        public static string GetString784()
        {
            return LookupTables.cache[784] ?? LookupTables.DecodeAndCache(784, 17522, 27);
        }

        public static string GetString785()
        {
            // 42 positions, ending at 17590, so the next start is 17591.
            return LookupTables.cache[785] ?? LookupTables.DecodeAndCache(785, 17549, 42);
        }

        public static string GetString786()
        {
            // GetString786 and GetString787 each cover one position, 17591 and 17592, back to
            // back.
            return LookupTables.cache[786] ?? LookupTables.DecodeAndCache(786, 17591, 1);
        }

        public static string GetString787()
        {
            return LookupTables.cache[787] ?? LookupTables.DecodeAndCache(787, 17592, 1);
        }

        public static string GetString788()
        {
            // 17593 = 17592 + 1; this span has 33 positions.
            return LookupTables.cache[788] ?? LookupTables.DecodeAndCache(788, 17593, 33);
        }

        public static string GetString789()
        {
            return LookupTables.cache[789] ?? LookupTables.DecodeAndCache(789, 17626, 30);
        }

        public static string GetString790()
        {
            return LookupTables.cache[790] ?? LookupTables.DecodeAndCache(790, 17656, 11);
        }

        public static string GetString791()
        {
            return LookupTables.cache[791] ?? LookupTables.DecodeAndCache(791, 17667, 12);
        }

        public static string GetString792()
        {
            return LookupTables.cache[792] ?? LookupTables.DecodeAndCache(792, 17679, 27);
        }

        public static string GetString793()
        {
            return LookupTables.cache[793] ?? LookupTables.DecodeAndCache(793, 17706, 6);
        }

        public static string GetString794()
        {
            // 17712 + 14 = 17726, the start of GetString795.
            return LookupTables.cache[794] ?? LookupTables.DecodeAndCache(794, 17712, 14);
        }

        public static string GetString795()
        {
            return LookupTables.cache[795] ?? LookupTables.DecodeAndCache(795, 17726, 4);
        }

        public static string GetString796()
        {
            return LookupTables.cache[796] ?? LookupTables.DecodeAndCache(796, 17730, 7);
        }

        public static string GetString797()
        {
            return LookupTables.cache[797] ?? LookupTables.DecodeAndCache(797, 17737, 8);
        }

        public static string GetString798()
        {
            return LookupTables.cache[798] ?? LookupTables.DecodeAndCache(798, 17745, 6);
        }

        public static string GetString799()
        {
            // Three positions, 17751 to 17753.
            return LookupTables.cache[799] ?? LookupTables.DecodeAndCache(799, 17751, 3);
        }

        public static string GetString800()
        {
            return LookupTables.cache[800] ?? LookupTables.DecodeAndCache(800, 17754, 6);
        }

        public static string GetString801()
        {
            return LookupTables.cache[801] ?? LookupTables.DecodeAndCache(801, 17760, 5);
        }

        public static string GetString802()
        {
            return LookupTables.cache[802] ?? LookupTables.DecodeAndCache(802, 17765, 3);
        }

        public static string GetString803()
        {
            // GetString802 through GetString804 form three back-to-back spans of length 3: 17765,
            // 17768 and 17771.
            return LookupTables.cache[803] ?? LookupTables.DecodeAndCache(803, 17768, 3);
        }

        public static string GetString804()
        {
            return LookupTables.cache[804] ?? LookupTables.DecodeAndCache(804, 17771, 3);
        }

        public static string GetString805()
        {
            // 17771 + 3 = 17774; five positions.
            return LookupTables.cache[805] ?? LookupTables.DecodeAndCache(805, 17774, 5);
        }

        public static string GetString806()
        {
            return LookupTables.cache[806] ?? LookupTables.DecodeAndCache(806, 17779, 5);
        }

        public static string GetString807()
        {
            return LookupTables.cache[807] ?? LookupTables.DecodeAndCache(807, 17784, 4);
        }

        public static string GetString808()
        {
            // 17788 + 15 = 17803, where GetString809's 22-position span begins.
            return LookupTables.cache[808] ?? LookupTables.DecodeAndCache(808, 17788, 15);
        }

        public static string GetString809()
        {
            return LookupTables.cache[809] ?? LookupTables.DecodeAndCache(809, 17803, 22);
        }

        public static string GetString810()
        {
            return LookupTables.cache[810] ?? LookupTables.DecodeAndCache(810, 17825, 19);
        }

        public static string GetString811()
        {
            return LookupTables.cache[811] ?? LookupTables.DecodeAndCache(811, 17844, 18);
        }

        public static string GetString812()
        {
            return LookupTables.cache[812] ?? LookupTables.DecodeAndCache(812, 17862, 15);
        }

        public static string GetString813()
        {
            return LookupTables.cache[813] ?? LookupTables.DecodeAndCache(813, 17877, 12);
        }

        public static string GetString814()
        {
            return LookupTables.cache[814] ?? LookupTables.DecodeAndCache(814, 17889, 18);
        }

        public static string GetString815()
        {
            // 24 positions, 17907 to 17930.
            return LookupTables.cache[815] ?? LookupTables.DecodeAndCache(815, 17907, 24);
        }

        public static string GetString816()
        {
            return LookupTables.cache[816] ?? LookupTables.DecodeAndCache(816, 17931, 21);
        }

        public static string GetString817()
        {
            return LookupTables.cache[817] ?? LookupTables.DecodeAndCache(817, 17952, 12);
        }

        public static string GetString818()
        {
            // Three positions, 17964 to 17966, between GetString817's span and GetString819's.
            return LookupTables.cache[818] ?? LookupTables.DecodeAndCache(818, 17964, 3);
        }

        public static string GetString819()
        {
            return LookupTables.cache[819] ?? LookupTables.DecodeAndCache(819, 17967, 28);
        }

        public static string GetString820()
        {
            // 40 positions, 17995 through 18034, so GetString821 starts at 18035.
            return LookupTables.cache[820] ?? LookupTables.DecodeAndCache(820, 17995, 40);
        }

        public static string GetString821()
        {
            return LookupTables.cache[821] ?? LookupTables.DecodeAndCache(821, 18035, 19);
        }

        public static string GetString822()
        {
            return LookupTables.cache[822] ?? LookupTables.DecodeAndCache(822, 18054, 6);
        }

        public static string GetString823()
        {
            return LookupTables.cache[823] ?? LookupTables.DecodeAndCache(823, 18060, 9);
        }

        public static string GetString824()
        {
            return LookupTables.cache[824] ?? LookupTables.DecodeAndCache(824, 18069, 15);
        }

        public static string GetString825()
        {
            return LookupTables.cache[825] ?? LookupTables.DecodeAndCache(825, 18084, 6);
        }

        public static string GetString826()
        {
            // GetString826 through GetString829 are four consecutive three-position spans starting
            // at 18090, 18093, 18096 and 18099.
            return LookupTables.cache[826] ?? LookupTables.DecodeAndCache(826, 18090, 3);
        }

        public static string GetString827()
        {
            return LookupTables.cache[827] ?? LookupTables.DecodeAndCache(827, 18093, 3);
        }

        public static string GetString828()
        {
            return LookupTables.cache[828] ?? LookupTables.DecodeAndCache(828, 18096, 3);
        }

        public static string GetString829()
        {
            // 18099 + 3 = 18102, the start of GetString830's 24 positions.
            return LookupTables.cache[829] ?? LookupTables.DecodeAndCache(829, 18099, 3);
        }

        public static string GetString830()
        {
            return LookupTables.cache[830] ?? LookupTables.DecodeAndCache(830, 18102, 24);
        }

        public static string GetString831()
        {
            // Two positions, 18126 and 18127.
            return LookupTables.cache[831] ?? LookupTables.DecodeAndCache(831, 18126, 2);
        }

        public static string GetString832()
        {
            // A single position, 18128, which leaves 18129 for GetString833.
            return LookupTables.cache[832] ?? LookupTables.DecodeAndCache(832, 18128, 1);
        }

        public static string GetString833()
        {
            return LookupTables.cache[833] ?? LookupTables.DecodeAndCache(833, 18129, 28);
        }

        public static string GetString834()
        {
            // GetString834, GetString835 and GetString836 each take 18 positions, starting at
            // 18157, 18175 and 18193.
            return LookupTables.cache[834] ?? LookupTables.DecodeAndCache(834, 18157, 18);
        }

        public static string GetString835()
        {
            return LookupTables.cache[835] ?? LookupTables.DecodeAndCache(835, 18175, 18);
        }

        public static string GetString836()
        {
            return LookupTables.cache[836] ?? LookupTables.DecodeAndCache(836, 18193, 18);
        }

        public static string GetString837()
        {
            // 18211 + 30 = 18241, the start of GetString838.
            return LookupTables.cache[837] ?? LookupTables.DecodeAndCache(837, 18211, 30);
        }

        public static string GetString838()
        {
            return LookupTables.cache[838] ?? LookupTables.DecodeAndCache(838, 18241, 18);
        }

        public static string GetString839()
        {
            return LookupTables.cache[839] ?? LookupTables.DecodeAndCache(839, 18259, 12);
        }

        public static string GetString840()
        {
            // 18259 + 12 = 18271; 18 positions follow.
            return LookupTables.cache[840] ?? LookupTables.DecodeAndCache(840, 18271, 18);
        }

        public static string GetString841()
        {
            // 18271 + 18 = 18289; again 18 positions, ending at 18306.
            return LookupTables.cache[841] ?? LookupTables.DecodeAndCache(841, 18289, 18);
        }

        public static string GetString842()
        {
            // The last span in this run: 12 positions, 18307 through 18318. An accessor added
            // after it in the same pattern would use index 843 and start at 18319, and the cache
            // array would then need at least 844 slots.
            return LookupTables.cache[842] ?? LookupTables.DecodeAndCache(842, 18307, 12);
        }
    }
}
