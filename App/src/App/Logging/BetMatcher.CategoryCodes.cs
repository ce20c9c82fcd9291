/*
 * Maps a string key to two integer codes through two parallel lookups, GetPrimaryCode and
 * GetSecondaryCode. Both switch on the same hash labels and compare against the same LookupTables
 * strings in the same order. Each call hashes the input once with Fnv1aHasher.ComputeHash and
 * jumps to the case whose label equals that hash. It then confirms the match with a string
 * comparison against the LookupTables entry before returning that entry's code. A key known to one
 * method is known to the other, so a caller can fetch both codes for one string as a pair. Any
 * string not in the table yields 0 from both, and neither method keeps state of its own.
 */
using App.Tables;
using Launcher;

namespace App.Logging
{
	internal partial class BetMatcher
	{
		/// <summary>
		/// Returns the primary code for o, or 0 when o is not one of the table strings. Many
		/// strings share one primary code, so this value alone does not identify the string. For
		/// example, the strings from GetString360, GetString298 and GetString324 all give 1152.
		/// </summary>
		public static int GetPrimaryCode(string o)
		{
			// The hash only narrows the search to one case. A matching label alone is not enough,
			// because a different string could hash to the same value. So every case also compares
			// o with its table string and falls out to the final return 0 when they differ.
			switch (Fnv1aHasher.ComputeHash(o))
			{
			// Each case label must equal the hash of exactly the string its branch compares
			// against. A label computed from any other string makes that entry unreachable, and
			// the method returns 0 for it. Labels must be unique in a switch, so two table strings
			// with colliding hashes would have to share one case with two comparisons.
			case 43395798u:
				// String == compares ordinally and case-sensitively, so input that differs only in
				// letter case or surrounding whitespace does not match. Trace: when o equals
				// GetString341() and its hash is 43395798, this check passes and 380 is returned.
				if (o == LookupTables.GetString341())
				{
					return 380;
				}
				// break leaves the switch instead of trying other cases. So a string whose hash
				// lands here but fails the comparison ends at return 0.
				break;
			case 80622980u:
				if (o == LookupTables.GetString360())
				{
					return 1152;
				}
				break;
			case 160783903u:
				if (o == LookupTables.GetString298())
				{
					return 1152;
				}
				break;
			case 192315489u:
				if (o == LookupTables.GetString363())
				{
					return 1104;
				}
				break;
			case 258458524u:
				if (o == LookupTables.GetString366())
				{
					return 1104;
				}
				break;
			case 334035401u:
				if (o == LookupTables.GetString342())
				{
					return 380;
				}
				break;
			case 360928010u:
				if (o == LookupTables.GetString324())
				{
					return 1152;
				}
				break;
			case 437578261u:
				if (o == LookupTables.GetString357())
				{
					return 1152;
				}
				break;
			// GetString300, GetString352, GetString334, GetString301, GetString302 and
			// GetString333 all map to 180. Distinct strings that share a code still need separate
			// cases because their hashes differ.
			case 477735104u:
				if (o == LookupTables.GetString300())
				{
					return 180;
				}
				break;
			case 512163087u:
				if (o == LookupTables.GetString323())
				{
					return 820;
				}
				break;
			case 594997732u:
				if (o == LookupTables.GetString306())
				{
					return 40;
				}
				break;
			case 599101829u:
				if (o == LookupTables.GetString365())
				{
					return 460;
				}
				break;
			case 733780293u:
				if (o == LookupTables.GetString352())
				{
					return 180;
				}
				break;
			case 890181943u:
				if (o == LookupTables.GetString316())
				{
					return 480;
				}
				break;
			case 917846091u:
				if (o == LookupTables.GetString358())
				{
					return 1152;
				}
				break;
			case 924362936u:
				if (o == LookupTables.GetString312())
				{
					return 179;
				}
				break;
			case 933488028u:
				if (o == LookupTables.GetString370())
				{
					return 460;
				}
				break;
			// GetString369, GetString368 and GetString371 share 690 here. GetSecondaryCode gives
			// 10, 10 and 11 for them, so only the secondary code sets GetString371 apart from the
			// other two.
			case 998547178u:
				if (o == LookupTables.GetString369())
				{
					return 690;
				}
				break;
			case 1054790645u:
				if (o == LookupTables.GetString299())
				{
					return 1152;
				}
				break;
			case 1076050974u:
				if (o == LookupTables.GetString356())
				{
					return 234;
				}
				break;
			case 1105159167u:
				if (o == LookupTables.GetString368())
				{
					return 690;
				}
				break;
			case 1119085890u:
				if (o == LookupTables.GetString373())
				{
					return 288;
				}
				break;
			case 1214385583u:
				if (o == LookupTables.GetString344())
				{
					return 380;
				}
				break;
			// GetString372 gives 1440, the largest primary code in this switch, and its secondary
			// code is 10.
			case 1264865097u:
				if (o == LookupTables.GetString372())
				{
					return 1440;
				}
				break;
			case 1308930891u:
				if (o == LookupTables.GetString334())
				{
					return 180;
				}
				break;
			case 1389830588u:
				if (o == LookupTables.GetString327())
				{
					return 985;
				}
				break;
			case 1406608207u:
				if (o == LookupTables.GetString326())
				{
					return 985;
				}
				break;
			case 1456941064u:
				if (o == LookupTables.GetString325())
				{
					return 985;
				}
				break;
			case 1515379064u:
				if (o == LookupTables.GetString337())
				{
					return 288;
				}
				break;
			case 1531620792u:
				if (o == LookupTables.GetString314())
				{
					return 288;
				}
				break;
			case 1586224893u:
				if (o == LookupTables.GetString321())
				{
					return 492;
				}
				break;
			case 1598856937u:
				if (o == LookupTables.GetString303())
				{
					return 59;
				}
				break;
			case 1606999443u:
				if (o == LookupTables.GetString348())
				{
					return 381;
				}
				break;
			case 1638213780u:
				if (o == LookupTables.GetString364())
				{
					return 460;
				}
				break;
			case 1690175340u:
				if (o == LookupTables.GetString328())
				{
					return 985;
				}
				break;
			case 1826092652u:
				if (o == LookupTables.GetString313())
				{
					return 179;
				}
				break;
			case 1837594988u:
				if (o == LookupTables.GetString322())
				{
					return 820;
				}
				break;
			case 1872511814u:
				if (o == LookupTables.GetString339())
				{
					return 1104;
				}
				break;
			case 1886817564u:
				if (o == LookupTables.GetString338())
				{
					return 288;
				}
				break;
			case 1917506029u:
				if (o == LookupTables.GetString320())
				{
					return 288;
				}
				break;
			case 1980443490u:
				if (o == LookupTables.GetString347())
				{
					return 381;
				}
				break;
			case 2054244849u:
				if (o == LookupTables.GetString355())
				{
					return 234;
				}
				break;
			case 2146678987u:
				if (o == LookupTables.GetString318())
				{
					return 288;
				}
				break;
			case 2164089010u:
				if (o == LookupTables.GetString330())
				{
					return 102;
				}
				break;
			case 2256326659u:
				if (o == LookupTables.GetString332())
				{
					return 44;
				}
				break;
			case 2270282604u:
				if (o == LookupTables.GetString367())
				{
					return 276;
				}
				break;
			case 2303835146u:
				if (o == LookupTables.GetString335())
				{
					return 288;
				}
				break;
			case 2349070470u:
				if (o == LookupTables.GetString309())
				{
					return 42;
				}
				break;
			case 2375326775u:
				if (o == LookupTables.GetString359())
				{
					return 1152;
				}
				break;
			case 2444672817u:
				if (o == LookupTables.GetString315())
				{
					return 288;
				}
				break;
			case 2458810313u:
				if (o == LookupTables.GetString305())
				{
					return 42;
				}
				break;
			case 2479500778u:
				if (o == LookupTables.GetString346())
				{
					return 381;
				}
				break;
			case 2483225442u:
				if (o == LookupTables.GetString361())
				{
					return 1152;
				}
				break;
			case 2523034314u:
				if (o == LookupTables.GetString310())
				{
					return 48;
				}
				break;
			case 2538912563u:
				if (o == LookupTables.GetString351())
				{
					return 288;
				}
				break;
			case 2618364651u:
				if (o == LookupTables.GetString331())
				{
					return 192;
				}
				break;
			case 2737344213u:
				if (o == LookupTables.GetString301())
				{
					return 180;
				}
				break;
			case 2882290896u:
				if (o == LookupTables.GetString304())
				{
					return 42;
				}
				break;
			case 2979913084u:
				if (o == LookupTables.GetString296())
				{
					return 59;
				}
				break;
			case 3034122432u:
				if (o == LookupTables.GetString362())
				{
					return 400;
				}
				break;
			case 3152307212u:
				if (o == LookupTables.GetString329())
				{
					return 204;
				}
				break;
			case 3213294101u:
				if (o == LookupTables.GetString295())
				{
					return 44;
				}
				break;
			case 3266598848u:
				if (o == LookupTables.GetString308())
				{
					return 41;
				}
				break;
			case 3555947847u:
				if (o == LookupTables.GetString354())
				{
					return 480;
				}
				break;
			case 3562637773u:
				if (o == LookupTables.GetString302())
				{
					return 180;
				}
				break;
			case 3570601339u:
				if (o == LookupTables.GetString336())
				{
					return 288;
				}
				break;
			case 3592313310u:
				if (o == LookupTables.GetString333())
				{
					return 180;
				}
				break;
			case 3643418301u:
				if (o == LookupTables.GetString319())
				{
					return 288;
				}
				break;
			case 3672895148u:
				if (o == LookupTables.GetString317())
				{
					return 480;
				}
				break;
			case 3852066096u:
				if (o == LookupTables.GetString307())
				{
					return 40;
				}
				break;
			case 3854513548u:
				if (o == LookupTables.GetString371())
				{
					return 690;
				}
				break;
			case 3971277057u:
				if (o == LookupTables.GetString340())
				{
					return 380;
				}
				break;
			case 3985606611u:
				if (o == LookupTables.GetString353())
				{
					return 120;
				}
				break;
			case 4034818680u:
				if (o == LookupTables.GetString297())
				{
					return 1152;
				}
				break;
			case 4082554538u:
				if (o == LookupTables.GetString350())
				{
					return 480;
				}
				break;
			case 4165773019u:
				if (o == LookupTables.GetString311())
				{
					return 42;
				}
				break;
			// Trace: for o equal to GetString343() this branch returns 1, and the matching case in
			// GetSecondaryCode returns 49. Neither value is used by any other key.
			case 4173315929u:
				if (o == LookupTables.GetString343())
				{
					return 1;
				}
				break;
			case 4257510850u:
				if (o == LookupTables.GetString349())
				{
					return 1200;
				}
				break;
			case 4264786548u:
				if (o == LookupTables.GetString345())
				{
					return 380;
				}
				break;
			}
			// Reached for any string without an entry, including one whose hash matches a label
			// but whose text differs. No matched case returns 0, so 0 can only mean not found.
			return 0;
		}

		/// <summary>
		/// Returns the secondary code for o, using the same hash labels and table strings as
		/// GetPrimaryCode, so both methods agree on which inputs are known. Again, 0 means no
		/// match. Secondary values are only 6, 9, 10, 11, 20, 49 or 80, while primary values range
		/// widely up to 1440.
		/// </summary>
		public static int GetSecondaryCode(string o)
		{
			// Adding or removing a key here without doing the same in GetPrimaryCode breaks the
			// pairing. One method would then return a code while the other returns 0 for the same
			// string.
			switch (Fnv1aHasher.ComputeHash(o))
			{
			// Trace: the string from GetString341 gives 9 here and 380 from GetPrimaryCode.
			case 43395798u:
				if (o == LookupTables.GetString341())
				{
					return 9;
				}
				break;
			case 80622980u:
				if (o == LookupTables.GetString360())
				{
					return 9;
				}
				break;
			case 160783903u:
				if (o == LookupTables.GetString298())
				{
					return 9;
				}
				break;
			case 192315489u:
				if (o == LookupTables.GetString363())
				{
					return 10;
				}
				break;
			case 258458524u:
				if (o == LookupTables.GetString366())
				{
					return 9;
				}
				break;
			case 334035401u:
				if (o == LookupTables.GetString342())
				{
					return 10;
				}
				break;
			case 360928010u:
				if (o == LookupTables.GetString324())
				{
					return 10;
				}
				break;
			// GetString357 and GetString361 both give primary 1152 and secondary 11, so even the
			// pair of codes from both methods can repeat across different strings.
			case 437578261u:
				if (o == LookupTables.GetString357())
				{
					return 11;
				}
				break;
			case 477735104u:
				if (o == LookupTables.GetString300())
				{
					return 10;
				}
				break;
			case 512163087u:
				if (o == LookupTables.GetString323())
				{
					return 10;
				}
				break;
			case 594997732u:
				if (o == LookupTables.GetString306())
				{
					return 20;
				}
				break;
			case 599101829u:
				if (o == LookupTables.GetString365())
				{
					return 9;
				}
				break;
			case 733780293u:
				if (o == LookupTables.GetString352())
				{
					return 10;
				}
				break;
			case 890181943u:
				if (o == LookupTables.GetString316())
				{
					return 10;
				}
				break;
			case 917846091u:
				if (o == LookupTables.GetString358())
				{
					return 10;
				}
				break;
			// The string from GetString312 gives 80 here, paired with primary 179. GetString313
			// also has primary 179 but gives 9, so for these two strings the secondary code is
			// what separates them.
			case 924362936u:
				if (o == LookupTables.GetString312())
				{
					return 80;
				}
				break;
			case 933488028u:
				if (o == LookupTables.GetString370())
				{
					return 6;
				}
				break;
			case 998547178u:
				if (o == LookupTables.GetString369())
				{
					return 10;
				}
				break;
			case 1054790645u:
				if (o == LookupTables.GetString299())
				{
					return 9;
				}
				break;
			case 1076050974u:
				if (o == LookupTables.GetString356())
				{
					return 9;
				}
				break;
			case 1105159167u:
				if (o == LookupTables.GetString368())
				{
					return 10;
				}
				break;
			case 1119085890u:
				if (o == LookupTables.GetString373())
				{
					return 9;
				}
				break;
			case 1214385583u:
				if (o == LookupTables.GetString344())
				{
					return 10;
				}
				break;
			case 1264865097u:
				if (o == LookupTables.GetString372())
				{
					return 10;
				}
				break;
			case 1308930891u:
				if (o == LookupTables.GetString334())
				{
					return 10;
				}
				break;
			case 1389830588u:
				if (o == LookupTables.GetString327())
				{
					return 10;
				}
				break;
			case 1406608207u:
				if (o == LookupTables.GetString326())
				{
					return 20;
				}
				break;
			case 1456941064u:
				if (o == LookupTables.GetString325())
				{
					return 9;
				}
				break;
			case 1515379064u:
				if (o == LookupTables.GetString337())
				{
					return 9;
				}
				break;
			case 1531620792u:
				if (o == LookupTables.GetString314())
				{
					return 10;
				}
				break;
			case 1586224893u:
				if (o == LookupTables.GetString321())
				{
					return 10;
				}
				break;
			case 1598856937u:
				if (o == LookupTables.GetString303())
				{
					return 20;
				}
				break;
			case 1606999443u:
				if (o == LookupTables.GetString348())
				{
					return 9;
				}
				break;
			case 1638213780u:
				if (o == LookupTables.GetString364())
				{
					return 9;
				}
				break;
			case 1690175340u:
				if (o == LookupTables.GetString328())
				{
					return 10;
				}
				break;
			case 1826092652u:
				if (o == LookupTables.GetString313())
				{
					return 9;
				}
				break;
			case 1837594988u:
				if (o == LookupTables.GetString322())
				{
					return 9;
				}
				break;
			case 1872511814u:
				if (o == LookupTables.GetString339())
				{
					return 20;
				}
				break;
			case 1886817564u:
				if (o == LookupTables.GetString338())
				{
					return 10;
				}
				break;
			case 1917506029u:
				if (o == LookupTables.GetString320())
				{
					return 10;
				}
				break;
			case 1980443490u:
				if (o == LookupTables.GetString347())
				{
					return 10;
				}
				break;
			case 2054244849u:
				if (o == LookupTables.GetString355())
				{
					return 10;
				}
				break;
			case 2146678987u:
				if (o == LookupTables.GetString318())
				{
					return 10;
				}
				break;
			case 2164089010u:
				if (o == LookupTables.GetString330())
				{
					return 20;
				}
				break;
			case 2256326659u:
				if (o == LookupTables.GetString332())
				{
					return 10;
				}
				break;
			case 2270282604u:
				if (o == LookupTables.GetString367())
				{
					return 9;
				}
				break;
			case 2303835146u:
				if (o == LookupTables.GetString335())
				{
					return 10;
				}
				break;
			case 2349070470u:
				if (o == LookupTables.GetString309())
				{
					return 9;
				}
				break;
			case 2375326775u:
				if (o == LookupTables.GetString359())
				{
					return 10;
				}
				break;
			case 2444672817u:
				if (o == LookupTables.GetString315())
				{
					return 9;
				}
				break;
			case 2458810313u:
				if (o == LookupTables.GetString305())
				{
					return 20;
				}
				break;
			case 2479500778u:
				if (o == LookupTables.GetString346())
				{
					return 10;
				}
				break;
			case 2483225442u:
				if (o == LookupTables.GetString361())
				{
					return 11;
				}
				break;
			case 2523034314u:
				if (o == LookupTables.GetString310())
				{
					return 9;
				}
				break;
			case 2538912563u:
				if (o == LookupTables.GetString351())
				{
					return 10;
				}
				break;
			case 2618364651u:
				if (o == LookupTables.GetString331())
				{
					return 10;
				}
				break;
			case 2737344213u:
				if (o == LookupTables.GetString301())
				{
					return 10;
				}
				break;
			case 2882290896u:
				if (o == LookupTables.GetString304())
				{
					return 20;
				}
				break;
			case 2979913084u:
				if (o == LookupTables.GetString296())
				{
					return 9;
				}
				break;
			case 3034122432u:
				if (o == LookupTables.GetString362())
				{
					return 10;
				}
				break;
			case 3152307212u:
				if (o == LookupTables.GetString329())
				{
					return 9;
				}
				break;
			case 3213294101u:
				if (o == LookupTables.GetString295())
				{
					return 10;
				}
				break;
			case 3266598848u:
				if (o == LookupTables.GetString308())
				{
					return 6;
				}
				break;
			case 3555947847u:
				if (o == LookupTables.GetString354())
				{
					return 20;
				}
				break;
			case 3562637773u:
				if (o == LookupTables.GetString302())
				{
					return 10;
				}
				break;
			case 3570601339u:
				if (o == LookupTables.GetString336())
				{
					return 9;
				}
				break;
			case 3592313310u:
				if (o == LookupTables.GetString333())
				{
					return 10;
				}
				break;
			case 3643418301u:
				if (o == LookupTables.GetString319())
				{
					return 10;
				}
				break;
			case 3672895148u:
				if (o == LookupTables.GetString317())
				{
					return 9;
				}
				break;
			case 3852066096u:
				if (o == LookupTables.GetString307())
				{
					return 6;
				}
				break;
			case 3854513548u:
				if (o == LookupTables.GetString371())
				{
					return 11;
				}
				break;
			case 3971277057u:
				if (o == LookupTables.GetString340())
				{
					return 10;
				}
				break;
			case 3985606611u:
				if (o == LookupTables.GetString353())
				{
					return 9;
				}
				break;
			case 4034818680u:
				if (o == LookupTables.GetString297())
				{
					return 10;
				}
				break;
			case 4082554538u:
				if (o == LookupTables.GetString350())
				{
					return 10;
				}
				break;
			case 4165773019u:
				if (o == LookupTables.GetString311())
				{
					return 11;
				}
				break;
			// GetString343 gives 49 here and 1 from GetPrimaryCode.
			case 4173315929u:
				if (o == LookupTables.GetString343())
				{
					return 49;
				}
				break;
			case 4257510850u:
				if (o == LookupTables.GetString349())
				{
					return 9;
				}
				break;
			case 4264786548u:
				if (o == LookupTables.GetString345())
				{
					return 9;
				}
				break;
			}
			// Same not-found result as GetPrimaryCode. Every matched branch in both methods
			// returns a nonzero value, so callers can test for 0 to detect an unknown string from
			// either method.
			return 0;
		}
	}
}
