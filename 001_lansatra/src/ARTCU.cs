/*
 * Provides the ARTCU record type's constants: its padded eight-character ROTOID, a single key
 * number 0 and 33 field indexes running from 1 to 33 without gaps. The class has no state or code
 * of its own; callers read these values by name.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCU
/// <para>
/// Temporary File - AR Accounts Staging File</para>
/// <para>
/// Temporary File - AR Accounts Staging File</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCU -- AR0045
//

public class ARTCU
{
    public const string ROTOID = "AR0045  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_CODEPAYM = 1;
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_CNTLINE = 4;
    /// <summary>
    /// IDX_CNTSEQ takes 5, a value that has no constant in ARTCN. The two classes share their first
    /// four indexes but differ from here on, so each index must be read from its own class.
    /// </summary>
    public const int IDX_CNTSEQ = 5;
    public const int IDX_CODTRXTYPE = 6;
    public const int IDX_AMTDIST = 7;
    public const int IDX_IDDISTCODE = 8;
    public const int IDX_IDACCT = 9;
    public const int IDX_CONTRACT = 10;
    public const int IDX_PROJECT = 11;
    public const int IDX_CATEGORY = 12;
    public const int IDX_RESOURCE = 13;
    public const int IDX_TRANSNBR = 14;
    public const int IDX_COSTCLASS = 15;
    public const int IDX_AMTDISC = 16;
    public const int IDX_AMTPAYM = 17;
    public const int IDX_IDITEM = 18;
    public const int IDX_UNITMEAS = 19;
    public const int IDX_QTYINVC = 20;
    public const int IDX_AMTCOST = 21;
    public const int IDX_BILLDATE = 22;
    public const int IDX_RTGAMT = 23;
    public const int IDX_RTGDATEDUE = 24;
    public const int IDX_SWRTG = 25;
    public const int IDX_AMTDISTHC = 26;
    public const int IDX_AMTDISCHC = 27;
    public const int IDX_AMTPAYMHC = 28;
    public const int IDX_RTGAMTHC = 29;
    public const int IDX_TEXTDESC = 30;
    public const int IDX_TEXTREF = 31;
    public const int IDX_DOCLINE = 32;
    public const int IDX_AMTDUETC = 33;
}
