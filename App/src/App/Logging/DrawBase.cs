using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;

namespace App.Logging
{
    /// <summary>
    /// Only fields marked with JsonProperty are written or read, under these short keys; the public
    /// properties are never serialized. Renaming a key makes earlier saved JSON lose that value.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class DrawBase
    {
        [JsonProperty("ti")]
        private DateTime _drawDate;
        [JsonProperty("te")]
        private long _drawId;
        [JsonProperty("n1")]
        private Int32 _number1;
        [JsonProperty("n2")]
        private Int32 _number2;
        [JsonProperty("n3")]
        private Int32 _number3;
        [JsonProperty("n4")]
        private Int32 _number4;
        [JsonProperty("n5")]
        private Int32 _number5;
        [JsonProperty("n6")]
        private Int32 _number6;
        [JsonProperty("n7")]
        private Int32 _number7;
        [JsonProperty("n8")]
        private Int32 _number8;
        [JsonProperty("n9")]
        private Int32 _number9;
        [JsonProperty("n10")]
        private Int32 _number10;
        /// <summary>
        /// The default of 10 feeds the derived periods. With it, UnitMiddle is 10 / 2 + 1 = 6,
        /// FiveSumMiddle is 6 * 5 = 30 and EightSumMiddle is 6 * 8 = 48.
        /// </summary>
        [JsonProperty("nx")]
        private Int32 _maxNumber = 10;
        [JsonProperty("nn")]
        private Int32 _minNumber = 1;
        [JsonProperty("nm")]
        private Int32 _unitMiddle;
        /// <summary>
        /// This starts at -1 rather than 0, so a fresh instance can be told apart from one
        /// explicitly set to 0.
        /// </summary>
        [JsonProperty("nh")]
        private Int32 _middleLow = -1;
        [JsonProperty("nh2")]
        private Int32 _middleHigh = -1;
        [JsonProperty("n15m")]
        private Int32 _fiveSumMiddle;
        [JsonProperty("n18m")]
        private Int32 _eightSumMiddle;
        [JsonProperty("gt")]
        private String _gameType;

        /// <summary>
        /// Field initializers run before Json.NET fills the fields, so keys missing from the JSON
        /// keep the defaults 10, 1 and -1.
        /// </summary>
        public DrawBase() { }
        public DrawBase(string gt)
        {
            GameType = gt;
        }

        public DateTime DrawDate
        {
            [DebuggerNonUserCode]
            get { return _drawDate; }
            [DebuggerNonUserCode]
            set { _drawDate = value; }
        }
        public long DrawId
        {
            [DebuggerNonUserCode]
            get { return _drawId; }
            [DebuggerNonUserCode]
            set { _drawId = value; }
        }
        public int Number1
        {
            [DebuggerNonUserCode]
            get { return _number1; }
            [DebuggerNonUserCode]
            set { _number1 = value; }
        }
        public int Number2
        {
            [DebuggerNonUserCode]
            get { return _number2; }
            [DebuggerNonUserCode]
            set { _number2 = value; }
        }
        public int Number3
        {
            [DebuggerNonUserCode]
            get { return _number3; }
            [DebuggerNonUserCode]
            set { _number3 = value; }
        }
        public int Number4
        {
            [DebuggerNonUserCode]
            get { return _number4; }
            [DebuggerNonUserCode]
            set { _number4 = value; }
        }
        public int Number5
        {
            [DebuggerNonUserCode]
            get { return _number5; }
            [DebuggerNonUserCode]
            set { _number5 = value; }
        }
        public int Number6
        {
            [DebuggerNonUserCode]
            get { return _number6; }
            [DebuggerNonUserCode]
            set { _number6 = value; }
        }
        public int Number7
        {
            [DebuggerNonUserCode]
            get { return _number7; }
            [DebuggerNonUserCode]
            set { _number7 = value; }
        }
        public int Number8
        {
            [DebuggerNonUserCode]
            get { return _number8; }
            [DebuggerNonUserCode]
            set { _number8 = value; }
        }
        public int Number9
        {
            [DebuggerNonUserCode]
            get { return _number9; }
            [DebuggerNonUserCode]
            set { _number9 = value; }
        }
        public int Number10
        {
            [DebuggerNonUserCode]
            get { return _number10; }
            [DebuggerNonUserCode]
            set { _number10 = value; }
        }
        public int MaxNumber
        {
            [DebuggerNonUserCode]
            get { return _maxNumber; }
            [DebuggerNonUserCode]
            set { _maxNumber = value; }
        }
        public int MinNumber
        {
            [DebuggerNonUserCode]
            get { return _minNumber; }
            [DebuggerNonUserCode]
            set { _minNumber = value; }
        }
        /// <summary>
        /// This value is computed lazily on the first read and cached in a serialized field. A
        /// nonzero stored value is always returned as is. Changing MaxNumber afterwards does not
        /// recompute it. Integer division rounds down: MaxNumber 7 gives 7 / 2 + 1 = 4. When
        /// MaxNumber is zero or negative, the result stays 0 and is recomputed on every read.
        /// </summary>
        public int UnitMiddle
        {
            [DebuggerNonUserCode]
            get
            {
                if (_unitMiddle == 0 && MaxNumber > 0)
                {
                    _unitMiddle = MaxNumber / 2 + 1;
                }
                return _unitMiddle;
            }
        }
        public int MiddleLow
        {
            [DebuggerNonUserCode]
            get { return _middleLow; }
            [DebuggerNonUserCode]
            set { _middleLow = value; }
        }
        public int MiddleHigh
        {
            [DebuggerNonUserCode]
            get { return _middleHigh; }
            [DebuggerNonUserCode]
            set { _middleHigh = value; }
        }
        /// <summary>
        /// Like UnitMiddle, this is derived once and then cached. Setting it to 0 makes the next
        /// read derive it again from UnitMiddle. It stays 0 while UnitMiddle is 0.
        /// </summary>
        public int FiveSumMiddle
        {
            [DebuggerNonUserCode]
            get
            {
                if (_fiveSumMiddle == 0 && UnitMiddle > 0)
                {
                    _fiveSumMiddle = UnitMiddle * 5;
                }
                return _fiveSumMiddle;
            }
            [DebuggerNonUserCode]
            set { _fiveSumMiddle = value; }
        }
        /// <summary>
        /// This follows the same rule as FiveSumMiddle with a factor of 8, so UnitMiddle 4 gives 32.
        /// </summary>
        public int EightSumMiddle
        {
            [DebuggerNonUserCode]
            get
            {
                if (_eightSumMiddle == 0 && UnitMiddle > 0)
                {
                    _eightSumMiddle = UnitMiddle * 8;
                }
                return _eightSumMiddle;
            }
            [DebuggerNonUserCode]
            set { _eightSumMiddle = value; }
        }
        public string GameType
        {
            [DebuggerNonUserCode]
            get { return _gameType; }
            [DebuggerNonUserCode]
            set { _gameType = value; }
        }

        /// <summary>
        /// Reading UnitMiddle, FiveSumMiddle and EightSumMiddle here can fill their cached fields, so logging
        /// an instance can change what it serializes afterwards. GameType and MiddleHigh are not
        /// among the arguments.
        /// </summary>
        public override string ToString()
        {
            return string.Format(string.Format(App.Tables.LookupTables.KP(), DrawDate, DrawId, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9, Number10, MaxNumber, MinNumber, UnitMiddle, MiddleLow, FiveSumMiddle, EightSumMiddle));
        }
    }
}
