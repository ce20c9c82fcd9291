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
        private DateTime _now;
        [JsonProperty("te")]
        private long _nowTime;
        [JsonProperty("n1")]
        private Int32 _nowIssue;
        [JsonProperty("n2")]
        private Int32 _nextIssue;
        [JsonProperty("n3")]
        private Int32 _lastIssue;
        [JsonProperty("n4")]
        private Int32 _nowYear;
        [JsonProperty("n5")]
        private Int32 _nowDate;
        [JsonProperty("n6")]
        private Int32 _nextDate;
        [JsonProperty("n7")]
        private Int32 _nowSeconds;
        [JsonProperty("n8")]
        private Int32 _nextSeconds;
        [JsonProperty("n9")]
        private Int32 _lastSeconds;
        [JsonProperty("n10")]
        private Int32 _meetIssue;
        /// <summary>
        /// The default of 10 feeds the derived periods. With it, UnitMiddle is 10 / 2 + 1 = 6,
        /// FiveSumMiddle is 6 * 5 = 30 and EightSumMiddle is 6 * 8 = 48.
        /// </summary>
        [JsonProperty("nx")]
        private Int32 _timeAdjust = 10;
        [JsonProperty("nn")]
        private Int32 _meetStage = 1;
        [JsonProperty("nm")]
        private Int32 _centerIssue;
        /// <summary>
        /// This starts at -1 rather than 0, so a fresh instance can be told apart from one
        /// explicitly set to 0.
        /// </summary>
        [JsonProperty("nh")]
        private Int32 _gameMode = -1;
        [JsonProperty("nh2")]
        private Int32 _gameMode168 = -1;
        [JsonProperty("n15m")]
        private Int32 _issueM15;
        [JsonProperty("n18m")]
        private Int32 _issueM18;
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
            get { return _now; }
            [DebuggerNonUserCode]
            set { _now = value; }
        }
        public long DrawId
        {
            [DebuggerNonUserCode]
            get { return _nowTime; }
            [DebuggerNonUserCode]
            set { _nowTime = value; }
        }
        public int Number1
        {
            [DebuggerNonUserCode]
            get { return _nowIssue; }
            [DebuggerNonUserCode]
            set { _nowIssue = value; }
        }
        public int Number2
        {
            [DebuggerNonUserCode]
            get { return _nextIssue; }
            [DebuggerNonUserCode]
            set { _nextIssue = value; }
        }
        public int Number3
        {
            [DebuggerNonUserCode]
            get { return _lastIssue; }
            [DebuggerNonUserCode]
            set { _lastIssue = value; }
        }
        public int Number4
        {
            [DebuggerNonUserCode]
            get { return _nowYear; }
            [DebuggerNonUserCode]
            set { _nowYear = value; }
        }
        public int Number5
        {
            [DebuggerNonUserCode]
            get { return _nowDate; }
            [DebuggerNonUserCode]
            set { _nowDate = value; }
        }
        public int Number6
        {
            [DebuggerNonUserCode]
            get { return _nextDate; }
            [DebuggerNonUserCode]
            set { _nextDate = value; }
        }
        public int Number7
        {
            [DebuggerNonUserCode]
            get { return _nowSeconds; }
            [DebuggerNonUserCode]
            set { _nowSeconds = value; }
        }
        public int Number8
        {
            [DebuggerNonUserCode]
            get { return _nextSeconds; }
            [DebuggerNonUserCode]
            set { _nextSeconds = value; }
        }
        public int Number9
        {
            [DebuggerNonUserCode]
            get { return _lastSeconds; }
            [DebuggerNonUserCode]
            set { _lastSeconds = value; }
        }
        public int Number10
        {
            [DebuggerNonUserCode]
            get { return _meetIssue; }
            [DebuggerNonUserCode]
            set { _meetIssue = value; }
        }
        public int MaxNumber
        {
            [DebuggerNonUserCode]
            get { return _timeAdjust; }
            [DebuggerNonUserCode]
            set { _timeAdjust = value; }
        }
        public int MinNumber
        {
            [DebuggerNonUserCode]
            get { return _meetStage; }
            [DebuggerNonUserCode]
            set { _meetStage = value; }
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
                if (_centerIssue == 0 && MaxNumber > 0)
                {
                    _centerIssue = MaxNumber / 2 + 1;
                }
                return _centerIssue;
            }
        }
        public int MiddleLow
        {
            [DebuggerNonUserCode]
            get { return _gameMode; }
            [DebuggerNonUserCode]
            set { _gameMode = value; }
        }
        public int MiddleHigh
        {
            [DebuggerNonUserCode]
            get { return _gameMode168; }
            [DebuggerNonUserCode]
            set { _gameMode168 = value; }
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
                if (_issueM15 == 0 && UnitMiddle > 0)
                {
                    _issueM15 = UnitMiddle * 5;
                }
                return _issueM15;
            }
            [DebuggerNonUserCode]
            set { _issueM15 = value; }
        }
        /// <summary>
        /// This follows the same rule as FiveSumMiddle with a factor of 8, so UnitMiddle 4 gives 32.
        /// </summary>
        public int EightSumMiddle
        {
            [DebuggerNonUserCode]
            get
            {
                if (_issueM18 == 0 && UnitMiddle > 0)
                {
                    _issueM18 = UnitMiddle * 8;
                }
                return _issueM18;
            }
            [DebuggerNonUserCode]
            set { _issueM18 = value; }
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
