/*
 * Lists the XQCOMPO record type's constants: an eight-character ROTOID, two key numbers and 20
 * field indexes. The indexes run 1 to 10, then resume at 20 after a gap of nine values and end at
 * 29.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQCOMPO
/// <para>
/// Optional Field Detail</para>
/// </summary>

//
// .NET Custom Entity Class for XQCOMPO -- XQ0490
//

public class XQCOMPO
{
    public const string ROTOID = "XQ0490  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    public const short KEY2 = 1;

    /*
     * Field Index Constants
     */
    public const int IDX_ID = 1;
    public const int IDX_OPTFIELD = 2;
    public const int IDX_VALUE = 3;
    public const int IDX_TYPE = 4;
    public const int IDX_LENGTH = 5;
    public const int IDX_DECIMALS = 6;
    public const int IDX_ALLOWNULL = 7;
    public const int IDX_VALIDATE = 8;
    public const int IDX_SWSET = 9;
    public const int IDX_SORTEDVAL = 10;
    /// <summary>
    /// IDX_VALINDEX jumps from 10 to 20 rather than continuing at 11; the values 11 to 19 have no
    /// constant.
    /// </summary>
    public const int IDX_VALINDEX = 20;
    public const int IDX_VALIFTEXT = 21;
    public const int IDX_VALIFMONEY = 22;
    public const int IDX_VALIFNUM = 23;
    public const int IDX_VALIFLONG = 24;
    public const int IDX_VALIFBOOL = 25;
    public const int IDX_VALIFDATE = 26;
    public const int IDX_VALIFTIME = 27;
    public const int IDX_FDESC = 28;
    public const int IDX_VDESC = 29;
}
