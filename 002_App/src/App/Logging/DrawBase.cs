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
        /// The default of 10 feeds the derived periods. With it, CenterIssue is 10 / 2 + 1 = 6,
        /// IssueM15 is 6 * 5 = 30 and IssueM18 is 6 * 8 = 48.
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
            gameType = gt;
        }

        public DateTime now
        {
            [DebuggerNonUserCode]
            get { return _now; }
            [DebuggerNonUserCode]
            set { _now = value; }
        }
        public long nowTime
        {
            [DebuggerNonUserCode]
            get { return _nowTime; }
            [DebuggerNonUserCode]
            set { _nowTime = value; }
        }
        public int nowIssue
        {
            [DebuggerNonUserCode]
            get { return _nowIssue; }
            [DebuggerNonUserCode]
            set { _nowIssue = value; }
        }
        public int nextIssue
        {
            [DebuggerNonUserCode]
            get { return _nextIssue; }
            [DebuggerNonUserCode]
            set { _nextIssue = value; }
        }
        public int lastIssue
        {
            [DebuggerNonUserCode]
            get { return _lastIssue; }
            [DebuggerNonUserCode]
            set { _lastIssue = value; }
        }
        public int nowYear
        {
            [DebuggerNonUserCode]
            get { return _nowYear; }
            [DebuggerNonUserCode]
            set { _nowYear = value; }
        }
        public int nowDate
        {
            [DebuggerNonUserCode]
            get { return _nowDate; }
            [DebuggerNonUserCode]
            set { _nowDate = value; }
        }
        public int nextDate
        {
            [DebuggerNonUserCode]
            get { return _nextDate; }
            [DebuggerNonUserCode]
            set { _nextDate = value; }
        }
        public int nowSeconds
        {
            [DebuggerNonUserCode]
            get { return _nowSeconds; }
            [DebuggerNonUserCode]
            set { _nowSeconds = value; }
        }
        public int nextSeconds
        {
            [DebuggerNonUserCode]
            get { return _nextSeconds; }
            [DebuggerNonUserCode]
            set { _nextSeconds = value; }
        }
        public int lastSeconds
        {
            [DebuggerNonUserCode]
            get { return _lastSeconds; }
            [DebuggerNonUserCode]
            set { _lastSeconds = value; }
        }
        public int MeetIssue
        {
            [DebuggerNonUserCode]
            get { return _meetIssue; }
            [DebuggerNonUserCode]
            set { _meetIssue = value; }
        }
        public int TimeAdjust
        {
            [DebuggerNonUserCode]
            get { return _timeAdjust; }
            [DebuggerNonUserCode]
            set { _timeAdjust = value; }
        }
        public int MeetStage
        {
            [DebuggerNonUserCode]
            get { return _meetStage; }
            [DebuggerNonUserCode]
            set { _meetStage = value; }
        }
        /// <summary>
        /// This value is computed lazily on the first read and cached in a serialized field. A
        /// nonzero stored value is always returned as is. Changing TimeAdjust afterwards does not
        /// recompute it. Integer division rounds down: TimeAdjust 7 gives 7 / 2 + 1 = 4. When
        /// TimeAdjust is zero or negative, the result stays 0 and is recomputed on every read.
        /// </summary>
        public int CenterIssue
        {
            [DebuggerNonUserCode]
            get
            {
                if (_centerIssue == 0 && TimeAdjust > 0)
                {
                    _centerIssue = TimeAdjust / 2 + 1;
                }
                return _centerIssue;
            }
        }
        public int GameMode
        {
            [DebuggerNonUserCode]
            get { return _gameMode; }
            [DebuggerNonUserCode]
            set { _gameMode = value; }
        }
        public int GameMode168
        {
            [DebuggerNonUserCode]
            get { return _gameMode168; }
            [DebuggerNonUserCode]
            set { _gameMode168 = value; }
        }
        /// <summary>
        /// Like CenterIssue, this is derived once and then cached. Setting it to 0 makes the next
        /// read derive it again from CenterIssue. It stays 0 while CenterIssue is 0.
        /// </summary>
        public int IssueM15
        {
            [DebuggerNonUserCode]
            get
            {
                if (_issueM15 == 0 && CenterIssue > 0)
                {
                    _issueM15 = CenterIssue * 5;
                }
                return _issueM15;
            }
            [DebuggerNonUserCode]
            set { _issueM15 = value; }
        }
        /// <summary>
        /// This follows the same rule as IssueM15 with a factor of 8, so CenterIssue 4 gives 32.
        /// </summary>
        public int IssueM18
        {
            [DebuggerNonUserCode]
            get
            {
                if (_issueM18 == 0 && CenterIssue > 0)
                {
                    _issueM18 = CenterIssue * 8;
                }
                return _issueM18;
            }
            [DebuggerNonUserCode]
            set { _issueM18 = value; }
        }
        public string gameType
        {
            [DebuggerNonUserCode]
            get { return _gameType; }
            [DebuggerNonUserCode]
            set { _gameType = value; }
        }

        /// <summary>
        /// Reading CenterIssue, IssueM15 and IssueM18 here can fill their cached fields, so logging
        /// an instance can change what it serializes afterwards. gameType and GameMode168 are not
        /// among the arguments.
        /// </summary>
        public override string ToString()
        {
            return string.Format(string.Format(App.Tables.LookupTables.KP(), now, nowTime, nowIssue, nextIssue, lastIssue, nowYear, nowDate, nextDate, nowSeconds, nextSeconds, lastSeconds, MeetIssue, TimeAdjust, MeetStage, CenterIssue, GameMode, IssueM15, IssueM18));
        }
    }
}
