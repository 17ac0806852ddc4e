using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQOPPO
/// <para>
/// Opportunity</para>
/// <para>
/// A sales opportunity for a particular company. That is, a possible future sale.</para>
/// </summary>

//
// .NET Custom Entity Class for XQOPPO -- XQ0130
//

public class XQOPPO
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "XQ0130  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_ID = 1;
    public const int IDX_DELETED = 2;
    public const int IDX_CREATEDON = 3;
    public const int IDX_CREATEDBY = 4;
    public const int IDX_MODIFIEDON = 5;
    public const int IDX_MODIFIEDBY = 6;
    public const int IDX_NAME = 7;
    public const int IDX_NOTES = 8;
    public const int IDX_AMOUNT = 9;
    public const int IDX_CERTAINTY = 10;
    public const int IDX_STAGE = 11;
    public const int IDX_STATUS = 12;
    public const int IDX_REVISITON = 13;
    /// <summary>
    /// The opportunity names its company by ID at 14, and the company name at 23 is kept on the
    /// same row.
    /// </summary>
    public const int IDX_IDCOMP = 14;
    public const int IDX_VALUES = 15;
    public const int IDX_OPENEDON = 16;
    public const int IDX_CLOSEDON = 17;
    public const int IDX_ASSIGNEDTO = 18;
    public const int IDX_EXPCLOSEON = 19;
    public const int IDX_PROCESSCMD = 20;
    public const int IDX_ENTITYNAME = 21;
    public const int IDX_STAGEDESC = 22;
    /// <summary>
    /// NAMECOMP here and NAME in XQCOMP are separate fields.
    /// </summary>
    public const int IDX_NAMECOMP = 23;
    public const int IDX_IDCUST = 24;
    public const int IDX_TERRITORY = 25;
    public const int IDX_TERRNAME = 26;
    public const int IDX_CURRENCY = 27;
    public const int IDX_CURRDESC = 28;
    public const int IDX_COMMENT = 29;
}
