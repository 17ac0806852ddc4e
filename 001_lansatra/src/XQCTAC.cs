/*
 * Defines the XQCTAC record type's constants: an eight-character ROTOID, two key numbers and 35
 * field indexes that run from 1 to 35 without gaps. There is no state or behaviour; other code
 * uses the values by name.
 */
using System;
using LansaTraDotNetLib;

/// <summary>
/// Record Type XQCTAC
/// <para>
/// Contact Person</para>
/// <para>
/// Contains info on a contact person for a company.</para>
/// </summary>

//
// .NET Custom Entity Class for XQCTAC -- XQ0120
//

public class XQCTAC
{
    public const string ROTOID = "XQ0120  ";
    /*
     * Key Constants
     */
    public const short KEY1 = 0;
    public const short KEY2 = 1;

    /*
     * Field Index Constants
     */
    public const int IDX_ID = 1;
    /// <summary>
    /// Unlike XQCOMP, this class has no IDX_DELETED. So IDX_CREATEDON is 2 here against 3 there,
    /// and IDX_INACTIVE is 6 against 7; constants from one class cannot stand in for the other.
    /// </summary>
    public const int IDX_CREATEDON = 2;
    public const int IDX_CREATEDBY = 3;
    public const int IDX_MODIFIEDON = 4;
    public const int IDX_MODIFIEDBY = 5;
    public const int IDX_INACTIVE = 6;
    public const int IDX_INACTIVEON = 7;
    public const int IDX_LASTNAME = 8;
    public const int IDX_FIRSTNAME = 9;
    public const int IDX_TITLE = 10;
    public const int IDX_POSITION = 11;
    public const int IDX_PHOFFICE = 12;
    public const int IDX_PHMOBILE = 13;
    public const int IDX_PHOTHER = 14;
    public const int IDX_EMAIL = 15;
    public const int IDX_NOTES = 16;
    public const int IDX_SUBSCRIBED = 17;
    public const int IDX_VALUES = 18;
    public const int IDX_PROCESSCMD = 19;
    public const int IDX_ENTITYNAME = 20;
    public const int IDX_NAME = 21;
    public const int IDX_IDCONTACT = 22;
    public const int IDX_MIDDLENAME = 23;
    public const int IDX_FAX = 24;
    public const int IDX_STREET1 = 25;
    public const int IDX_STREET2 = 26;
    public const int IDX_STREET3 = 27;
    public const int IDX_STREET4 = 28;
    public const int IDX_CITY = 29;
    public const int IDX_STATE = 30;
    public const int IDX_COUNTRY = 31;
    public const int IDX_POSTALCODE = 32;
    public const int IDX_WEBSITE = 33;
    public const int IDX_NOTES2 = 34;
    public const int IDX_XQFLAGS = 35;
}
