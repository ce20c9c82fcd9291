/*
 * Holds one draw's numbers and derives labels from them: sums with size, parity and band labels,
 * comparisons between positions, three-number patterns, formatted number strings and per-value
 * categories. The ten main numbers, MinNumber, MaxNumber and the thresholds UnitMiddle,
 * FiveSumMiddle, EightSumMiddle, MiddleLow and MiddleHigh are inherited from DrawBase, while the
 * eleven bonus numbers are held here. Most derived properties compute on first read and cache the
 * result, with 0 or an empty string meaning "not yet computed". The numbers must therefore be set
 * before any derived property is read, because later changes do not reach an already cached value.
 * All label and format strings come from LookupTables.
 */
using App.Logging;
using App.Tables;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Launcher
{
	/// <summary>
	/// Opt-in serialization means only members marked JsonProperty are written or read. In this
	/// class those are the four seed fields and the eleven bonus fields, so every cached label
	/// starts empty after loading and is rebuilt on first read.
	/// </summary>
	[JsonObject(memberSerialization: MemberSerialization.OptIn)]
	internal class DrawRecord : DrawBase
	{
		#region Constructor

		/// <summary>
		/// Leaves the key and all numbers at their defaults, so a caller must fill the numbers
		/// before reading any derived property.
		/// </summary>
		public DrawRecord() { }

		/// <summary>
		/// Passes the key to DrawBase; both numeric constructors chain through here so base setup
		/// runs before the numbers are assigned.
		/// </summary>
		public DrawRecord(string key) : base(key)
		{

		}

		/// <summary>
		/// Fills all ten main numbers plus the range limits. Bonus numbers are not set here and
		/// stay 0 until their setters or deserialization fill them, which affects TwentySum,
		/// EvenCountLevel and HighBonusLevel.
		/// </summary>
		public DrawRecord(string key, long drawId, DateTime drawDate, int number1, int number2, int number3, int number4, int number5, int number6, int number7, int number8, int number9, int number10, int maxNumber, int minNumber) : this(key)
		{
			DrawId = drawId;
			DrawDate = drawDate;
			Number1 = number1;
			Number2 = number2;
			Number3 = number3;
			Number4 = number4;
			Number5 = number5;
			Number6 = number6;
			Number7 = number7;
			Number8 = number8;
			Number9 = number9;
			Number10 = number10;
			MaxNumber = maxNumber;
			MinNumber = minNumber;
		}

		/// <summary>
		/// Fills only the first five numbers, leaving Number6 to Number10 as the base left them.
		/// The five-number properties (FiveSum, the triple patterns and the pair texts) are the
		/// ones fully fed by this constructor.
		/// </summary>
		public DrawRecord(string key, long drawId, DateTime drawDate, int number1, int number2, int number3, int number4, int number5, int maxNumber, int minNumber) : this(key)
		{
			DrawId = drawId;
			DrawDate = drawDate;
			Number1 = number1;
			Number2 = number2;
			Number3 = number3;
			Number4 = number4;
			Number5 = number5;
			MaxNumber = maxNumber;
			MinNumber = minNumber;
		}

		/// <summary>
		/// Unlike the derived labels below, this is formatted on every read and never cached.
		/// </summary>
		public string DateText
		{
			get
			{
				return DrawDate.ToString(LookupTables.DateFormat());
			}
		}

		#endregion

		/// <summary>
		/// The four seed fields are serialized, so a stored nonzero value takes priority over the
		/// value the getters would derive from UnitMiddle.
		/// </summary>
		[JsonProperty("n12m")]
		private int _doubleSeed = 0;
		[JsonProperty("n13m")]
		private int _tripleSeed = 0;
		[JsonProperty("n110m")]
		private int _tenfoldSeed = 0;
		[JsonProperty("n120m")]
		private int _twentyfoldSeed = 0;

		/// <summary>
		/// Bonus1 to Bonus11 map to positions 11 to 21 in GetNumberAt and FindPosition. Bonus11
		/// appears only in the 21-number list and at position 21; TwentySum and EvenCountLevel use
		/// Bonus1 to Bonus10 only.
		/// </summary>
		[JsonProperty("n11")]
		private int _bonus1 = 0;
		[JsonProperty("n12")]
		private int _bonus2 = 0;
		[JsonProperty("n13")]
		private int _bonus3 = 0;
		[JsonProperty("n14")]
		private int _bonus4 = 0;
		[JsonProperty("n15")]
		private int _bonus5 = 0;
		[JsonProperty("n16")]
		private int _bonus6 = 0;
		[JsonProperty("n17")]
		private int _bonus7 = 0;
		[JsonProperty("n18")]
		private int _bonus8 = 0;
		[JsonProperty("n19")]
		private int _bonus9 = 0;
		[JsonProperty("n20")]
		private int _bonus10 = 0;
		[JsonProperty("n21")]
		private int _bonus11 = 0;

		/// <summary>
		/// Caches for the sum properties. A zero sum or an empty label is read as "not computed",
		/// so a sum that is really 0 is recomputed on each read. None of these are serialized.
		/// </summary>
		private int _pairSum = 0;
		private string _pairSumLevel = string.Empty;
		private string _pairSumParity = string.Empty;
		private int _tripleSum = 0;
		private string _tripleSumLevel = string.Empty;
		private string _tripleSumParity = string.Empty;
		private int _fiveSum = 0;
		private string _fiveSumLevel = string.Empty;
		private string _fiveSumParity = string.Empty;
		private string _fiveSumBand = string.Empty;
		private int _eightSum = 0;
		private string _eightSumLevel = string.Empty;
		private string _eightSumParity = string.Empty;
		private string _eightSumHalf = string.Empty;
		private int _tenSum = 0;
		private string _tenSumLevel = string.Empty;
		private string _tenSumParity = string.Empty;
		private string _tenSumBand = string.Empty;
		private int _twentySum = 0;
		private string _twentySumLevel = string.Empty;
		private string _twentySumParity = string.Empty;

		/// <summary>
		/// Caches for the position comparisons; each holds an above, below or draw label once read.
		/// </summary>
		private string _firstVsTenthOrder = string.Empty;
		private string _secondVsNinthOrder = string.Empty;
		private string _thirdVsEighthOrder = string.Empty;
		private string _fourthVsSeventhOrder = string.Empty;
		private string _fifthVsSixthOrder = string.Empty;
		private string _firstVsFifthOrder = string.Empty;
		private string _firstVsEighthOrder = string.Empty;
		private string _secondVsSeventhOrder = string.Empty;
		private string _thirdVsSixthOrder = string.Empty;
		private string _fourthVsFifthOrder = string.Empty;

		/// <summary>
		/// Caches for pattern and range labels. _twentySumRange stays empty when TwentySum falls
		/// outside every range, so that case is re-evaluated on every read.
		/// </summary>
		private string _firstTriplePattern = string.Empty;
		private string _secondTriplePattern = string.Empty;
		private string _thirdTriplePattern = string.Empty;
		private string _evenCountLevel = string.Empty;
		private string _highBonusLevel = string.Empty;
		private string _twentySumRange = string.Empty;

		/// <summary>
		/// Caches for formatted number strings built from TripleFormat, FiveFormat and PairFormat.
		/// </summary>
		private string _firstTripleText = string.Empty;
		private string _secondTripleText = string.Empty;
		private string _thirdTripleText = string.Empty;
		private string _fiveNumberText = string.Empty;
		private string _firstTripleAltText = string.Empty;
		private string _secondTripleAltText = string.Empty;
		private string _thirdTripleAltText = string.Empty;
		private string _firstTripleShortText = string.Empty;
		private string _secondTripleShortText = string.Empty;
		private string _thirdTripleShortText = string.Empty;

		private string _firstSecondPairText = string.Empty;
		private string _firstThirdPairText = string.Empty;
		private string _firstFourthPairText = string.Empty;
		private string _firstFifthPairText = string.Empty;
		private string _secondThirdPairText = string.Empty;
		private string _secondFourthPairText = string.Empty;
		private string _secondFifthPairText = string.Empty;
		private string _thirdFourthPairText = string.Empty;
		private string _thirdFifthPairText = string.Empty;
		private string _fourthFifthPairText = string.Empty;

		private string _firstTripleLabel = string.Empty;
		private string _secondTripleLabel = string.Empty;
		private string _thirdTripleLabel = string.Empty;

		/// <summary>
		/// Once computed these never hold 0, because a remainder of 0 is stored as 4, so the cache
		/// check works for every non-negative sum.
		/// </summary>
		private int _firstTripleMod4 = 0;
		private int _firstQuadMod4 = 0;

		#region Seeds

		/// <summary>
		/// Derived lazily as UnitMiddle times 2; for example, UnitMiddle 5 gives 10. While
		/// UnitMiddle is 0 or less, the field stays 0 and derivation is retried on the next read.
		/// PairSumLevel uses this as its threshold.
		/// </summary>
		public int DoubleSeed
		{
			get
			{
				if (_doubleSeed == 0 && UnitMiddle > 0) _doubleSeed = UnitMiddle * 2;
				return _doubleSeed;
			}
		}

		/// <summary>
		/// Same lazy rule with a multiplier of 3. The setter overrides the derived value; setting
		/// it to 0 makes the next read derive it again from UnitMiddle.
		/// </summary>
		public int TripleSeed
		{
			get
			{
				if (_tripleSeed == 0 && UnitMiddle > 0) _tripleSeed = UnitMiddle * 3;
				return _tripleSeed;
			}
			set
			{
				_tripleSeed = value;
			}
		}

		/// <summary>
		/// UnitMiddle times 10, for example 5 gives 50. TenSumLevel splits on this value and
		/// TenSumBand on this value minus 10.
		/// </summary>
		public int TenfoldSeed
		{
			get
			{
				if (_tenfoldSeed == 0 && UnitMiddle > 0) _tenfoldSeed = UnitMiddle * 10;
				return _tenfoldSeed;
			}
		}

		/// <summary>
		/// UnitMiddle times 20, for example 5 gives 100. TwentySumLevel splits on this value.
		/// </summary>
		public int TwentyfoldSeed
		{
			get
			{
				if (_twentyfoldSeed == 0 && UnitMiddle > 0) _twentyfoldSeed = UnitMiddle * 20;
				return _twentyfoldSeed;
			}
		}

		#endregion

		#region Bonus numbers

		/// <summary>
		/// The bonus setters only store the value. They do not clear cached sums or labels, so
		/// bonuses must be set before TwentySum, EvenCountLevel or HighBonusLevel is first read.
		/// </summary>
		public int Bonus1
		{
			get
			{
				return _bonus1;
			}
			set
			{
				_bonus1 = value;
			}
		}

		public int Bonus2
		{
			get
			{
				return _bonus2;
			}
			set
			{
				_bonus2 = value;
			}
		}

		public int Bonus3
		{
			get
			{
				return _bonus3;
			}
			set
			{
				_bonus3 = value;
			}
		}

		public int Bonus4
		{
			get
			{
				return _bonus4;
			}
			set
			{
				_bonus4 = value;
			}
		}

		public int Bonus5
		{
			get
			{
				return _bonus5;
			}
			set
			{
				_bonus5 = value;
			}
		}

		public int Bonus6
		{
			get
			{
				return _bonus6;
			}
			set
			{
				_bonus6 = value;
			}
		}

		public int Bonus7
		{
			get
			{
				return _bonus7;
			}
			set
			{
				_bonus7 = value;
			}
		}

		public int Bonus8
		{
			get
			{
				return _bonus8;
			}
			set
			{
				_bonus8 = value;
			}
		}

		public int Bonus9
		{
			get
			{
				return _bonus9;
			}
			set
			{
				_bonus9 = value;
			}
		}

		public int Bonus10
		{
			get
			{
				return _bonus10;
			}
			set
			{
				_bonus10 = value;
			}
		}

		public int Bonus11
		{
			get
			{
				return _bonus11;
			}
			set
			{
				_bonus11 = value;
			}
		}

		#endregion

		#region Sums

		/// <summary>
		/// Sum of the first two numbers, cached; 3 and 8 give 11.
		/// </summary>
		public int PairSum
		{
			get
			{
				if (_pairSum == 0) _pairSum = Number1 + Number2;
				return _pairSum;
			}
		}

		/// <summary>
		/// Big when PairSum reaches DoubleSeed, otherwise Small. With numbers 3 and 8 and
		/// UnitMiddle 5, 11 is at least 10, so the label is Big.
		/// </summary>
		public string PairSumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_pairSumLevel))
				_pairSumLevel = PairSum >= DoubleSeed ? LookupTables.BigText() : LookupTables.SmallText();
				return _pairSumLevel;
			}
		}

		/// <summary>
		/// Even or odd label of PairSum; 11 gives Odd.
		/// </summary>
		public string PairSumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_pairSumParity))
				_pairSumParity = PairSum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _pairSumParity;
			}
		}

		/// <summary>
		/// Sum of the first three numbers, cached.
		/// </summary>
		public int TripleSum
		{
			get
			{
				if (_tripleSum == 0) _tripleSum = Number1 + Number2 + Number3;
				return _tripleSum;
			}
		}

		/// <summary>
		/// The split depends on GameType. The main game type splits at 14, so 5, 4 and 5 (sum 14)
		/// are Big. Any other game type first checks for three equal numbers and returns
		/// AllEqualText; for example, 4, 4 and 4 give that label instead of Big. Otherwise it
		/// splits at 11.
		/// </summary>
		public string TripleSumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_tripleSumLevel))
				{
					if (GameType == LookupTables.MainGameType())
					{
						_tripleSumLevel = TripleSum >= 14 ? LookupTables.BigText() : LookupTables.SmallText();
					}
					else
					{
						_tripleSumLevel = Number1 == Number2 && Number2 == Number3 ? LookupTables.AllEqualText() : TripleSum >= 11 ? LookupTables.BigText() : LookupTables.SmallText();
					}
				}
				return _tripleSumLevel;
			}
		}

		public string TripleSumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_tripleSumParity))
				_tripleSumParity = TripleSum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _tripleSumParity;
			}
		}

		/// <summary>
		/// Sum of the first five numbers, cached.
		/// </summary>
		public int FiveSum
		{
			get
			{
				if (_fiveSum == 0) _fiveSum = Number1 + Number2 + Number3 + Number4 + Number5;
				return _fiveSum;
			}
		}

		/// <summary>
		/// Big from FiveSumMiddle upwards, otherwise Small.
		/// </summary>
		public string FiveSumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_fiveSumLevel))
				_fiveSumLevel = FiveSum >= FiveSumMiddle ? LookupTables.BigText() : LookupTables.SmallText();
				return _fiveSumLevel;
			}
		}

		public string FiveSumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_fiveSumParity))
				_fiveSumParity = FiveSum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _fiveSumParity;
			}
		}

		/// <summary>
		/// Uses a threshold 5 below FiveSumMiddle. With a middle of 23, a FiveSum of 18 is High
		/// even though FiveSumLevel calls it Small.
		/// </summary>
		public string FiveSumBand
		{
			get
			{
				if (String.IsNullOrEmpty(_fiveSumBand))
				_fiveSumBand = FiveSum >= FiveSumMiddle - 5 ? LookupTables.HighText() : LookupTables.LowText();
				return _fiveSumBand;
			}
		}

		/// <summary>
		/// Sum of the first eight numbers, cached.
		/// </summary>
		public int EightSum
		{
			get
			{
				if (_eightSum == 0) _eightSum = Number1 + Number2 + Number3 + Number4 + Number5 + Number6 + Number7 + Number8;
				return _eightSum;
			}
		}

		/// <summary>
		/// Three-way label: exactly EightSumMiddle gives DrawText, above gives Big and below gives
		/// Small.
		/// </summary>
		public string EightSumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_eightSumLevel))
				_eightSumLevel = EightSum == EightSumMiddle ? LookupTables.DrawText() : EightSum > EightSumMiddle ? LookupTables.BigText() : LookupTables.SmallText();
				return _eightSumLevel;
			}
		}

		public string EightSumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_eightSumParity))
				_eightSumParity = EightSum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _eightSumParity;
			}
		}

		/// <summary>
		/// Looks only at the last digit of EightSum: 87 ends in 7, which is 5 or more, so it is
		/// High; 84 is Low.
		/// </summary>
		public string EightSumHalf
		{
			get
			{
				if (String.IsNullOrEmpty(_eightSumHalf))
				_eightSumHalf = EightSum % 10 >= 5 ? LookupTables.HighText() : LookupTables.LowText();
				return _eightSumHalf;
			}
		}

		/// <summary>
		/// Sum of all ten main numbers, cached.
		/// </summary>
		public int TenSum
		{
			get
			{
				if (_tenSum == 0) _tenSum = Number1 + Number2 + Number3 + Number4 + Number5 + Number6 + Number7 + Number8 + Number9 + Number10;
				return _tenSum;
			}
		}

		/// <summary>
		/// Big when TenSum reaches TenfoldSeed, otherwise Small.
		/// </summary>
		public string TenSumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_tenSumLevel))
				_tenSumLevel = TenSum >= TenfoldSeed ? LookupTables.BigText() : LookupTables.SmallText();
				return _tenSumLevel;
			}
		}

		public string TenSumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_tenSumParity))
				_tenSumParity = TenSum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _tenSumParity;
			}
		}

		/// <summary>
		/// Threshold is TenfoldSeed minus 10; with a seed of 50, a TenSum of 42 is High but Small
		/// by TenSumLevel.
		/// </summary>
		public string TenSumBand
		{
			get
			{
				if (String.IsNullOrEmpty(_tenSumBand))
				_tenSumBand = TenSum >= TenfoldSeed - 10 ? LookupTables.HighText() : LookupTables.LowText();
				return _tenSumBand;
			}
		}

		/// <summary>
		/// Sum of the ten main numbers and Bonus1 to Bonus10 (twenty values, Bonus11 excluded),
		/// cached on first read.
		/// </summary>
		public int TwentySum
		{
			get
			{
				if (_twentySum == 0) _twentySum = Number1 + Number2 + Number3 + Number4 + Number5 + Number6 + Number7 + Number8 + Number9 + Number10 + Bonus1 + Bonus2 + Bonus3 + Bonus4 + Bonus5 + Bonus6 + Bonus7 + Bonus8 + Bonus9 + Bonus10;
				return _twentySum;
			}
		}

		/// <summary>
		/// Big when TwentySum reaches TwentyfoldSeed, otherwise Small.
		/// </summary>
		public string TwentySumLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_twentySumLevel))
				_twentySumLevel = TwentySum >= TwentyfoldSeed ? LookupTables.BigText() : LookupTables.SmallText();
				return _twentySumLevel;
			}
		}

		public string TwentySumParity
		{
			get
			{
				if (String.IsNullOrEmpty(_twentySumParity))
				_twentySumParity = TwentySum % 2 == 0 ? LookupTables.EvenText() : LookupTables.OddText();
				return _twentySumParity;
			}
		}

		#endregion

		#region Position order

		/// <summary>
		/// Compares the first and tenth numbers: greater gives Above, smaller gives Below and equal
		/// gives DrawText. For example, 12 against 30 gives Below. The next four properties pair
		/// positions inward (2 with 9 up to 5 with 6) the same way.
		/// </summary>
		public string FirstVsTenthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_firstVsTenthOrder))
				_firstVsTenthOrder = Number1 > Number10 ? LookupTables.AboveText() : (Number1 < Number10) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _firstVsTenthOrder;
			}
		}

		public string SecondVsNinthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_secondVsNinthOrder))
				_secondVsNinthOrder = Number2 > Number9 ? LookupTables.AboveText() : (Number2 < Number9) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _secondVsNinthOrder;
			}
		}

		public string ThirdVsEighthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdVsEighthOrder))
				_thirdVsEighthOrder = Number3 > Number8 ? LookupTables.AboveText() : (Number3 < Number8) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _thirdVsEighthOrder;
			}
		}

		public string FourthVsSeventhOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_fourthVsSeventhOrder))
				_fourthVsSeventhOrder = Number4 > Number7 ? LookupTables.AboveText() : (Number4 < Number7) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _fourthVsSeventhOrder;
			}
		}

		public string FifthVsSixthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_fifthVsSixthOrder))
				_fifthVsSixthOrder = Number5 > Number6 ? LookupTables.AboveText() : (Number5 < Number6) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _fifthVsSixthOrder;
			}
		}

		/// <summary>
		/// Compares the first and fifth numbers using the same above, below or draw rule.
		/// </summary>
		public string FirstVsFifthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_firstVsFifthOrder))
				_firstVsFifthOrder = Number1 > Number5 ? LookupTables.AboveText() : (Number1 < Number5) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _firstVsFifthOrder;
			}
		}

		/// <summary>
		/// Compares positions 1 with 8; this and the next three pair positions inward within the
		/// first eight.
		/// </summary>
		public string FirstVsEighthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_firstVsEighthOrder))
				_firstVsEighthOrder = Number1 > Number8 ? LookupTables.AboveText() : (Number1 < Number8) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _firstVsEighthOrder;
			}
		}

		public string SecondVsSeventhOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_secondVsSeventhOrder))
				_secondVsSeventhOrder = Number2 > Number7 ? LookupTables.AboveText() : (Number2 < Number7) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _secondVsSeventhOrder;
			}
		}

		public string ThirdVsSixthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdVsSixthOrder))
				_thirdVsSixthOrder = Number3 > Number6 ? LookupTables.AboveText() : (Number3 < Number6) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _thirdVsSixthOrder;
			}
		}

		public string FourthVsFifthOrder
		{
			get
			{
				if (String.IsNullOrEmpty(_fourthVsFifthOrder))
				_fourthVsFifthOrder = Number4 > Number5 ? LookupTables.AboveText() : (Number4 < Number5) ? LookupTables.BelowText() : LookupTables.DrawText();
				return _fourthVsFifthOrder;
			}
		}

		#endregion

		#region Patterns

		/// <summary>
		/// Patterns are taken over overlapping windows: positions 1 to 3 here, 2 to 4 and 3 to 5 in
		/// the next two properties.
		/// </summary>
		public string FirstTriplePattern
		{
			get
			{
				if (String.IsNullOrEmpty(_firstTriplePattern))
				_firstTriplePattern = DescribePattern(Number1, Number2, Number3);
				return _firstTriplePattern;
			}
		}

		public string SecondTriplePattern
		{
			get
			{
				if (String.IsNullOrEmpty(_secondTriplePattern))
				_secondTriplePattern = DescribePattern(Number2, Number3, Number4);
				return _secondTriplePattern;
			}
		}

		public string ThirdTriplePattern
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdTriplePattern))
				_thirdTriplePattern = DescribePattern(Number3, Number4, Number5);
				return _thirdTriplePattern;
			}
		}

		/// <summary>
		/// Classifies three values regardless of their order, checking from strongest to weakest:
		/// all equal, then any pair equal, then three consecutive, then at least two adjacent, then
		/// mixed. The first match wins.
		/// </summary>
		private string DescribePattern(int first, int second, int third)
		{
			string pattern;
			// Sorting lets every test compare neighbours only; for example, 9, 2 and 3 become 2, 3
			// and 9.
			List<int> sorted = new List<int> { first, second, third }.OrderBy(v => v).ToList();
			// Three equal values are tested before the pair test, because that test would also
			// match them.
			if (sorted[0] == sorted[1] && sorted[1] == sorted[2])
			{
				pattern = LookupTables.TripleSameText();
			}
			else if (sorted[0] == sorted[1] || sorted[1] == sorted[2])
			{
				pattern = LookupTables.PairSameText();
			}
			else if (sorted[0] + 1 == sorted[1] && sorted[1] + 1 == sorted[2] || (sorted[0] == MinNumber && sorted[1] == MaxNumber - 1 && sorted[2] == MaxNumber || sorted[0] == MinNumber && sorted[1] == MinNumber + 1 && sorted[2] == MaxNumber))
			{
				// The condition is three consecutive values, or a run that wraps from MaxNumber to
				// MinNumber. With a range of 0 to 9, sorted 0, 8, 9 and 0, 1, 9 both count as
				// straights.
				pattern = LookupTables.StraightText();
			}
			else if (sorted[0] + 1 == sorted[1] || sorted[1] + 1 == sorted[2] || sorted[0] == MinNumber && sorted[2] == MaxNumber)
			{
				// Reached when only two values are adjacent, or when the smallest is MinNumber and
				// the largest is MaxNumber. With a range of 0 to 9, 2, 3 and 7 qualify, and so
				// does 0, 5, 9.
				pattern = LookupTables.HalfStraightText();
			}
			else
			{
				// No equal and no adjacent values, for example 1, 4 and 7.
				pattern = LookupTables.MixedText();
			}
			return pattern;
		}

		/// <summary>
		/// Counts even values among the twenty numbers used by TwentySum. Exactly 10 even gives
		/// DrawText, more gives MoreEvenText and fewer gives MoreOddText; for example, 12 even
		/// values give MoreEvenText.
		/// </summary>
		public string EvenCountLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_evenCountLevel))
				{
					int evenCount = new List<int> { Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9, Number10, Bonus1, Bonus2, Bonus3, Bonus4, Bonus5, Bonus6, Bonus7, Bonus8, Bonus9, Bonus10 }.Count(v => v % 2 == 0);
					_evenCountLevel = evenCount == 10 ? LookupTables.DrawText() : evenCount > 10 ? LookupTables.MoreEvenText() : LookupTables.MoreOddText();
				}
				return _evenCountLevel;
			}
		}

		/// <summary>
		/// The draw case is checked first: Number10 at or below 40 while Bonus1 is 41 or more.
		/// Otherwise Number10 alone decides, with 41 or more giving UpperHalfText and anything
		/// lower giving LowerHalfText.
		/// </summary>
		public string HighBonusLevel
		{
			get
			{
				if (String.IsNullOrEmpty(_highBonusLevel))
				_highBonusLevel = Number10 <= 40 && Bonus1 >= 41 ? LookupTables.DrawText() : Number10 >= 41 ? LookupTables.UpperHalfText() : LookupTables.LowerHalfText();
				return _highBonusLevel;
			}
		}

		/// <summary>
		/// Five contiguous ranges cover 210 to 1410. For example, a TwentySum of 800 lies in 764 to
		/// 855 and gets Range3Text. A sum outside all of them leaves the label empty.
		/// </summary>
		public string TwentySumRange
		{
			get
			{
				if (String.IsNullOrEmpty(_twentySumRange))
				{
					if (TwentySum >= 210 && TwentySum <= 695)
					{
						_twentySumRange = LookupTables.Range1Text();
					}
					else if (TwentySum >= 696 && TwentySum <= 763)
					{
						_twentySumRange = LookupTables.Range2Text();
					}
					else if (TwentySum >= 764 && TwentySum <= 855)
					{
						_twentySumRange = LookupTables.Range3Text();
					}
					else if (TwentySum >= 856 && TwentySum <= 923)
					{
						_twentySumRange = LookupTables.Range4Text();
					}
					else if (TwentySum >= 924 && TwentySum <= 1410)
					{
						_twentySumRange = LookupTables.Range5Text();
					}
				}
				return _twentySumRange;
			}
		}

		#endregion

		#region Number texts

		/// <summary>
		/// Formats positions 1 to 3 with TripleFormat. The second and third variants format
		/// positions 2 to 4 and 3 to 5.
		/// </summary>
		public string FirstTripleText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstTripleText))
				_firstTripleText = string.Format(LookupTables.TripleFormat(), Number1, Number2, Number3);
				return _firstTripleText;
			}
		}

		public string SecondTripleText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondTripleText))
				_secondTripleText = string.Format(LookupTables.TripleFormat(), Number2, Number3, Number4);
				return _secondTripleText;
			}
		}

		public string ThirdTripleText
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdTripleText))
				_thirdTripleText = string.Format(LookupTables.TripleFormat(), Number3, Number4, Number5);
				return _thirdTripleText;
			}
		}

		/// <summary>
		/// Formats the first five numbers in order with FiveFormat.
		/// </summary>
		public string FiveNumberText
		{
			get
			{
				if (String.IsNullOrEmpty(_fiveNumberText))
				_fiveNumberText = string.Format(LookupTables.FiveFormat(), Number1, Number2, Number3, Number4, Number5);
				return _fiveNumberText;
			}
		}

		/// <summary>
		/// Formats the same window of positions 1 to 3 with TripleFormat.
		/// </summary>
		public string FirstTripleAltText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstTripleAltText))
				_firstTripleAltText = string.Format(LookupTables.TripleFormat(), Number1, Number2, Number3);
				return _firstTripleAltText;
			}
		}

		public string SecondTripleAltText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondTripleAltText))
				_secondTripleAltText = string.Format(LookupTables.TripleFormat(), Number2, Number3, Number4);
				return _secondTripleAltText;
			}
		}

		public string ThirdTripleAltText
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdTripleAltText))
				_thirdTripleAltText = string.Format(LookupTables.TripleFormat(), Number3, Number4, Number5);
				return _thirdTripleAltText;
			}
		}

		/// <summary>
		/// Formats positions 1 to 3 with TripleFormat and caches the result separately.
		/// </summary>
		public string FirstTripleShortText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstTripleShortText))
				_firstTripleShortText = string.Format(LookupTables.TripleFormat(), Number1, Number2, Number3);
				return _firstTripleShortText;
			}
		}

		public string SecondTripleShortText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondTripleShortText))
				_secondTripleShortText = string.Format(LookupTables.TripleFormat(), Number2, Number3, Number4);
				return _secondTripleShortText;
			}
		}

		public string ThirdTripleShortText
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdTripleShortText))
				_thirdTripleShortText = string.Format(LookupTables.TripleFormat(), Number3, Number4, Number5);
				return _thirdTripleShortText;
			}
		}

		/// <summary>
		/// Each pair text formats two of the first five positions with PairFormat. The ten
		/// properties cover every two-position pair among positions 1 to 5, first position lower.
		/// </summary>
		public string FirstSecondPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstSecondPairText))
				_firstSecondPairText = string.Format(LookupTables.PairFormat(), Number1, Number2);
				return _firstSecondPairText;
			}
		}

		public string FirstThirdPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstThirdPairText))
				_firstThirdPairText = string.Format(LookupTables.PairFormat(), Number1, Number3);
				return _firstThirdPairText;
			}
		}

		public string FirstFourthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstFourthPairText))
				_firstFourthPairText = string.Format(LookupTables.PairFormat(), Number1, Number4);
				return _firstFourthPairText;
			}
		}

		public string FirstFifthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_firstFifthPairText))
				_firstFifthPairText = string.Format(LookupTables.PairFormat(), Number1, Number5);
				return _firstFifthPairText;
			}
		}

		public string SecondThirdPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondThirdPairText))
				_secondThirdPairText = string.Format(LookupTables.PairFormat(), Number2, Number3);
				return _secondThirdPairText;
			}
		}

		public string SecondFourthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondFourthPairText))
				_secondFourthPairText = string.Format(LookupTables.PairFormat(), Number2, Number4);
				return _secondFourthPairText;
			}
		}

		public string SecondFifthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_secondFifthPairText))
				_secondFifthPairText = string.Format(LookupTables.PairFormat(), Number2, Number5);
				return _secondFifthPairText;
			}
		}

		public string ThirdFourthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdFourthPairText))
				_thirdFourthPairText = string.Format(LookupTables.PairFormat(), Number3, Number4);
				return _thirdFourthPairText;
			}
		}

		public string ThirdFifthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdFifthPairText))
				_thirdFifthPairText = string.Format(LookupTables.PairFormat(), Number3, Number5);
				return _thirdFifthPairText;
			}
		}

		public string FourthFifthPairText
		{
			get
			{
				if (String.IsNullOrEmpty(_fourthFifthPairText))
				_fourthFifthPairText = string.Format(LookupTables.PairFormat(), Number4, Number5);
				return _fourthFifthPairText;
			}
		}

		/// <summary>
		/// Formats positions 1 to 3 with TripleFormat; the next two use windows 2 to 4 and 3 to 5.
		/// </summary>
		public string FirstTripleLabel
		{
			get
			{
				if (String.IsNullOrEmpty(_firstTripleLabel))
				_firstTripleLabel = string.Format(LookupTables.TripleFormat(), Number1, Number2, Number3);
				return _firstTripleLabel;
			}
		}

		public string SecondTripleLabel
		{
			get
			{
				if (String.IsNullOrEmpty(_secondTripleLabel))
				_secondTripleLabel = string.Format(LookupTables.TripleFormat(), Number2, Number3, Number4);
				return _secondTripleLabel;
			}
		}

		public string ThirdTripleLabel
		{
			get
			{
				if (String.IsNullOrEmpty(_thirdTripleLabel))
				_thirdTripleLabel = string.Format(LookupTables.TripleFormat(), Number3, Number4, Number5);
				return _thirdTripleLabel;
			}
		}

		/// <summary>
		/// Maps the sum of the first three numbers onto 1 to 4 instead of 0 to 3. For example, 3, 5
		/// and 8 sum to 16, which leaves 0 and is stored as 4. This keeps the 0 "not computed"
		/// check meaningful.
		/// </summary>
		public int FirstTripleMod4
		{
			get
			{
				if (_firstTripleMod4 == 0)
				{
					_firstTripleMod4 = (Number1 + Number2 + Number3) % 4;
					if (_firstTripleMod4 == 0)
					{
						_firstTripleMod4 = 4;
					}
				}
				return _firstTripleMod4;
			}
		}

		/// <summary>
		/// Same mapping over the first four numbers; 2, 4, 6 and 9 sum to 21, which leaves 1.
		/// </summary>
		public int FirstQuadMod4
		{
			get
			{
				if (_firstQuadMod4 == 0)
				{
					_firstQuadMod4 = (Number1 + Number2 + Number3 + Number4) % 4;
					if (_firstQuadMod4 == 0)
					{
						_firstQuadMod4 = 4;
					}
				}
				return _firstQuadMod4;
			}
		}

		#endregion

		#region Length Method

		/// <summary>
		/// Joins the list from GetNumbers with the lookup separator, so the length rules of
		/// GetNumbers apply here too.
		/// </summary>
		public string JoinNumbers(int length = 10)
		{
			return string.Join(LookupTables.NumberSeparator(), this.GetNumbers(length));
		}

		/// <summary>
		/// Lengths 3, 5, 8 and 21 select those counts. Any other value, including 10, returns the
		/// ten main numbers; for example, a length of 4 still yields ten. Each call builds a new
		/// list.
		/// </summary>
		public List<int> GetNumbers(int length = 10)
		{
			switch(length)
			{
				case 3:
					return new List<int>{Number1, Number2, Number3};
				case 5:
					return new List<int>{Number1, Number2, Number3, Number4, Number5};
				case 8:
					return new List<int>{Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8};
				case 21:
					return new List<int>{Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9, Number10, Bonus1, Bonus2, Bonus3, Bonus4, Bonus5, Bonus6, Bonus7, Bonus8, Bonus9, Bonus10, Bonus11};
				default:
					return new List<int>{Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9, Number10};
			}
		}

		/// <summary>
		/// Positions 1 to 10 are main numbers and 11 to 21 are Bonus1 to Bonus11.
		/// </summary>
		public int GetNumberAt(int position)
		{
			switch(position)
			{
				case 1: return Number1;
				case 2: return Number2;
				case 3: return Number3;
				case 4: return Number4;
				case 5: return Number5;
				case 6: return Number6;
				case 7: return Number7;
				case 8: return Number8;
				case 9: return Number9;
				case 10: return Number10;
				case 11: return Bonus1;
				case 12: return Bonus2;
				case 13: return Bonus3;
				case 14: return Bonus4;
				case 15: return Bonus5;
				case 16: return Bonus6;
				case 17: return Bonus7;
				case 18: return Bonus8;
				case 19: return Bonus9;
				case 20: return Bonus10;
				case 21: return Bonus11;
				// These selector codes return sums computed directly rather than the cached sum
				// properties. The largest code sums the same twenty values as TwentySum.
				case 1200: return Number1 + Number2;
				case 12300: return Number1 + Number2 + Number3;
				case 12345: return Number1 + Number2 + Number3 + Number4 + Number5;
				case 12345678: return Number1 + Number2 + Number3 + Number4 + Number5 + Number6 + Number7 + Number8;
				case 1234567890: return Number1 + Number2 + Number3 + Number4 + Number5 + Number6 + Number7 + Number8 + Number9 + Number10 + Bonus1 + Bonus2 + Bonus3 + Bonus4 + Bonus5 + Bonus6 + Bonus7 + Bonus8 + Bonus9 + Bonus10;
			}
			// Any position or code not listed, including 0 and negatives, yields 0.
			return 0;
		}

		/// <summary>
		/// Returns the first position whose number equals the value, searching from position 1. For
		/// example, with 4, 7 and 4 and a length of 3, searching for 4 gives 1. The result is -1
		/// when nothing matches or when the length is not 3, 5, 8, 10 or 21.
		/// </summary>
		public int FindPosition(int number, int length = 10)
		{
			int position = -1;
			switch(length)
			{
				case 3:
					if (number == Number1) { position = 1; }
					else if (number == Number2) { position = 2; }
					else if (number == Number3) { position = 3; }
					break;
				case 5:
					if (number == Number1) { position = 1; }
					else if (number == Number2) { position = 2; }
					else if (number == Number3) { position = 3; }
					else if (number == Number4) { position = 4; }
					else if (number == Number5) { position = 5; }
					break;
				case 8:
					if (number == Number1) { position = 1; }
					else if (number == Number2) { position = 2; }
					else if (number == Number3) { position = 3; }
					else if (number == Number4) { position = 4; }
					else if (number == Number5) { position = 5; }
					else if (number == Number6) { position = 6; }
					else if (number == Number7) { position = 7; }
					else if (number == Number8) { position = 8; }
					break;
				case 10:
					if (number == Number1) { position = 1; }
					else if (number == Number2) { position = 2; }
					else if (number == Number3) { position = 3; }
					else if (number == Number4) { position = 4; }
					else if (number == Number5) { position = 5; }
					else if (number == Number6) { position = 6; }
					else if (number == Number7) { position = 7; }
					else if (number == Number8) { position = 8; }
					else if (number == Number9) { position = 9; }
					else if (number == Number10) { position = 10; }
					break;
				case 21:
					if (number == Number1) { position = 1; }
					else if (number == Number2) { position = 2; }
					else if (number == Number3) { position = 3; }
					else if (number == Number4) { position = 4; }
					else if (number == Number5) { position = 5; }
					else if (number == Number6) { position = 6; }
					else if (number == Number7) { position = 7; }
					else if (number == Number8) { position = 8; }
					else if (number == Number9) { position = 9; }
					else if (number == Number10) { position = 10; }
					else if (number == Bonus1) { position = 11; }
					else if (number == Bonus2) { position = 12; }
					else if (number == Bonus3) { position = 13; }
					else if (number == Bonus4) { position = 14; }
					else if (number == Bonus5) { position = 15; }
					else if (number == Bonus6) { position = 16; }
					else if (number == Bonus7) { position = 17; }
					else if (number == Bonus8) { position = 18; }
					else if (number == Bonus9) { position = 19; }
					else if (number == Bonus10) { position = 20; }
					else if (number == Bonus11) { position = 21; }
					break;
			}
			return position;
		}

		/// <summary>
		/// Only length 5 collects every match: with 4, 7, 4, 2 and 4, searching for 4 gives 1, 3
		/// and 5. Lengths 3, 8, 10 and 21 return a single entry from FindPosition, which is -1 on
		/// no match. Any other length returns an empty list.
		/// </summary>
		public List<int> MatchingPositions(int number, int length = 5)
		{
			List<int> lst = new List<int>();
			switch(length)
			{
				case 5:
					if (number == Number1) { lst.Add(1); }
					if (number == Number2) { lst.Add(2); }
					if (number == Number3) { lst.Add(3); }
					if (number == Number4) { lst.Add(4); }
					if (number == Number5) { lst.Add(5); }
					break;
				case 3:
				case 8:
				case 10:
				case 21:
					lst.Add(FindPosition(number, length));
					break;
			}
			return lst;
		}

		/// <summary>
		/// LINQ Take caps at the list size, so a count above the length returns the whole list, and
		/// a count of 0 or less returns an empty one.
		/// </summary>
		public List<int> TakeFirst(int count, int length = 10)
		{
			return GetNumbers(length).Take(count).ToList();
		}

		/// <summary>
		/// Skip with a count of 0 or less returns the whole list, and a count at or above the
		/// length returns an empty one.
		/// </summary>
		public List<int> SkipFirst(int count, int length = 10)
		{
			return GetNumbers(length).Skip(count).ToList();
		}

		/// <summary>
		/// A recognised sumKind returns the cached sum label and ignores the value. Otherwise the
		/// value itself is classified against the inherited middle values.
		/// </summary>
		public string DescribeValue(long value, int sumKind = 0)
		{
			switch(sumKind)
			{
				case 1200:
					return PairSumLevel;
				case 12300:
					return TripleSumLevel;
				case 12345:
					return FiveSumLevel;
				case 12345678:
					return EightSumLevel;
				case 123456789:
					return TenSumLevel;
				case 1234567890:
					return TwentySumLevel;
			}
			// The draw check runs first, so a value equal to MiddleLow or MiddleHigh is DrawText
			// even when it lies below UnitMiddle.
			if (value == MiddleLow || value == MiddleHigh)
			{
				return LookupTables.DrawText();
			}
			else if (value < UnitMiddle)
			{
				return LookupTables.SmallText();
			}
			else
			{
				return LookupTables.BigText();
			}
		}

		/// <summary>
		/// Sum codes are handled by the switch before GetNumberAt is called. For example, 123456789
		/// returns TenSumLevel even though GetNumberAt has no case for it. An unknown position is
		/// classified as the value 0.
		/// </summary>
		public string DescribeValueAt(int position)
		{
			switch(position)
			{
				case 1200:
					return PairSumLevel;
				case 12300:
					return TripleSumLevel;
				case 12345:
					return FiveSumLevel;
				case 12345678:
					return EightSumLevel;
				case 123456789:
					return TenSumLevel;
				case 1234567890:
					return TwentySumLevel;
			}
			int value = this.GetNumberAt(position);
			if (value == MiddleLow || value == MiddleHigh)
			{
				return LookupTables.DrawText();
			}
			else if (value < UnitMiddle)
			{
				return LookupTables.SmallText();
			}
			else
			{
				return LookupTables.BigText();
			}
		}

		/// <summary>
		/// Same routing as DescribeValue, but returns parity labels. A value matching MiddleLow or
		/// MiddleHigh is DrawText rather than odd or even.
		/// </summary>
		public string DescribeParity(long value, int sumKind = 0)
		{
			switch(sumKind)
			{
				case 1200:
					return PairSumParity;
				case 12300:
					return TripleSumParity;
				case 12345:
					return FiveSumParity;
				case 12345678:
					return EightSumParity;
				case 123456789:
					return TenSumParity;
				case 1234567890:
					return TwentySumParity;
			}
			// Testing for a nonzero remainder also catches negative odd values, whose remainder in
			// C# is -1.
			if (value == MiddleLow || value == MiddleHigh)
			{
				return LookupTables.DrawText();
			}
			else if (value % 2 != 0)
			{
				return LookupTables.OddText();
			}
			else
			{
				return LookupTables.EvenText();
			}
		}

		/// <summary>
		/// Positional version of DescribeParity. Sum codes return the cached parity, and other
		/// positions are read through GetNumberAt, so an unknown position is treated as 0 and gives
		/// Even.
		/// </summary>
		public string DescribeParityAt(int position)
		{
			switch(position)
			{
				case 1200:
					return PairSumParity;
				case 12300:
					return TripleSumParity;
				case 12345:
					return FiveSumParity;
				case 12345678:
					return EightSumParity;
				case 123456789:
					return TenSumParity;
				case 1234567890:
					return TwentySumParity;
			}
			int value = this.GetNumberAt(position);
			if (value == MiddleLow || value == MiddleHigh)
			{
				return LookupTables.DrawText();
			}
			else if (value % 2 != 0)
			{
				return LookupTables.OddText();
			}
			else
			{
				return LookupTables.EvenText();
			}
		}

		/// <summary>
		/// Only the listed values 2 to 19 give PrimeText. Everything else, including 1, 0,
		/// negatives and any value above 20, gives NonPrimeText.
		/// </summary>
		public string DescribeCategory(long value)
		{
			switch(value)
			{
				case 2:
				case 3:
				case 5:
				case 7:
				case 11:
				case 13:
				case 17:
				case 19:
					return LookupTables.PrimeText();
				default:
					return LookupTables.NonPrimeText();
			}
		}

		/// <summary>
		/// Assigns 1 to 20 to four columns by their remainder when divided by 4: 14 lands in column
		/// 2 and 20 in column 4. Values outside 1 to 20 return an empty string.
		/// </summary>
		public string DescribeColumn(long value)
		{
			string result = string.Empty;
			switch(value)
			{
				case 1:
				case 5:
				case 9:
				case 13:
				case 17:
					result = LookupTables.Column1Text();
					break;
				case 2:
				case 6:
				case 10:
				case 14:
				case 18:
					result = LookupTables.Column2Text();
					break;
				case 3:
				case 7:
				case 11:
				case 15:
				case 19:
					result = LookupTables.Column3Text();
					break;
				case 4:
				case 8:
				case 12:
				case 16:
				case 20:
					result = LookupTables.Column4Text();
					break;
			}
			return result;
		}

		/// <summary>
		/// Splits 1 to 20 into three groups (1 to 7, 8 to 14 and 15 to 20); anything else returns
		/// an empty string.
		/// </summary>
		public string DescribeGroup(long value)
		{
			if (value >= 1 && value <= 7)
			{
				return LookupTables.Group1Text();
			}
			else if (value >= 8 && value <= 14)
			{
				return LookupTables.Group2Text();
			}
			else if (value >= 15 && value <= 20)
			{
				return LookupTables.Group3Text();
			}
			return string.Empty;
		}

		/// <summary>
		/// A nonzero remainder covers negative odd values as well, so only even values reach
		/// EvenNumberText.
		/// </summary>
		public string DescribeOddity(long value)
		{
			if (value % 2 != 0)
			{
				return LookupTables.OddNumberText();
			}
			else
			{
				return LookupTables.EvenNumberText();
			}
		}

		/// <summary>
		/// Uses the last digit: 37 ends in 7 and is High, while 32 is Low. Negative values give a
		/// negative remainder and so always fall on Low.
		/// </summary>
		public string DescribeLowerHalf(long value)
		{
			if (value % 10 < 5)
			{
				return LookupTables.LowText();
			}
			else
			{
				return LookupTables.HighText();
			}
		}

		/// <summary>
		/// Adds the tens part and the last digit, then tests parity; 38 gives 3 + 8 = 11, which is
		/// odd. For three-digit values, the tens part includes the hundreds, so 123 gives 12 + 3 =
		/// 15.
		/// </summary>
		public string DescribeDigitSum(long value)
		{
			if ((value / 10 + value % 10) % 2 != 0)
			{
				return LookupTables.OddDigitSumText();
			}
			else
			{
				return LookupTables.EvenDigitSumText();
			}
		}

		/// <summary>
		/// Groups 1 to 20 by their remainder when divided by 3: 1, 4 and 7 give CycleA, and 2, 5
		/// and 8 give CycleB. Multiples of 3 and every value outside 1 to 20 fall to CycleC.
		/// </summary>
		public string DescribeCycle3(long value)
		{
			switch(value)
			{
				case 1:
				case 4:
				case 7:
				case 10:
				case 13:
				case 16:
				case 19:
					return LookupTables.CycleAText();
				case 2:
				case 5:
				case 8:
				case 11:
				case 14:
				case 17:
				case 20:
					return LookupTables.CycleBText();
				default:
					return LookupTables.CycleCText();
			}
		}

		/// <summary>
		/// Uses explicit lists up to 26 instead of a remainder: listed values give CycleC or
		/// CycleB. All other values, including 13, 14, multiples of 3 and anything outside the
		/// lists, give CycleA.
		/// </summary>
		public string DescribeCycle8(long value)
		{
			switch(value)
			{
				case 1:
				case 4:
				case 7:
				case 10:
				case 16:
				case 19:
				case 22:
				case 25:
					return LookupTables.CycleCText();
				case 2:
				case 5:
				case 8:
				case 11:
				case 17:
				case 20:
				case 23:
				case 26:
					return LookupTables.CycleBText();
				default:
					return LookupTables.CycleAText();
			}
		}
		#endregion

		/// <summary>
		/// Returns the base representation unchanged, so no number or label from this class appears
		/// in the text.
		/// </summary>
		public override string ToString()
		{
			return base.ToString();
		}
	}
}
