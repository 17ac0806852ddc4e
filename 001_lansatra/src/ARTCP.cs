/*
 * Defines the ARTCP record type's identifiers as constants: an eight-character ROTOID, three key
 * numbers and 55 field indexes from 1 to 55 with no gaps. The class carries no state or behaviour.
 * Other code refers to these values by name when it selects a key or addresses a field.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCP
/// <para>
/// Temporary Staging File for Batch Payment Entry</para>
/// <para>
/// Temporary file to hold all entries as read from imported data</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCP -- AR0044
//

public class ARTCP
{
    public const string ROTOID = "AR0044  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    /// <summary>
    /// Key numbers are zero-based, so KEYn holds n − 1: KEY2 is 1 and KEY3 is 2, while field
    /// indexes start at 1.
    /// </summary>
    public const short KEY2 = 1;
    public const short KEY3 = 2;

    /*
     * Field Index Constants
     */
    public const int IDX_CODEPAYM = 1;
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_CNTLINE = 4;
    /// <summary>
    /// Field indexes belong to one record type only. IDX_IDCUST is 5 here but 9 in ARPOOP and 10 in
    /// ARTCC, so a constant must be taken from the class of the record it addresses.
    /// </summary>
    public const int IDX_IDCUST = 5;
    public const int IDX_IDINVC = 6;
    public const int IDX_CNTPAYM = 7;
    public const int IDX_TRXTYPE = 8;
    public const int IDX_PYMTRESL = 9;
    public const int IDX_AMTPAYM = 10;
    public const int IDX_AMTERNDISC = 11;
    public const int IDX_CNTLASTSEQ = 12;
    public const int IDX_AMTADJTOT = 13;
    public const int IDX_CNTADJ = 14;
    public const int IDX_TEXTADJ = 15;
    public const int IDX_GLREF = 16;
    public const int IDX_IDPPD = 17;
    public const int IDX_IDDOCMTCH = 18;
    public const int IDX_CDAPPLYTO = 19;
    public const int IDX_OBSPAYMAMT = 20;
    public const int IDX_OBSDISCAMT = 21;
    public const int IDX_OBSNETBAL = 22;
    public const int IDX_PNDPAYTOT = 23;
    public const int IDX_PNDDSCTOT = 24;
    public const int IDX_PNDADJTOT = 25;
    public const int IDX_AMTDBADJTC = 26;
    public const int IDX_AMTCRADJTC = 27;
    public const int IDX_DOCTYPE = 28;
    public const int IDX_SWJOB = 29;
    public const int IDX_AMTPAYMTOT = 30;
    public const int IDX_AMTDISCTOT = 31;
    public const int IDX_APPLYMETH = 32;
    public const int IDX_RTGTOTDBTC = 33;
    public const int IDX_RTGTOTCRTC = 34;
    public const int IDX_RTGAMT = 35;
    public const int IDX_RTGDATEDUE = 36;
    public const int IDX_RTGTERMS = 37;
    public const int IDX_SWRTGRATE = 38;
    public const int IDX_PROCESSCMD = 39;
    public const int IDX_UNAPLPAYM = 40;
    public const int IDX_UNAPLDISC = 41;
    public const int IDX_TRXTYPEID = 42;
    public const int IDX_RMITTYPE = 43;
    public const int IDX_SWRTG = 44;
    public const int IDX_RTGBAL = 45;
    public const int IDX_RTGAPPLYTO = 46;
    public const int IDX_AMTADJNET = 47;
    public const int IDX_EXCHRATEHC = 48;
    public const int IDX_DATEINVC = 49;
    public const int IDX_AMTPAYMHC = 50;
    public const int IDX_AMTDISCHC = 51;
    public const int IDX_AMTADJHC = 52;
    public const int IDX_RTGAMTHC = 53;
    public const int IDX_ARVERSION = 54;
    /// <summary>
    /// IDX_CODECURN, 55, is the highest index and also the number of field constants, since the
    /// sequence has no gaps.
    /// </summary>
    public const int IDX_CODECURN = 55;
}
