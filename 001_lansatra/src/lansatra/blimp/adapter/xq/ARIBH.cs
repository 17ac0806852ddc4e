/*
 * Defines public compile-time constants: an eight-character identifier string, three short key
 * numbers 0 to 2, and int indexes from 1 to 196. The indexes are not continuous: 62 to 66 and 72
 * to 79 have no constant, so the class has 183 indexes even though the highest is 196. Many
 * indexes form numbered runs of five on consecutive values, and the distance between runs changes
 * at the gaps. Callers receive these values copied in at compile time, so renumbering requires
 * rebuilding whatever depends on them.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARIBH
  {
    /// <summary>
    /// The trailing spaces belong to the string, so a trimmed copy would not equal it.
    /// </summary>
    public const string ROTOID = "AR0032  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    /// <summary>
    /// Key numbers are 0, 1 and 2, each one below the digit in its name.
    /// </summary>
    public const short KEY3 = 2;
    /// <summary>
    /// Indexes 1 to 61 run without gaps.
    /// </summary>
    public const int IDX_CNTBTCH = 1;
    public const int IDX_CNTITEM = 2;
    public const int IDX_IDCUST = 3;
    public const int IDX_IDINVC = 4;
    public const int IDX_IDSHPT = 5;
    public const int IDX_SHIPVIA = 6;
    public const int IDX_SPECINST = 7;
    public const int IDX_TEXTTRX = 8;
    public const int IDX_IDTRX = 9;
    public const int IDX_INVCSTTS = 10;
    public const int IDX_ORDRNBR = 11;
    public const int IDX_CUSTPO = 12;
    public const int IDX_JOBNBR = 13;
    public const int IDX_INVCDESC = 14;
    public const int IDX_SWPRTINVC = 15;
    public const int IDX_INVCAPPLTO = 16;
    public const int IDX_IDACCTSET = 17;
    public const int IDX_DATEINVC = 18;
    public const int IDX_DATEASOF = 19;
    public const int IDX_FISCYR = 20;
    public const int IDX_FISCPER = 21;
    public const int IDX_CODECURN = 22;
    public const int IDX_RATETYPE = 23;
    public const int IDX_SWMANRTE = 24;
    public const int IDX_EXCHRATEHC = 25;
    public const int IDX_ORIGRATEHC = 26;
    public const int IDX_TERMCODE = 27;
    public const int IDX_SWTERMOVRD = 28;
    public const int IDX_DATEDUE = 29;
    public const int IDX_DATEDISC = 30;
    public const int IDX_PCTDISC = 31;
    public const int IDX_AMTDISCAVL = 32;
    public const int IDX_LASTLINE = 33;
    /// <summary>
    /// The CODESLSP run at 34 to 38 sits five below PCTSASPLT at 39 to 43, position by position:
    /// IDX_CODESLSP2 is 35 and IDX_PCTSASPLT2 is 40.
    /// </summary>
    public const int IDX_CODESLSP1 = 34;
    public const int IDX_CODESLSP2 = 35;
    public const int IDX_CODESLSP3 = 36;
    public const int IDX_CODESLSP4 = 37;
    public const int IDX_CODESLSP5 = 38;
    public const int IDX_PCTSASPLT1 = 39;
    public const int IDX_PCTSASPLT2 = 40;
    public const int IDX_PCTSASPLT3 = 41;
    public const int IDX_PCTSASPLT4 = 42;
    public const int IDX_PCTSASPLT5 = 43;
    public const int IDX_SWTAXBL = 44;
    public const int IDX_SWMANTX = 45;
    public const int IDX_CODETAXGRP = 46;
    /// <summary>
    /// CODETAX (47 to 51), TAXSTTS (52 to 56) and BASETAX (57 to 61) are back-to-back runs.
    /// IDX_CODETAXn + 5 gives IDX_TAXSTTSn, and + 10 gives IDX_BASETAXn; for n = 4 that is 50 + 10
    /// = 60.
    /// </summary>
    public const int IDX_CODETAX1 = 47;
    public const int IDX_CODETAX2 = 48;
    public const int IDX_CODETAX3 = 49;
    public const int IDX_CODETAX4 = 50;
    public const int IDX_CODETAX5 = 51;
    public const int IDX_TAXSTTS1 = 52;
    public const int IDX_TAXSTTS2 = 53;
    public const int IDX_TAXSTTS3 = 54;
    public const int IDX_TAXSTTS4 = 55;
    public const int IDX_TAXSTTS5 = 56;
    public const int IDX_BASETAX1 = 57;
    public const int IDX_BASETAX2 = 58;
    public const int IDX_BASETAX3 = 59;
    public const int IDX_BASETAX4 = 60;
    public const int IDX_BASETAX5 = 61;
    /// <summary>
    /// Numbering jumps from 61 to 67, leaving 62 to 66 unnamed. As a result, BASETAXn + 10 gives
    /// AMTTAXn (57 + 10 = 67), not + 5 as between the earlier runs.
    /// </summary>
    public const int IDX_AMTTAX1 = 67;
    public const int IDX_AMTTAX2 = 68;
    public const int IDX_AMTTAX3 = 69;
    public const int IDX_AMTTAX4 = 70;
    public const int IDX_AMTTAX5 = 71;
    /// <summary>
    /// A second gap comes after IDX_AMTTAX5 at 71: the next named index is 80, so 72 to 79 are
    /// unnamed. From 80 to 196 the numbering is continuous again.
    /// </summary>
    public const int IDX_AMTTXBL = 80;
    public const int IDX_AMTNOTTXBL = 81;
    public const int IDX_AMTTAXTOT = 82;
    public const int IDX_AMTINVCTOT = 83;
    public const int IDX_AMTPPD = 84;
    public const int IDX_AMTPAYMTOT = 85;
    public const int IDX_AMTPYMSCHD = 86;
    public const int IDX_AMTNETTOT = 87;
    public const int IDX_IDSTDINVC = 88;
    public const int IDX_DATEPRCS = 89;
    public const int IDX_IDPPD = 90;
    public const int IDX_IDBILL = 91;
    public const int IDX_SHPTOLOC = 92;
    /// <summary>
    /// SHPTOSTE1 to 4 is a run of four, not five, at 93 to 96.
    /// </summary>
    public const int IDX_SHPTOSTE1 = 93;
    public const int IDX_SHPTOSTE2 = 94;
    public const int IDX_SHPTOSTE3 = 95;
    public const int IDX_SHPTOSTE4 = 96;
    public const int IDX_SHPTOCITY = 97;
    public const int IDX_SHPTOSTTE = 98;
    public const int IDX_SHPTOPOST = 99;
    public const int IDX_SHPTOCTRY = 100;
    public const int IDX_SHPTOCTAC = 101;
    public const int IDX_SHPTOPHON = 102;
    public const int IDX_SHPTOFAX = 103;
    public const int IDX_DATERATE = 104;
    public const int IDX_SWPROCPPD = 105;
    public const int IDX_AMTDUE = 106;
    public const int IDX_CREATESCHD = 107;
    public const int IDX_CUROPER = 108;
    public const int IDX_DRILLAPP = 109;
    public const int IDX_DRILLTYPE = 110;
    public const int IDX_DRILLDWNLK = 111;
    public const int IDX_TAXRECALC = 112;
    public const int IDX_GETIBSINFO = 113;
    public const int IDX_PROCESSCMD = 114;
    public const int IDX_SHPVIACODE = 115;
    public const int IDX_SHPVIADESC = 116;
    public const int IDX_PRPTYCODE = 117;
    public const int IDX_PRPTYVALUE = 118;
    public const int IDX_SWJOB = 119;
    public const int IDX_ERRBATCH = 120;
    public const int IDX_ERRENTRY = 121;
    public const int IDX_EMAIL = 122;
    public const int IDX_CTACPHONE = 123;
    public const int IDX_CTACFAX = 124;
    public const int IDX_CTACEMAIL = 125;
    public const int IDX_AMTDSBWTAX = 126;
    public const int IDX_AMTDSBNTAX = 127;
    public const int IDX_AMTDSCBASE = 128;
    public const int IDX_INVCTYPE = 129;
    public const int IDX_SWRTGINVC = 130;
    public const int IDX_RTGAPPLYTO = 131;
    public const int IDX_SWRTG = 132;
    public const int IDX_RTGAMT = 133;
    public const int IDX_RTGPERCENT = 134;
    public const int IDX_RTGDAYS = 135;
    public const int IDX_RTGDATEDUE = 136;
    public const int IDX_RTGTERMS = 137;
    public const int IDX_SWRTGDDTOV = 138;
    public const int IDX_SWRTGAMTOV = 139;
    public const int IDX_SWRTGRATE = 140;
    public const int IDX_VALUES = 141;
    public const int IDX_SRCEAPPL = 142;
    public const int IDX_ARVERSION = 143;
    public const int IDX_TAXVERSION = 144;
    public const int IDX_SWTXRTGRPT = 145;
    /// <summary>
    /// Indexes 146 to 152 are single values. The run TXAMT1RC to TXAMT5RC follows at 153 to 157,
    /// with IDX_TXTOTRC after it at 158.
    /// </summary>
    public const int IDX_CODECURNRC = 146;
    public const int IDX_SWTXCTLRC = 147;
    public const int IDX_RATERC = 148;
    public const int IDX_RATETYPERC = 149;
    public const int IDX_RATEDATERC = 150;
    public const int IDX_RATEOPRC = 151;
    public const int IDX_SWRATERC = 152;
    public const int IDX_TXAMT1RC = 153;
    public const int IDX_TXAMT2RC = 154;
    public const int IDX_TXAMT3RC = 155;
    public const int IDX_TXAMT4RC = 156;
    public const int IDX_TXAMT5RC = 157;
    public const int IDX_TXTOTRC = 158;
    /// <summary>
    /// TXBSERTnTC (159 to 163) and TXAMTRTnTC (164 to 168) sit five apart, so IDX_TXBSERT2TC + 5 =
    /// 165 = IDX_TXAMTRT2TC.
    /// </summary>
    public const int IDX_TXBSERT1TC = 159;
    public const int IDX_TXBSERT2TC = 160;
    public const int IDX_TXBSERT3TC = 161;
    public const int IDX_TXBSERT4TC = 162;
    public const int IDX_TXBSERT5TC = 163;
    public const int IDX_TXAMTRT1TC = 164;
    public const int IDX_TXAMTRT2TC = 165;
    public const int IDX_TXAMTRT3TC = 166;
    public const int IDX_TXAMTRT4TC = 167;
    public const int IDX_TXAMTRT5TC = 168;
    /// <summary>
    /// The HC runs TXBSE (169 to 173) and TXAMT (174 to 178) are also five apart; no TXAMTRTnHC run
    /// is defined in this class.
    /// </summary>
    public const int IDX_TXBSE1HC = 169;
    public const int IDX_TXBSE2HC = 170;
    public const int IDX_TXBSE3HC = 171;
    public const int IDX_TXBSE4HC = 172;
    public const int IDX_TXBSE5HC = 173;
    public const int IDX_TXAMT1HC = 174;
    public const int IDX_TXAMT2HC = 175;
    public const int IDX_TXAMT3HC = 176;
    public const int IDX_TXAMT4HC = 177;
    public const int IDX_TXAMT5HC = 178;
    /// <summary>
    /// Indexes 179 to 186 are single values before the TXTOTAMT run.
    /// </summary>
    public const int IDX_AMTGROSHC = 179;
    public const int IDX_RTGAMTHC = 180;
    public const int IDX_AMTDISCHC = 181;
    public const int IDX_DISTNETHC = 182;
    public const int IDX_AMTPPDHC = 183;
    public const int IDX_AMTDUEHC = 184;
    public const int IDX_SWPRTLBL = 185;
    public const int IDX_TXTOTRTTC = 186;
    /// <summary>
    /// TXTOTAMT1 to 5 occupy 187 to 191, but in ARIBD the same names sit at 112 to 116.
    /// ARIBD.IDX_TXTOTAMT1 is 112, which in this class is IDX_TAXRECALC, so the class prefix has to
    /// match the layout in use.
    /// </summary>
    public const int IDX_TXTOTAMT1 = 187;
    public const int IDX_TXTOTAMT2 = 188;
    public const int IDX_TXTOTAMT3 = 189;
    public const int IDX_TXTOTAMT4 = 190;
    public const int IDX_TXTOTAMT5 = 191;
    public const int IDX_RTGAMTDTL = 192;
    public const int IDX_IDSHIPNBR = 193;
    public const int IDX_SWOECOST = 194;
    public const int IDX_ENTEREDBY = 195;
    /// <summary>
    /// IDX_DATEBUS at 196 is the highest index defined.
    /// </summary>
    public const int IDX_DATEBUS = 196;
  }
}
