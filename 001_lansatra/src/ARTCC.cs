using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCC
/// <para>
/// Temporary Staging File for Batch Cash Receipts</para>
/// <para>
/// Temporary file to hold all groups read from imported file prior to processing</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCC -- AR0170
//

public class ARTCC
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "AR0170  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_CODEPAYM = 1;
    /// <summary>
    /// Batch, item and line numbers together place each staged group inside its batch.
    /// </summary>
    public const int IDX_CNTBTCH = 2;
    public const int IDX_CNTITEM = 3;
    public const int IDX_CNTLINE = 4;
    public const int IDX_DOCNBR = 5;
    public const int IDX_TEXTDESC = 6;
    public const int IDX_TEXTREF = 7;
    /// <summary>
    /// The TC and HC suffixes keep two amounts of one value side by side, as the other staging
    /// views do.
    /// </summary>
    public const int IDX_AMTACCTC = 8;
    public const int IDX_AMTACCHC = 9;
    public const int IDX_IDCUST = 10;
}
