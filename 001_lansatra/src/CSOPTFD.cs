using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type CSOPTFD
/// <para>
/// Optional Field Details</para>
/// <para>
/// Detailed information about Optional Field definitions and values</para>
/// </summary>

//
// .NET Custom Entity Class for CSOPTFD -- CS0012
//

public class CSOPTFD
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "CS0012  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    public const short KEY2 = 1;

    /*
     * Field Index Constants
     */
    public const int IDX_OPTFIELD = 1;
    /// <summary>
    /// Detail rows go under an optional field header, and the OPTFIELD field at 1 is shared with
    /// CSOPTFH.
    /// </summary>
    public const int IDX_VALUE = 2;
    public const int IDX_SORTEDVAL = 3;
    public const int IDX_VDESC = 4;
    public const int IDX_TYPE = 5;
    public const int IDX_LENGTH = 6;
    public const int IDX_DECIMALS = 7;
    public const int IDX_ALLOWNULL = 8;
    public const int IDX_VALIDATE = 9;
    /// <summary>
    /// Positions 10 to 19 have no constants. The conversion and typed value slots start at 20.
    /// </summary>
    public const int IDX_VALCONVERT = 20;
    public const int IDX_VALINDEX = 21;
    public const int IDX_VALIFTEXT = 22;
    public const int IDX_VALIFMONEY = 23;
    public const int IDX_VALIFNUM = 24;
    public const int IDX_VALIFLONG = 25;
    public const int IDX_VALIFBOOL = 26;
    public const int IDX_VALIFDATE = 27;
    public const int IDX_VALIFTIME = 28;
}
