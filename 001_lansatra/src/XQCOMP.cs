/*
 * Holds the XQCOMP record type's constants: an eight-character ROTOID, two key numbers and 40
 * field indexes numbered 1 to 40 without gaps. It declares no instance members or methods, only
 * values that other code reads statically.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQCOMP
/// <para>
/// Company Name and Address</para>
/// <para>
/// Contains the company name and address information.</para>
/// </summary>

//
// .NET Custom Entity Class for XQCOMP -- XQ0110
//

public class XQCOMP
{
    public const string ROTOID = "XQ0110  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    /// <summary>
    /// KEY2 is 1 because key numbers here start at 0, while field indexes start at 1.
    /// </summary>
    public const short KEY2 = 1;

    /*
     * Field Index Constants
     */
    public const int IDX_ID = 1;
    public const int IDX_DELETED = 2;
    public const int IDX_CREATEDON = 3;
    public const int IDX_CREATEDBY = 4;
    public const int IDX_MODIFIEDON = 5;
    public const int IDX_MODIFIEDBY = 6;
    public const int IDX_INACTIVE = 7;
    public const int IDX_INACTIVEON = 8;
    public const int IDX_NAME = 9;
    public const int IDX_SHORTNAME = 10;
    public const int IDX_STREET1 = 11;
    public const int IDX_STREET2 = 12;
    public const int IDX_STREET3 = 13;
    public const int IDX_STREET4 = 14;
    public const int IDX_CITY = 15;
    public const int IDX_STATE = 16;
    public const int IDX_COUNTRY = 17;
    public const int IDX_POSTALCODE = 18;
    /// <summary>
    /// The same field name can sit at different indexes in different record types. IDX_IDCUST is 19
    /// here, 24 in XQOPPO and 5 in ARTCR, so an index is only valid for the class that declares it.
    /// </summary>
    public const int IDX_IDCUST = 19;
    public const int IDX_PHONE = 20;
    public const int IDX_FAX = 21;
    public const int IDX_EMAIL = 22;
    public const int IDX_CTACNAME = 23;
    public const int IDX_CTACPHONE = 24;
    public const int IDX_CTACFAX = 25;
    public const int IDX_CTACEMAIL = 26;
    public const int IDX_WEBSITE = 27;
    public const int IDX_CURRENCY = 28;
    public const int IDX_TERRITORY = 29;
    public const int IDX_VALUES = 30;
    public const int IDX_TERRNAME = 31;
    public const int IDX_PROCESSCMD = 32;
    public const int IDX_ENTITYNAME = 33;
    public const int IDX_CURRDESC = 34;
    public const int IDX_MINDAYSOVR = 35;
    public const int IDX_XQFLAGS = 36;
    public const int IDX_LASTOPRON = 37;
    public const int IDX_SENDOPR = 38;
    public const int IDX_LASTPDAON = 39;
    public const int IDX_SENDPDA = 40;
}
