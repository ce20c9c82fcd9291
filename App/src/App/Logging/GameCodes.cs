/*
 * Defines string constants for game codes, each value spelled exactly as its constant name, so a
 * code can be compared as plain text or used in switch case labels. Thirty-one entries carry an
 * Obsolete attribute with the message 未开放, meaning not open. The attribute only flags references
 * to the constant when building; the value itself stays usable at run time, so marking a code does
 * not remove it from any data that contains it.
 */
using System;

namespace App.Logging
{
    /// <summary>
    /// Holds only constants, which C# treats as static, so they are read as GameCodes.PK10 without
    /// creating an instance.
    /// </summary>
    class GameCodes
    {
        /// <summary>
        /// Ordinary string equality with these values is case-sensitive, so pk10 would not match
        /// this constant; none of the codes from here to BETJSSC is marked obsolete.
        /// </summary>
        public const string PK10 = "PK10";
        public const string FTPK10 = "FTPK10";
        public const string JSSCPK10 = "JSSCPK10";
        public const string XYSC = "XYSC";
        public const string FTXYSC = "FTXYSC";
        public const string YGSC = "YGSC";
        public const string WBSR = "WBSR";
        public const string MCCSP10 = "MCCSP10";
        public const string AULUCKY10 = "AULUCKY10";
        public const string KSSC = "KSSC";
        public const string IOMCAR = "IOMCAR";
        public const string CBCCPK10 = "CBCCPK10";
        public const string HLSC = "HLSC";
        public const string JSSCPKS5 = "JSSCPKS5";
        public const string JSSCPKS168 = "JSSCPKS168";
        public const string OAXYSC = "OAXYSC";
        public const string MCPK10 = "MCPK10";
        public const string BETJSSC = "BETJSSC";
        /// <summary>
        /// CQSSC starts a run of codes, ending at MCXY5SSC, in which no entry is marked obsolete.
        /// </summary>
        public const string CQSSC = "CQSSC";
        public const string TJSSC = "TJSSC";
        public const string XJSSC = "XJSSC";
        public const string JISUSSC = "JISUSSC";
        public const string JISUFFC = "JISUFFC";
        public const string XYSSC = "XYSSC";
        public const string FTXYSSC = "FTXYSSC";
        public const string YGSSC = "YGSSC";
        public const string WBQ3 = "WBQ3";
        public const string MCCSP5 = "MCCSP5";
        public const string HDSSC = "HDSSC";
        public const string AULUCKY5 = "AULUCKY5";
        public const string KSSSC = "KSSSC";
        public const string HLSSC = "HLSSC";
        public const string IOMSSC = "IOMSSC";
        public const string SGXYSSC = "SGXYSSC";
        public const string SGSSC = "SGSSC";
        public const string JISUSSC5 = "JISUSSC5";
        public const string JISUSSC168 = "JISUSSC168";
        public const string MCSSC = "MCSSC";
        public const string MCFANTSSC = "MCFANTSSC";
        public const string MCFFSSC = "MCFFSSC";
        public const string MCXY5SSC = "MCXY5SSC";
        /// <summary>
        /// None of the codes from XYFT to MCFANTPK10 is marked obsolete.
        /// </summary>
        public const string XYFT = "XYFT";
        /// <summary>
        /// A name with a trailing 168 is a separate code from the shorter one, so XYFT and XYFT168
        /// never compare equal.
        /// </summary>
        public const string XYFT168 = "XYFT168";
        public const string FTXYFT = "FTXYFT";
        public const string FTXYFT168 = "FTXYFT168";
        public const string SGFT = "SGFT";
        public const string JISUFT = "JISUFT";
        public const string XYST = "XYST";
        public const string YGFT = "YGFT";
        public const string WBQB = "WBQB";
        public const string WBXYFT = "WBXYFT";
        public const string MCCSP9 = "MCCSP9";
        public const string HDFT = "HDFT";
        public const string KSFT = "KSFT";
        public const string IOMBOAT = "IOMBOAT";
        public const string CBCCHPPK10 = "CBCCHPPK10";
        public const string CBCCLKPK10 = "CBCCLKPK10";
        public const string CBLKASPK10 = "CBLKASPK10";
        public const string JISUFT168 = "JISUFT168";
        public const string MCFTPK10 = "MCFTPK10";
        public const string MCFANTPK10 = "MCFANTPK10";
        public const string CQXYNC = "CQXYNC";
        public const string MCCSP8 = "MCCSP8";
        public const string HDNC = "HDNC";
        public const string YGKLC = "YGKLC";
        public const string GDKLSF = "GDKLSF";
        public const string TJKLSF = "TJKLSF";
        public const string GXKLSF = "GXKLSF";
        /// <summary>
        /// HNKLSF is the only obsolete code among the KLSF entries; GDKLSF, TJKLSF, GXKLSF and
        /// JISUKLSF are unmarked.
        /// </summary>
        [Obsolete("未开放")]
        public const string HNKLSF = "HNKLSF";
        public const string JISUKLSF = "JISUKLSF";
        public const string GXKS = "GXKS";
        public const string JSKS = "JSKS";
        /// <summary>
        /// From AHKS through BJKS all seven codes are obsolete, leaving GXKS, JSKS and MC3DK3 as
        /// the unmarked entries around them.
        /// </summary>
        [Obsolete("未开放")]
        public const string AHKS = "AHKS";
        [Obsolete("未开放")]
        public const string JLKS = "JLKS";
        [Obsolete("未开放")]
        public const string HEBKS = "HEBKS";
        [Obsolete("未开放")]
        public const string NMGKS = "NMGKS";
        [Obsolete("未开放")]
        public const string FJKS = "FJKS";
        [Obsolete("未开放")]
        public const string HBKS = "HBKS";
        [Obsolete("未开放")]
        public const string BJKS = "BJKS";
        public const string MC3DK3 = "MC3DK3";
        public const string GDSYXW = "GDSYXW";
        /// <summary>
        /// JXSYXW through NMGSYXW, ten codes, are all obsolete, while GDSYXW above and JISUSYXW,
        /// JISUSYXW168 and MC11X5 below are not.
        /// </summary>
        [Obsolete("未开放")]
        public const string JXSYXW = "JXSYXW";
        [Obsolete("未开放")]
        public const string SHSYXW = "SHSYXW";
        [Obsolete("未开放")]
        public const string AHSYXW = "AHSYXW";
        [Obsolete("未开放")]
        public const string JLSYXW = "JLSYXW";
        [Obsolete("未开放")]
        public const string GXSYXW = "GXSYXW";
        [Obsolete("未开放")]
        public const string HBSYXW = "HBSYXW";
        [Obsolete("未开放")]
        public const string LLSYXW = "LLSYXW";
        [Obsolete("未开放")]
        public const string JSSYXW = "JSSYXW";
        [Obsolete("未开放")]
        public const string ZJSYXW = "ZJSYXW";
        [Obsolete("未开放")]
        public const string NMGSYXW = "NMGSYXW";
        public const string JISUSYXW = "JISUSYXW";
        public const string JISUSYXW168 = "JISUSYXW168";
        public const string MC11X5 = "MC11X5";
        public const string BJKLB = "BJKLB";
        /// <summary>
        /// TWBG is obsolete, while BJKLB before it and PCDD after it are not.
        /// </summary>
        [Obsolete("未开放")]
        public const string TWBG = "TWBG";
        public const string PCDD = "PCDD";
        /// <summary>
        /// All twelve codes from FCSSQ through TXFFC are obsolete; only HKLHC after them is
        /// unmarked.
        /// </summary>
        [Obsolete("未开放")]
        public const string FCSSQ = "FCSSQ";
        [Obsolete("未开放")]
        public const string FC3D = "FC3D";
        [Obsolete("未开放")]
        public const string FCQLT = "FCQLT";
        [Obsolete("未开放")]
        public const string TCDLT = "TCDLT";
        [Obsolete("未开放")]
        public const string TCPLS = "TCPLS";
        [Obsolete("未开放")]
        public const string TCPLW = "TCPLW";
        [Obsolete("未开放")]
        public const string TCQXC = "TCQXC";
        [Obsolete("未开放")]
        public const string CQQXC = "CQQXC";
        [Obsolete("未开放")]
        public const string SHSSL = "SHSSL";
        [Obsolete("未开放")]
        public const string SDC = "SDC";
        [Obsolete("未开放")]
        public const string SYYDJ = "SYYDJ";
        [Obsolete("未开放")]
        public const string TXFFC = "TXFFC";
        public const string HKLHC = "HKLHC";
    }
}
