/*
 * Supplies the ARTCN record type's constants: its padded eight-character ROTOID, a single key
 * number 0 and 63 field indexes. Indexes start at 1, skip 5, then run without gaps from 6 to 64.
 * So past IDX_CNTLINE, a field's index is one more than its place in the list. Nothing here holds
 * state or runs code; callers use the constants directly.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type ARTCN
/// <para>
/// Temporary Staging File - Non-AR</para>
/// <para>
/// Temporary file to hold all entries for non-AR accounts as read from imported data</para>
/// </summary>

//
// .NET Custom Entity Class for ARTCN -- AR0043
//

public class ARTCN
{
    /// <summary>
    /// Same layout as the other ROTOIDs here: six characters followed by two spaces, eight in all,
    /// inlined into callers because it is a const.
    /// </summary>
    public const string ROTOID = "AR0043  ";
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
    /// Index 5 has no constant, so the fifth constant listed, IDX_IDDISTCODE, carries the value 6.
    /// </summary>
    public const int IDX_IDDISTCODE = 6;
    public const int IDX_IDACCT = 7;
    public const int IDX_GLREF = 8;
    public const int IDX_GLDESC = 9;
    public const int IDX_TAXCLASS1 = 10;
    public const int IDX_TAXCLASS2 = 11;
    public const int IDX_TAXCLASS3 = 12;
    public const int IDX_TAXCLASS4 = 13;
    public const int IDX_TAXCLASS5 = 14;
    public const int IDX_SWTAXINCL1 = 15;
    public const int IDX_SWTAXINCL2 = 16;
    public const int IDX_SWTAXINCL3 = 17;
    public const int IDX_SWTAXINCL4 = 18;
    public const int IDX_SWTAXINCL5 = 19;
    /// <summary>
    /// The numbered tax fields come in runs of five, each run taking five consecutive indexes. For
    /// example, IDX_TXBSE1TC is 20 and IDX_TXBSE5TC is 24, so member n of this run is 19 + n; the
    /// other runs follow the same pattern with their own offsets.
    /// </summary>
    public const int IDX_TXBSE1TC = 20;
    public const int IDX_TXBSE2TC = 21;
    public const int IDX_TXBSE3TC = 22;
    public const int IDX_TXBSE4TC = 23;
    public const int IDX_TXBSE5TC = 24;
    public const int IDX_RATETAX1 = 25;
    public const int IDX_RATETAX2 = 26;
    public const int IDX_RATETAX3 = 27;
    public const int IDX_RATETAX4 = 28;
    public const int IDX_RATETAX5 = 29;
    public const int IDX_TXAMT1TC = 30;
    public const int IDX_TXAMT2TC = 31;
    public const int IDX_TXAMT3TC = 32;
    public const int IDX_TXAMT4TC = 33;
    public const int IDX_TXAMT5TC = 34;
    public const int IDX_TXTOTTC = 35;
    public const int IDX_AMTDISTTC = 36;
    public const int IDX_AMTNETTC = 37;
    public const int IDX_AMTDISTHC = 38;
    public const int IDX_AMTNETHC = 39;
    public const int IDX_AMTCOGS = 40;
    public const int IDX_ALTBASETAX = 41;
    public const int IDX_TXAMT1RC = 42;
    public const int IDX_TXAMT2RC = 43;
    public const int IDX_TXAMT3RC = 44;
    public const int IDX_TXAMT4RC = 45;
    public const int IDX_TXAMT5RC = 46;
    public const int IDX_TXTOTRC = 47;
    public const int IDX_TXBSE1HC = 48;
    public const int IDX_TXBSE2HC = 49;
    public const int IDX_TXBSE3HC = 50;
    public const int IDX_TXBSE4HC = 51;
    public const int IDX_TXBSE5HC = 52;
    public const int IDX_TXAMT1HC = 53;
    public const int IDX_TXAMT2HC = 54;
    public const int IDX_TXAMT3HC = 55;
    public const int IDX_TXAMT4HC = 56;
    public const int IDX_TXAMT5HC = 57;
    public const int IDX_TXTOTHC = 58;
    public const int IDX_CONTRACT = 59;
    public const int IDX_PROJECT = 60;
    public const int IDX_CATEGORY = 61;
    public const int IDX_RESOURCE = 62;
    public const int IDX_COSTCLASS = 63;
    public const int IDX_BILLDATE = 64;
}
