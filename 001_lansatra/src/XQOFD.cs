using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQOFD
/// <para>
/// Optional Field Detail</para>
/// <para>
/// Stores the details and values of the optional fields of an entity</para>
/// </summary>

//
// .NET Custom Entity Class for XQOFD -- XQ0470
//

public class XQOFD
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "XQ0470  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_LOCATION = 1;
    public const int IDX_OPTFIELD = 2;
    /// <summary>
    /// This view has DEFVAL and DV-prefixed slots where the other detail views have VALUE and VALIF
    /// slots, and the positions run in parallel from 20 to 27.
    /// </summary>
    public const int IDX_DEFVAL = 3;
    public const int IDX_TYPE = 4;
    public const int IDX_LENGTH = 5;
    public const int IDX_DECIMALS = 6;
    public const int IDX_ALLOWNULL = 7;
    public const int IDX_VALIDATE = 8;
    /// <summary>
    /// The INITFLAG and SWREQUIRED fields push SWSET to 11.
    /// </summary>
    public const int IDX_INITFLAG = 9;
    public const int IDX_SWREQUIRED = 10;
    public const int IDX_SWSET = 11;
    public const int IDX_DVINDEX = 20;
    public const int IDX_DVIFTEXT = 21;
    public const int IDX_DVIFMONEY = 22;
    public const int IDX_DVIFNUM = 23;
    public const int IDX_DVIFLONG = 24;
    public const int IDX_DVIFBOOL = 25;
    public const int IDX_DVIFDATE = 26;
    public const int IDX_DVIFTIME = 27;
    public const int IDX_FDESC = 28;
    public const int IDX_VDESC = 29;
}
