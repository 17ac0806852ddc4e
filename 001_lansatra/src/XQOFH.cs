using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQOFH
/// <para>
/// Optional Field Header</para>
/// <para>
/// Stores Optional Field Descriptions, Selection Values and Validation Lists</para>
/// </summary>

//
// .NET Custom Entity Class for XQOFH -- XQ0480
//

public class XQOFH
{
    /// <summary>
    /// This keeps the same eight-character padded form as the other view identifiers.
    /// </summary>
    public const string ROTOID = "XQ0480  ";
    /*
     * Location Constants
     */
    public const short LOCATION_COMPANIES = 0;
    /// <summary>
    /// The location codes run from 0 to 6 with no gaps, and the LOCATION field at 1 uses them. A
    /// new location takes 7.
    /// </summary>
    public const short LOCATION_CONTACTS = 1;
    public const short LOCATION_OPPORTUNITIES = 2;
    public const short LOCATION_USERS = 3;
    public const short LOCATION_DOCUMENTS = 4;
    public const short LOCATION_COMMUNICATIONS = 5;
    public const short LOCATION_CASES = 6;
    /*
     * Key Constants
     */
    public const short KEY1 = 0;

    /*
     * Field Index Constants
     */
    public const int IDX_LOCATION = 1;
    public const int IDX_VALUES = 2;
}
