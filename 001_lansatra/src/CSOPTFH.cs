using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type CSOPTFH
/// <para>
/// Optional Field Header</para>
/// <para>
/// Detailed information about all Optional Field definitions</para>
/// </summary>

//
// .NET Custom Entity Class for CSOPTFH -- CS0011
//

public class CSOPTFH
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "CS0011  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_OPTFIELD = 1;
    public const int IDX_FDESC = 2;
    /// <summary>
    /// The type, length, decimals, allow null and validate fields follow the same order as in
    /// CSOPTFD, but start two positions earlier.
    /// </summary>
    public const int IDX_TYPE = 3;
    public const int IDX_LENGTH = 4;
    public const int IDX_DECIMALS = 5;
    public const int IDX_ALLOWNULL = 6;
    public const int IDX_VALIDATE = 7;
    public const int IDX_VALUES = 8;
}
