/*
 * Holds the numeric identifiers for the ARPOOP record type as compile-time constants: an
 * eight-character ROTOID, one key number and 44 field indexes that run from 1 to 44 with no gaps.
 * The class has no fields, constructors or methods. Callers read the values statically wherever a
 * record type, key or field position is needed, so the last index, 44, is also the number of field
 * constants.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARPOOP
/// <para>
/// Open Invoice Q</para>
/// <para>
/// Open invoices queue</para>
/// </summary>

//
// .NET Custom Entity Class for ARPOOP -- AR0061
//

public class ARPOOP
{
    /// <summary>
    /// The ROTOID is a six-character code padded with two trailing spaces to eight characters.
    /// Because it is a const, other assemblies compiled against it keep the old text until they are
    /// rebuilt.
    /// </summary>
    public const string ROTOID = "AR0061  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_PAYMTYPE = 1;
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_CNTKEY = 4;
    public const int IDX_PAYMSCHD = 5;
    public const int IDX_PROTYPE = 6;
    public const int IDX_SHOWTYPE = 7;
    public const int IDX_ORDERBY = 8;
    public const int IDX_IDCUST = 9;
    public const int IDX_IDINVC = 10;
    public const int IDX_IDRMIT = 11;
    public const int IDX_CUSTPO = 12;
    public const int IDX_ORDRNBR = 13;
    public const int IDX_IDSHIPNBR = 14;
    public const int IDX_TRXTYPE = 15;
    public const int IDX_DATEDUE = 16;
    public const int IDX_DATEDISC = 17;
    public const int IDX_DATEINVC = 18;
    public const int IDX_AMTDUE = 19;
    public const int IDX_AMTNET = 20;
    public const int IDX_AMTDISC = 21;
    public const int IDX_PAYMAMT = 22;
    public const int IDX_DISCAMT = 23;
    public const int IDX_APPLY = 24;
    public const int IDX_MODE = 25;
    public const int IDX_IDTRXTYPE = 26;
    public const int IDX_ADJAMT = 27;
    public const int IDX_STDOCSTR = 28;
    public const int IDX_STDOCDTE = 29;
    public const int IDX_STDOCAMT = 30;
    public const int IDX_AMTRMIT = 31;
    public const int IDX_OBSDISC = 32;
    public const int IDX_TCPLINE = 33;
    public const int IDX_STRTCUST = 34;
    public const int IDX_ORIGAPLY = 35;
    public const int IDX_PNDPAYTOT = 36;
    public const int IDX_PNDDSCTOT = 37;
    public const int IDX_PNDADJTOT = 38;
    public const int IDX_PENDNGBAL = 39;
    public const int IDX_ORGDOCAMT = 40;
    public const int IDX_SWJOB = 41;
    public const int IDX_RTGAPPLYTO = 42;
    public const int IDX_TEXTDESC = 43;
    public const int IDX_TEXTREF = 44;
}
