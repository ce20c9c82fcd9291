/*
 * Gathers values shared across the program: one no-cache request policy, a fixed browser
 * user-agent string, Chinese status texts, string codes for a set of systems with matching display
 * names, integer Level, Power and Code values, and a tiny decimal amount. Apart from the request
 * policy, every member is const, so it is fixed at build time, and the string and int ones can
 * appear in switch case labels. The class keeps no instance state.
 */
using System.Net.Cache;
using Newtonsoft.Json;

namespace App.Logging
{
    /// <summary>
    /// Opt-in serialization includes only members marked JsonProperty, and none here are, so
    /// serializing an instance gives an empty object; static and const members would be skipped
    /// anyway.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    class SystemConstants
    {
        /// <summary>
        /// One shared policy object whose level BypassCache sends a request to the server instead
        /// of serving it from a cache; the field is static and not readonly, so assigning it
        /// replaces the policy for every later reader.
        /// </summary>
        public static RequestCachePolicy NoCachePolicy = new RequestCachePolicy(RequestCacheLevel.BypassCache);

        /// <summary>
        /// A fixed desktop browser user-agent string; being const, its text is embedded wherever it
        /// is referenced, so every use sees exactly the same value.
        /// </summary>
        public const string BrowserUserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/62.0.3202.9 Safari/537.36";

        /// <summary>
        /// The status texts are Chinese and mean what their names say: success, account disabled,
        /// account expired and duplicate login; they match only text written with the same
        /// characters.
        /// </summary>
        public const string Success = "成功";
        public const string AccountDisabled = "账号停用";
        public const string AccountExpired = "账号过期";
        public const string DuplicateLogin = "重复登录";

        // 系统CODE
        public const string WS = "WS";
        /// <summary>
        /// Each system code equals its constant name except NINEM, whose value is 9M, and USER186,
        /// whose value is 186, because a C# identifier cannot begin with a digit.
        /// </summary>
        public const string GWIN = "GWIN";
        public const string SGWIN = "SGWIN";
        public const string OA = "OA";
        public const string GA = "GA";
        public const string HUANQIU = "HUANQIU";
        public const string MOCK = "MOCK";
        public const string MOCK2 = "MOCK2";
        public const string NMS = "NMS";
        public const string BW = "BW";
        public const string IDC = "IDC";
        public const string GWIN2 = "GWIN2";
        public const string NINEM = "9M";
        public const string BET = "BET";
        public const string COM = "COM";
        public const string CN = "CN";
        public const string WEBET = "WEBET";
        public const string DL = "DL";
        public const string NMS2 = "NMS2";
        public const string CC = "CC";
        public const string CC2 = "CC2";
        public const string HUANQIU2 = "HUANQIU2";
        public const string BET2 = "BET2";
        public const string SGWIN2 = "SGWIN2";
        public const string BET3 = "BET3";
        public const string NMS3 = "NMS3";
        public const string NMS4 = "NMS4";
        public const string SGWIN3 = "SGWIN3";
        public const string APLUS = "APLUS";
        public const string USER186 = "186";
        /// <summary>
        /// TRY, TMA and TMB close the code list; TMA and TMB have no matching display-name constant
        /// below, while every other code has one.
        /// </summary>
        public const string TRY = "TRY";
        public const string TMA = "TMA";
        public const string TMB = "TMB";

        // 系统名称
        public const string WSName = "WS系统";
        /// <summary>
        /// Most display names are the code followed by 系统, meaning system; some use Chinese words
        /// in place of the code, and TRYName, 试玩投注, meaning trial betting, is the one that does not
        /// end in 系统.
        /// </summary>
        public const string GWINName = "GWIN系统";
        public const string SGWINName = "SGWIN系统";
        public const string OAName = "OA系统";
        public const string GAName = "GA系统";
        public const string HUANQIUName = "环球系统";
        public const string MOCKName = "模拟系统";
        public const string MOCK2Name = "模拟系统2";
        public const string NMSName = "新管理系统";
        public const string BWName = "BW系统";
        public const string IDCName = "IDC系统";
        public const string GWIN2Name = "GWIN2系统";
        public const string NINEMName = "9M系统";
        public const string BETName = "BET系统";
        public const string COMName = "COM系统";
        public const string CNName = "中华系统";
        public const string WEBETName = "惟博系统";
        public const string DLName = "大立系统";
        public const string NMS2Name = "新管理2系统";
        public const string CCName = "CC系统";
        public const string CC2Name = "CC2系统";
        public const string HUANQIU2Name = "环球2系统";
        public const string BET2Name = "BET2系统";
        public const string SGWIN2Name = "SGWIN2系统";
        public const string BET3Name = "BET3系统";
        public const string NMS3Name = "新管理3系统";
        public const string NMS4Name = "新管理4系统";
        public const string SGWIN3Name = "SGWIN3系统";
        public const string APLUSName = "A+系统";
        public const string USER186Name = "186系统";
        public const string TRYName = "试玩投注";

        /// <summary>
        /// Each LevelN holds the number N, covering 1 through 21 with no gaps.
        /// </summary>
        public const int Level1 = 1;
        public const int Level2 = 2;
        public const int Level3 = 3;
        public const int Level4 = 4;
        public const int Level5 = 5;
        public const int Level6 = 6;
        public const int Level7 = 7;
        public const int Level8 = 8;
        public const int Level9 = 9;
        public const int Level10 = 10;
        public const int Level11 = 11;
        public const int Level12 = 12;
        public const int Level13 = 13;
        public const int Level14 = 14;
        public const int Level15 = 15;
        public const int Level16 = 16;
        public const int Level17 = 17;
        public const int Level18 = 18;
        public const int Level19 = 19;
        public const int Level20 = 20;
        public const int Level21 = 21;
        /// <summary>
        /// Each Power constant's value is the digits in its name; Power123 equals 123, the same
        /// value as Code123 below, so a bare 123 cannot show which of the two was meant.
        /// </summary>
        public const int Power1200 = 1200;
        public const int Power123 = 123;
        public const int Power234 = 234;
        public const int Power345 = 345;
        public const int Power12300 = 12300;
        public const int Power12345 = 12345;
        public const int Power12345678 = 12345678;
        public const int Power123456789 = 123456789;
        /// <summary>
        /// At 1234567890, this and the four values up to 1234567894 further down remain below the
        /// int maximum of 2147483647, so they fit without overflow.
        /// </summary>
        public const int Power1234567890 = 1234567890;
        /// <summary>
        /// Power280301 to Power280323 form an unbroken run of 23 consecutive values.
        /// </summary>
        public const int Power280301 = 280301;
        public const int Power280302 = 280302;
        public const int Power280303 = 280303;
        public const int Power280304 = 280304;
        public const int Power280305 = 280305;
        public const int Power280306 = 280306;
        public const int Power280307 = 280307;
        public const int Power280308 = 280308;
        public const int Power280309 = 280309;
        public const int Power280310 = 280310;
        public const int Power280311 = 280311;
        public const int Power280312 = 280312;
        public const int Power280313 = 280313;
        public const int Power280314 = 280314;
        public const int Power280315 = 280315;
        public const int Power280316 = 280316;
        public const int Power280317 = 280317;
        public const int Power280318 = 280318;
        public const int Power280319 = 280319;
        public const int Power280320 = 280320;
        public const int Power280321 = 280321;
        public const int Power280322 = 280322;
        public const int Power280323 = 280323;
        public const int Power1234567891 = 1234567891;
        public const int Power1234567892 = 1234567892;
        public const int Power1234567893 = 1234567893;
        public const int Power1234567894 = 1234567894;
        /// <summary>
        /// Power12301 to Power12306 and Power123401 to Power123403 are short consecutive runs;
        /// Power12300 above sits just before the first of them.
        /// </summary>
        public const int Power12301 = 12301;
        public const int Power12302 = 12302;
        public const int Power12303 = 12303;
        public const int Power12304 = 12304;
        public const int Power12305 = 12305;
        public const int Power12306 = 12306;
        public const int Power123401 = 123401;
        public const int Power123402 = 123402;
        public const int Power123403 = 123403;
        /// <summary>
        /// These values come in runs of six with gaps of four between them: 23315 to 23320, 23325
        /// to 23330 and 23335 to 23340.
        /// </summary>
        public const int Power23315 = 23315;
        public const int Power23316 = 23316;
        public const int Power23317 = 23317;
        public const int Power23318 = 23318;
        public const int Power23319 = 23319;
        public const int Power23320 = 23320;
        public const int Power23325 = 23325;
        public const int Power23326 = 23326;
        public const int Power23327 = 23327;
        public const int Power23328 = 23328;
        public const int Power23329 = 23329;
        public const int Power23330 = 23330;
        public const int Power23335 = 23335;
        public const int Power23336 = 23336;
        public const int Power23337 = 23337;
        public const int Power23338 = 23338;
        public const int Power23339 = 23339;
        public const int Power23340 = 23340;
        /// <summary>
        /// Runs of five here: 23614 to 23618, 23624 to 23628 and 23634 to 23638, each run starting
        /// ten above the previous one.
        /// </summary>
        public const int Power23614 = 23614;
        public const int Power23615 = 23615;
        public const int Power23616 = 23616;
        public const int Power23617 = 23617;
        public const int Power23618 = 23618;
        public const int Power23624 = 23624;
        public const int Power23625 = 23625;
        public const int Power23626 = 23626;
        public const int Power23627 = 23627;
        public const int Power23628 = 23628;
        public const int Power23634 = 23634;
        public const int Power23635 = 23635;
        public const int Power23636 = 23636;
        public const int Power23637 = 23637;
        public const int Power23638 = 23638;
        public const int Power62301 = 62301;
        public const int Power62302 = 62302;
        /// <summary>
        /// CodeN equals N for all 73 values from 101 to 173, with none skipped.
        /// </summary>
        public const int Code101 = 101;
        public const int Code102 = 102;
        public const int Code103 = 103;
        public const int Code104 = 104;
        public const int Code105 = 105;
        public const int Code106 = 106;
        public const int Code107 = 107;
        public const int Code108 = 108;
        public const int Code109 = 109;
        public const int Code110 = 110;
        public const int Code111 = 111;
        public const int Code112 = 112;
        public const int Code113 = 113;
        public const int Code114 = 114;
        public const int Code115 = 115;
        public const int Code116 = 116;
        public const int Code117 = 117;
        public const int Code118 = 118;
        public const int Code119 = 119;
        public const int Code120 = 120;
        public const int Code121 = 121;
        public const int Code122 = 122;
        public const int Code123 = 123;
        public const int Code124 = 124;
        public const int Code125 = 125;
        public const int Code126 = 126;
        public const int Code127 = 127;
        public const int Code128 = 128;
        public const int Code129 = 129;
        public const int Code130 = 130;
        public const int Code131 = 131;
        public const int Code132 = 132;
        public const int Code133 = 133;
        public const int Code134 = 134;
        public const int Code135 = 135;
        public const int Code136 = 136;
        public const int Code137 = 137;
        public const int Code138 = 138;
        public const int Code139 = 139;
        public const int Code140 = 140;
        public const int Code141 = 141;
        public const int Code142 = 142;
        public const int Code143 = 143;
        public const int Code144 = 144;
        public const int Code145 = 145;
        public const int Code146 = 146;
        public const int Code147 = 147;
        public const int Code148 = 148;
        public const int Code149 = 149;
        public const int Code150 = 150;
        public const int Code151 = 151;
        public const int Code152 = 152;
        public const int Code153 = 153;
        public const int Code154 = 154;
        public const int Code155 = 155;
        public const int Code156 = 156;
        public const int Code157 = 157;
        public const int Code158 = 158;
        public const int Code159 = 159;
        public const int Code160 = 160;
        public const int Code161 = 161;
        public const int Code162 = 162;
        public const int Code163 = 163;
        public const int Code164 = 164;
        public const int Code165 = 165;
        public const int Code166 = 166;
        public const int Code167 = 167;
        public const int Code168 = 168;
        public const int Code169 = 169;
        public const int Code170 = 170;
        public const int Code171 = 171;
        public const int Code172 = 172;
        public const int Code173 = 173;

        /// <summary>
        /// This is 1E-15, a one in the fifteenth decimal place; decimal stores it exactly, whereas
        /// a double would hold only a binary approximation.
        /// </summary>
        public const decimal MIN_MONEY_DIFF = 0.000000000000001M;
    }
}
