/*
 * Collects the ARTCR record type's identifiers as constants: its padded eight-character ROTOID,
 * four key numbers and 136 field indexes. Unlike the unbroken lists in several other record
 * classes here, these indexes jump in four places. As a result, a constant's value cannot be
 * worked out from its place in the list. The class has no state, constructors or methods; callers
 * only read its values.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCR
/// <para>
/// Temporary Staging File for Cash Receipts Entry</para>
/// <para>
/// Temporary file to hold all entries as read from imported data</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCR -- AR0042
//

public class ARTCR
{
    /// <summary>
    /// Six characters plus two trailing spaces make the eight-character ROTOID. As a const it is
    /// inlined into calling assemblies, which keep the old text until rebuilt.
    /// </summary>
    public const string ROTOID = "AR0042  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    /// <summary>
    /// KEY1 to KEY4 hold 0 to 3, one less than the digit in each name.
    /// </summary>
    public const short KEY2 = 1;
    public const short KEY3 = 2;
    public const short KEY4 = 3;

    /*
     * Field Index Constants
     */
    public const int IDX_CODEPYMTYP = 1;
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_IDRMIT = 4;
    public const int IDX_IDCUST = 5;
    public const int IDX_DATERMIT = 6;
    public const int IDX_TEXTRMIT = 7;
    public const int IDX_TXTRMITREF = 8;
    public const int IDX_AMTRMIT = 9;
    public const int IDX_AMTRMITTC = 10;
    public const int IDX_RATEEXCHTC = 11;
    public const int IDX_SWRATETC = 12;
    public const int IDX_CNTPAYMETR = 13;
    public const int IDX_AMTPAYMTC = 14;
    public const int IDX_AMTDISCTC = 15;
    public const int IDX_CODEPAYM = 16;
    public const int IDX_CODECURN = 17;
    public const int IDX_RATETYPEHC = 18;
    public const int IDX_RATEEXCHHC = 19;
    public const int IDX_SWRATEHC = 20;
    public const int IDX_RMITTYPE = 21;
    public const int IDX_DOCTYPE = 22;
    /// <summary>
    /// Indexes 23 and 24 have no constant, so IDX_IDINVCMTCH follows IDX_DOCTYPE (22) with 25.
    /// </summary>
    public const int IDX_IDINVCMTCH = 25;
    /// <summary>
    /// Indexes 26 to 29 have no constant either, so IDX_CNTLSTLINE is 30. From here the run
    /// continues without gaps to IDX_CODECURNBC at 59.
    /// </summary>
    public const int IDX_CNTLSTLINE = 30;
    public const int IDX_FISCYR = 31;
    public const int IDX_FISCPER = 32;
    public const int IDX_TEXTPAYOR = 33;
    public const int IDX_DATERATETC = 34;
    public const int IDX_RATETYPETC = 35;
    public const int IDX_AMTADJENT = 36;
    public const int IDX_DATERATEHC = 37;
    public const int IDX_PAYMTYPE = 38;
    public const int IDX_REMUNAPLTC = 39;
    public const int IDX_REMUNAPL = 40;
    public const int IDX_AMTRMITHC = 41;
    public const int IDX_DOCNBR = 42;
    public const int IDX_AMTADJHC = 43;
    public const int IDX_OPERBANK = 44;
    public const int IDX_OPERCUST = 45;
    public const int IDX_AMTDISCHC = 46;
    public const int IDX_AMTDBADJHC = 47;
    public const int IDX_AMTCRADJHC = 48;
    public const int IDX_AMTDBADJTC = 49;
    public const int IDX_AMTCRADJTC = 50;
    public const int IDX_SWJOB = 51;
    public const int IDX_APPLYMETH = 52;
    public const int IDX_ERRBATCH = 53;
    public const int IDX_ERRENTRY = 54;
    public const int IDX_VALUES = 55;
    public const int IDX_PROCESSCMD = 56;
    public const int IDX_SRCEAPPL = 57;
    public const int IDX_IDBANK = 58;
    public const int IDX_CODECURNBC = 59;
    /// <summary>
    /// The next gap covers 60 to 64. IDX_DRILLAPP starts a new unbroken run at 65 that lasts to
    /// IDX_TXTOTRC at 108.
    /// </summary>
    public const int IDX_DRILLAPP = 65;
    public const int IDX_DRILLTYPE = 66;
    public const int IDX_DRILLDWNLK = 67;
    public const int IDX_SWPRINTED = 68;
    public const int IDX_SWTXAMTCTL = 69;
    public const int IDX_CODETAXGRP = 70;
    public const int IDX_TAXVERSION = 71;
    /// <summary>
    /// The numbered tax constants come in runs of five with consecutive values. In this run
    /// IDX_CODETAX1 is 72 and IDX_CODETAX5 is 76, so member n is 71 + n; the later numbered runs
    /// follow the same pattern, each with its own offset.
    /// </summary>
    public const int IDX_CODETAX1 = 72;
    public const int IDX_CODETAX2 = 73;
    public const int IDX_CODETAX3 = 74;
    public const int IDX_CODETAX4 = 75;
    public const int IDX_CODETAX5 = 76;
    public const int IDX_TAXCLASS1 = 77;
    public const int IDX_TAXCLASS2 = 78;
    public const int IDX_TAXCLASS3 = 79;
    public const int IDX_TAXCLASS4 = 80;
    public const int IDX_TAXCLASS5 = 81;
    public const int IDX_TXBSE1TC = 82;
    public const int IDX_TXBSE2TC = 83;
    public const int IDX_TXBSE3TC = 84;
    public const int IDX_TXBSE4TC = 85;
    public const int IDX_TXBSE5TC = 86;
    public const int IDX_TXAMT1TC = 87;
    public const int IDX_TXAMT2TC = 88;
    public const int IDX_TXAMT3TC = 89;
    public const int IDX_TXAMT4TC = 90;
    public const int IDX_TXAMT5TC = 91;
    public const int IDX_TXTOTTC = 92;
    public const int IDX_AMTNETTC = 93;
    public const int IDX_DEPSEQ = 94;
    public const int IDX_DEPLINE = 95;
    public const int IDX_CODECURNRC = 96;
    public const int IDX_SWTXCTLRC = 97;
    public const int IDX_RATERC = 98;
    public const int IDX_RATETYPERC = 99;
    public const int IDX_RATEDATERC = 100;
    public const int IDX_RATEOPRC = 101;
    public const int IDX_SWRATERC = 102;
    public const int IDX_TXAMT1RC = 103;
    public const int IDX_TXAMT2RC = 104;
    public const int IDX_TXAMT3RC = 105;
    public const int IDX_TXAMT4RC = 106;
    public const int IDX_TXAMT5RC = 107;
    public const int IDX_TXTOTRC = 108;
    /// <summary>
    /// Index 109 has no constant, so IDX_CNTACC takes 110 after IDX_TXTOTRC at 108. From here the
    /// values run unbroken to 148.
    /// </summary>
    public const int IDX_CNTACC = 110;
    public const int IDX_AMTACCTC = 111;
    public const int IDX_AMTACCHC = 112;
    public const int IDX_AMTPAYMHC = 113;
    public const int IDX_REMUNAPLHC = 114;
    public const int IDX_TXBSE1HC = 115;
    public const int IDX_TXBSE2HC = 116;
    public const int IDX_TXBSE3HC = 117;
    public const int IDX_TXBSE4HC = 118;
    public const int IDX_TXBSE5HC = 119;
    public const int IDX_TXAMT1HC = 120;
    public const int IDX_TXAMT2HC = 121;
    public const int IDX_TXAMT3HC = 122;
    public const int IDX_TXAMT4HC = 123;
    public const int IDX_TXAMT5HC = 124;
    public const int IDX_TXTOTHC = 125;
    public const int IDX_AMTNETHC = 126;
    public const int IDX_ARVERSION = 127;
    public const int IDX_ENTEREDBY = 128;
    public const int IDX_DATEBUS = 129;
    public const int IDX_IDACCTSET = 130;
    public const int IDX_CCPREVID = 131;
    public const int IDX_CCPREVSTTS = 132;
    public const int IDX_CCTRANID = 133;
    public const int IDX_CCTRANSTTS = 134;
    public const int IDX_PROCESSCOD = 135;
    public const int IDX_TRANSID = 136;
    public const int IDX_XMLSTRING = 137;
    public const int IDX_RESPIND = 138;
    public const int IDX_RESPCD = 139;
    public const int IDX_RESPMSG = 140;
    public const int IDX_AUTHCODE = 141;
    public const int IDX_AVSRESULT = 142;
    public const int IDX_CVVRESULT = 143;
    public const int IDX_TRANSDATE = 144;
    public const int IDX_VANREF = 145;
    public const int IDX_LAST4 = 146;
    public const int IDX_PMTDESC = 147;
    /// <summary>
    /// IDX_PMTTYPEID, 148, is the highest index but not the count of field constants. With the gaps
    /// at 23–24, 26–29, 60–64 and 109, 148 − 12 leaves 136.
    /// </summary>
    public const int IDX_PMTTYPEID = 148;
}
