using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCRO
/// <para>
/// Temporary File - Cash Receipts Custom Fields</para>
/// <para>
/// Temporary file for custom fields in Cash Receipts entry screen</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCRO -- AR0406
//

public class ARTCRO
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "AR0406  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    public const short KEY2 = 1;

    /*
     * Field Index Constants
     */
    public const int IDX_CODEPYMTYP = 1;
    /// <summary>
    /// Batch and item numbers tie each optional field row to its staged receipt entry.
    /// </summary>
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_OPTFIELD = 4;
    public const int IDX_VALUE = 5;
    public const int IDX_TYPE = 6;
    public const int IDX_LENGTH = 7;
    public const int IDX_DECIMALS = 8;
    public const int IDX_ALLOWNULL = 9;
    public const int IDX_VALIDATE = 10;
    public const int IDX_SWSET = 11;
    /// <summary>
    /// Positions 12 to 19 have no constants. Typed value slots start at 20, as in the other
    /// optional field detail views.
    /// </summary>
    public const int IDX_VALINDEX = 20;
    public const int IDX_VALIFTEXT = 21;
    /// <summary>
    /// There is one VALIF field for each value type: text, money, number, long, boolean, date and
    /// time.
    /// </summary>
    public const int IDX_VALIFMONEY = 22;
    public const int IDX_VALIFNUM = 23;
    public const int IDX_VALIFLONG = 24;
    public const int IDX_VALIFBOOL = 25;
    public const int IDX_VALIFDATE = 26;
    public const int IDX_VALIFTIME = 27;
    public const int IDX_FDESC = 28;
    public const int IDX_VDESC = 29;
}
