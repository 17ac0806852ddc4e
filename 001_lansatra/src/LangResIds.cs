/// <summary>
/// Holds integer identifiers as public compile-time constants, with no methods, fields or state
/// beyond them. Seven are plain literals between 101 and 120. Every other one is a private base of
/// 20000 plus an offset, and the section comments sort those offsets into bands: common words from
/// 20000, accelerators from 21000, captions and labels from 22000, import and export captions from
/// 23500, error-report and data-type captions from 24000, and messages from 26001. Because each
/// member is a const, the compiler copies its number into every place that reads it. A changed
/// value therefore only reaches code that is rebuilt against this class.
/// </summary>
public class LangResIds
{
    /// <summary>
    /// Every offset constant below is computed from this value at compile time. Changing it moves
    /// all of them together: IDS_OK would become the new base plus 7, for instance. The seven
    /// literal ids that follow keep their numbers. The base is private, so other code sees only the
    /// resulting sums, never the base itself. With 20000 here, the smallest derived id is 20000
    /// (IDS_Abort) and the largest is 26525 (the last message in the class).
    /// </summary>
    private const int IDS_XQLocal_Base = 20000;

    /// <summary>
    /// The ids from here to IDS_PRODUCT_NAME_COLLECTIONS are written as literal numbers instead of
    /// being added to the base. They lie between 101 and 120, below the 20000 floor reached by the
    /// derived constants, because every offset used in this class is zero or positive. So none of
    /// the derived ids equals any of these seven.
    /// </summary>
    public const int IDS_PRODUCT_NAME = 101;
    public const int IDS_PRODUCT_VERSION = 102;
    public const int IDS_COPYRIGHT_NOTICE = 103;
    /// <summary>
    /// Value 105, which leaves 104 unassigned in this class. The literals then jump to 110 and 111
    /// and end at 120, so 106 to 109 and 112 to 119 are also free of any constant defined here.
    /// </summary>
    public const int IDS_USER_GUIDE_FILENAME = 105;
    public const int IDS_LANSATRA_HOME_WEB_PAGE = 110;
    public const int IDS_PRODUCT_WEB_PAGE = 111;
    /// <summary>
    /// At 120, this is the largest of the literal ids. It is nine above IDS_PRODUCT_WEB_PAGE at
    /// 111. Like the others in this group, it stays 120 whatever value the base is given.
    /// </summary>
    public const int IDS_PRODUCT_NAME_COLLECTIONS = 120;

    // Common resources
    public const int IDS_Abort = IDS_XQLocal_Base;
    /// <summary>
    /// Offsets 0 to 11 give the values 20000 to 20011, one apart. The names in this run follow
    /// alphabetical order, Abort through Yes, so IDS_Cancel is 20001 and IDS_Yes is 20011. The next
    /// constant jumps to offset 100, so 20012 to 20099 are not used by any constant in this class.
    /// </summary>
    public const int IDS_Cancel = IDS_XQLocal_Base + 1;
    public const int IDS_False = IDS_XQLocal_Base + 2;
    public const int IDS_Ignore = IDS_XQLocal_Base + 3;
    public const int IDS_Include = IDS_XQLocal_Base + 4;
    /// <summary>
    /// IDS_No is 20005 and IDS_None, just below, is 20006. Other constants with "None" in the name
    /// are separate numbers: IDS_ACL_nNone is 21029 and IDS_CAP_None is 22261. Changing one of them
    /// does not affect the others.
    /// </summary>
    public const int IDS_No = IDS_XQLocal_Base + 5;
    public const int IDS_None = IDS_XQLocal_Base + 6;
    /// <summary>
    /// IDS_OK is 20007. Two other entries named for OK exist, IDS_ACL_kOK at 21030 and IDS_ACL_oOK
    /// at 21031, each with a different letter in its trailing comment. All three are independent
    /// values, so editing one leaves the other two unchanged.
    /// </summary>
    public const int IDS_OK = IDS_XQLocal_Base + 7;
    public const int IDS_Retry = IDS_XQLocal_Base + 8;
    /// <summary>
    /// IDS_Row is 20009. IDS_CAP_Row, in the caption band, is a different id at 22355, even though
    /// the two names differ only by the caption prefix.
    /// </summary>
    public const int IDS_Row = IDS_XQLocal_Base + 9;
    public const int IDS_True = IDS_XQLocal_Base + 10;
    public const int IDS_Yes = IDS_XQLocal_Base + 11;
    /// <summary>
    /// Offset 100 gives 20100, and IDS_DontShowMeAgain below is 20101. These two sit apart from the
    /// 20000 to 20011 run, in the same 20000 band, which the accelerator band at 21000 does not
    /// reach.
    /// </summary>
    public const int IDS_DontAskMeAgain = IDS_XQLocal_Base + 100;
    public const int IDS_DontShowMeAgain = IDS_XQLocal_Base + 101;

    // Accelerators start at 1000:1999 - End out of block - Block 21000 to 21999 reserved for accelerators
    public const int IDS_ACL_aAbout_ = IDS_XQLocal_Base + 1000; // A
    /// <summary>
    /// IDS_ACL_aAbout_ is 21000, so this entry is 21001, and each following accelerator adds one.
    /// In every entry of this block, the trailing comment repeats the letter that follows IDS_ACL_
    /// in the name, in upper case except on IDS_ACL_fFile. Letters repeat across the block: A is
    /// noted on five entries, P on several more. No constant here enforces that the letters differ.
    /// </summary>
    public const int IDS_ACL_aAdd_ = IDS_XQLocal_Base + 1001; // A
    public const int IDS_ACL_gAddToGroup_ = IDS_XQLocal_Base + 1002; // G
    public const int IDS_ACL_nAddToNewGroup_ = IDS_XQLocal_Base + 1003; // N
    public const int IDS_ACL_vAdvanced_ = IDS_XQLocal_Base + 1004; // V
    public const int IDS_ACL_aAlign = IDS_XQLocal_Base + 1005; // A
    /// <summary>
    /// IDS_ACL_aAll is 21006. The caption IDS_CAP_All is a separate id at 22019, and
    /// IDS_CAP_AllCustomers is another at 22518. Each must be edited on its own.
    /// </summary>
    public const int IDS_ACL_aAll = IDS_XQLocal_Base + 1006; // A
    public const int IDS_ACL_bBrowse_ = IDS_XQLocal_Base + 1007; // B
    /// <summary>
    /// IDS_ACL_cCancel is 21008, while the common IDS_Cancel is 20001. The two names point to
    /// different numbers in different bands.
    /// </summary>
    public const int IDS_ACL_cCancel = IDS_XQLocal_Base + 1008; // C
    public const int IDS_ACL_hChangeLog_ = IDS_XQLocal_Base + 1009; // H
    public const int IDS_ACL_hCheck = IDS_XQLocal_Base + 1010; // H
    public const int IDS_ACL_cClose = IDS_XQLocal_Base + 1011; // C
    public const int IDS_ACL_mCompany = IDS_XQLocal_Base + 1012; // M
    public const int IDS_ACL_pCopy = IDS_XQLocal_Base + 1013; // P
    public const int IDS_ACL_pCopyAccounts = IDS_XQLocal_Base + 1014; // P
    public const int IDS_ACL_rCreate = IDS_XQLocal_Base + 1015; // R
    public const int IDS_ACL_dDemonstration = IDS_XQLocal_Base + 1016; // D
    public const int IDS_ACL_dDown = IDS_XQLocal_Base + 1017; // D
    public const int IDS_ACL_eExclude = IDS_XQLocal_Base + 1018; // E
    public const int IDS_ACL_fFile = IDS_XQLocal_Base + 1019; // f
    public const int IDS_ACL_fFind = IDS_XQLocal_Base + 1020; // F
    public const int IDS_ACL_fFix = IDS_XQLocal_Base + 1021; // F
    public const int IDS_ACL_hHelp = IDS_XQLocal_Base + 1022; // H
    /// <summary>
    /// IDS_ACL_iInclude is 21023. Two other Include ids exist: the common IDS_Include at 20004 and
    /// the caption IDS_CAP_Include at 22202. That makes three distinct numbers across three bands.
    /// </summary>
    public const int IDS_ACL_iInclude = IDS_XQLocal_Base + 1023; // I
    public const int IDS_ACL_lLink_ = IDS_XQLocal_Base + 1024; // L
    public const int IDS_ACL_gLinkContactsInGroup_ = IDS_XQLocal_Base + 1025; // G
    public const int IDS_ACL_lLoad = IDS_XQLocal_Base + 1026; // L
    public const int IDS_ACL_lLog_ = IDS_XQLocal_Base + 1027; // L
    public const int IDS_ACL_lLogFiles_ = IDS_XQLocal_Base + 1028; // L
    /// <summary>
    /// IDS_ACL_nNone is 21029, next to the two OK accelerators at 21030 and 21031 below. Up to this
    /// point the entries follow alphabetical order of the name after the prefix letter, and the
    /// numbers rise by one with each entry.
    /// </summary>
    public const int IDS_ACL_nNone = IDS_XQLocal_Base + 1029; // N
    /// <summary>
    /// IDS_ACL_kOK is 21030 and IDS_ACL_oOK on the next line is 21031. Their trailing comments give
    /// K and O, so the same word has two accelerator ids whose noted letters differ.
    /// </summary>
    public const int IDS_ACL_kOK = IDS_XQLocal_Base + 1030; // K
    public const int IDS_ACL_oOK = IDS_XQLocal_Base + 1031; // O
    public const int IDS_ACL_oOpen = IDS_XQLocal_Base + 1032; // O
    public const int IDS_ACL_oOptions = IDS_XQLocal_Base + 1033; // O
    public const int IDS_ACL_oOrder = IDS_XQLocal_Base + 1034; // O
    public const int IDS_ACL_pProceed = IDS_XQLocal_Base + 1035; // P
    public const int IDS_ACL_pProcess = IDS_XQLocal_Base + 1036; // P
    public const int IDS_ACL_pProfile = IDS_XQLocal_Base + 1037; // P
    public const int IDS_ACL_pPromote_ = IDS_XQLocal_Base + 1038; // P
    public const int IDS_ACL_pPurchase = IDS_XQLocal_Base + 1039; // P
    public const int IDS_ACL_rRefresh = IDS_XQLocal_Base + 1040; // R
    public const int IDS_ACL_rRemove = IDS_XQLocal_Base + 1041; // R
    /// <summary>
    /// IDS_ACL_sSelect is 21042. It is the last entry whose position matches alphabetical order of
    /// the name after the prefix letter. From the next entry on, the numbers still rise by one but
    /// the names no longer follow that order.
    /// </summary>
    public const int IDS_ACL_sSelect = IDS_XQLocal_Base + 1042; // S
    /// <summary>
    /// This entry is 21043 and the next one 21044. In alphabetical terms both would belong earlier
    /// in the block. Their position follows their numbers instead, so the next free number in this
    /// band is found at the end of the list, not by where a name would sort.
    /// </summary>
    public const int IDS_ACL_pProcessOverduePaymentReminders_ = IDS_XQLocal_Base + 1043; // P
    public const int IDS_ACL_tLansaTraHomePage = IDS_XQLocal_Base + 1044; // T
    public const int IDS_ACL_nUnlink = IDS_XQLocal_Base + 1045; // N
    public const int IDS_ACL_uUnlinkAll = IDS_XQLocal_Base + 1046; // U
    public const int IDS_ACL_uUp = IDS_XQLocal_Base + 1047; // U
    public const int IDS_ACL_uUpdate = IDS_XQLocal_Base + 1048; // U
    public const int IDS_ACL_uUserGuide = IDS_XQLocal_Base + 1049; // U
    public const int IDS_ACL_vViewEmail_ = IDS_XQLocal_Base + 1050; // V
    /// <summary>
    /// The block continues in plain numeric order from 21051 to 21060, with names in no
    /// alphabetical order. Each new entry takes the number after the previous one.
    /// </summary>
    public const int IDS_ACL_aAttachments_ = IDS_XQLocal_Base + 1051; // A
    public const int IDS_ACL_rCreateChart = IDS_XQLocal_Base + 1052; // R
    public const int IDS_ACL_sSend = IDS_XQLocal_Base + 1053; // S
    public const int IDS_ACL_iInquiry_ = IDS_XQLocal_Base + 1054; // I
    public const int IDS_ACL_rCreateOverduePaymentReminders_ = IDS_XQLocal_Base + 1055; // R
    public const int IDS_ACL_rCreatePaymentDueAlerts_ = IDS_XQLocal_Base + 1056; // R
    public const int IDS_ACL_sSettings = IDS_XQLocal_Base + 1057; // S
    public const int IDS_ACL_oOptionalFields_ = IDS_XQLocal_Base + 1058; // O
    public const int IDS_ACL_uUndelete = IDS_XQLocal_Base + 1059; // U
    /// <summary>
    /// At 21060, this is the highest accelerator id. The block holds 61 entries, numbered 21000 to
    /// 21060 without a gap, well inside the 21000 to 21999 range that the section comment reserves.
    /// </summary>
    public const int IDS_ACL_eEditTemplates = IDS_XQLocal_Base + 1060; // E

    // -- Caption and labels start at 2000 - End out of block -
    public const int IDS_CAP_1st = IDS_XQLocal_Base + 2000;
    /// <summary>
    /// IDS_CAP_1st on the line above is 22000, so this is 22001 and IDS_CAP_3rd is 22002.
    /// </summary>
    public const int IDS_CAP_2nd = IDS_XQLocal_Base + 2001;
    public const int IDS_CAP_3rd = IDS_XQLocal_Base + 2002;
    public const int IDS_CAP_4th = IDS_XQLocal_Base + 1999;
    /// <summary>
    /// At 22003, this entry opens a long run whose names are largely in alphabetical order, from
    /// AboutProduct up to ZeroNoLimit at 22465. Within it the offsets climb by one per entry except
    /// where noted, so a value can be worked out by counting from a known neighbour.
    /// </summary>
    public const int IDS_CAP_AboutProduct = IDS_XQLocal_Base + 2003;
    public const int IDS_CAP_AccountingDocument = IDS_XQLocal_Base + 2004;
    public const int IDS_CAP_AccountsReceivable = IDS_XQLocal_Base + 2005;
    public const int IDS_CAP_AccountType = IDS_XQLocal_Base + 2006;
    public const int IDS_CAP_Action = IDS_XQLocal_Base + 2007;
    public const int IDS_CAP_AddCustomerTerritoryToCRM = IDS_XQLocal_Base + 2008;
    public const int IDS_CAP_AdditionalCriteria_ = IDS_XQLocal_Base + 2009;
    public const int IDS_CAP_Address = IDS_XQLocal_Base + 2010;
    public const int IDS_CAP_Address_ = IDS_XQLocal_Base + 2011;
    public const int IDS_CAP_AddToCalendar_ = IDS_XQLocal_Base + 2012;
    public const int IDS_CAP_AddToContacts_ = IDS_XQLocal_Base + 2013;
    public const int IDS_CAP_AgeAsOf = IDS_XQLocal_Base + 2014;
    public const int IDS_CAP_AgeBy = IDS_XQLocal_Base + 2015;
    public const int IDS_CAP_AgeCash = IDS_XQLocal_Base + 2016;
    public const int IDS_CAP_AgeCR = IDS_XQLocal_Base + 2017;
    public const int IDS_CAP_Aging = IDS_XQLocal_Base + 2018;
    /// <summary>
    /// IDS_CAP_All is 22019, followed by IDS_CAP_AllFiles at 22020 and IDS_CAP_AllUsers at 22021.
    /// IDS_CAP_AllCustomers is much later, at 22518, because it was placed at the tail of the band
    /// instead of in alphabetical position.
    /// </summary>
    public const int IDS_CAP_All = IDS_XQLocal_Base + 2019;
    public const int IDS_CAP_AllFiles = IDS_XQLocal_Base + 2020;
    public const int IDS_CAP_AllUsers = IDS_XQLocal_Base + 2021;
    public const int IDS_CAP_Amount = IDS_XQLocal_Base + 2022;
    public const int IDS_CAP_AmountDue = IDS_XQLocal_Base + 2023;
    public const int IDS_CAP_AmountInDispute = IDS_XQLocal_Base + 2024;
    public const int IDS_CAP_ArInvoiceOptions_ = IDS_XQLocal_Base + 2025;
    public const int IDS_CAP_Ascending = IDS_XQLocal_Base + 2026;
    public const int IDS_CAP_AssignedTo = IDS_XQLocal_Base + 2027;
    public const int IDS_CAP_AssignTo = IDS_XQLocal_Base + 2028;
    public const int IDS_CAP_Attach = IDS_XQLocal_Base + 2029;
    public const int IDS_CAP_AttachInvoice = IDS_XQLocal_Base + 2030;
    public const int IDS_CAP_Attachments = IDS_XQLocal_Base + 2031;
    public const int IDS_CAP_Balance = IDS_XQLocal_Base + 2032;
    public const int IDS_CAP_BatchEntryNo = IDS_XQLocal_Base + 2033;
    public const int IDS_CAP_BatchNo = IDS_XQLocal_Base + 2034;
    public const int IDS_CAP_BatchNumber = IDS_XQLocal_Base + 2035;
    public const int IDS_CAP_BatchSlashEntryNo = IDS_XQLocal_Base + 2036;
    public const int IDS_CAP_Blank = IDS_XQLocal_Base + 2037;
    public const int IDS_CAP_Body = IDS_XQLocal_Base + 2038;
    public const int IDS_CAP_Browse = IDS_XQLocal_Base + 2039;
    public const int IDS_CAP_Build = IDS_XQLocal_Base + 2040;
    public const int IDS_CAP_BuildCreated = IDS_XQLocal_Base + 2041;
    public const int IDS_CAP_By = IDS_XQLocal_Base + 2042;
    public const int IDS_CAP_Calendar = IDS_XQLocal_Base + 2043;
    public const int IDS_CAP_CalendarEntitiesHeader = IDS_XQLocal_Base + 2044;
    public const int IDS_CAP_Case = IDS_XQLocal_Base + 2045;
    /// <summary>
    /// At 22046 this sits between IDS_CAP_Case at 22045 and IDS_CAP_CaseID at 22047. Each spelling
    /// of the same word, with or without a suffix, has its own number.
    /// </summary>
    public const int IDS_CAP_Case_s_ = IDS_XQLocal_Base + 2046;
    public const int IDS_CAP_CaseID = IDS_XQLocal_Base + 2047;
    public const int IDS_CAP_Cases = IDS_XQLocal_Base + 2048;
    public const int IDS_CAP_Category = IDS_XQLocal_Base + 2049;
    public const int IDS_CAP_ChangeLogFor = IDS_XQLocal_Base + 2050;
    public const int IDS_CAP_Check = IDS_XQLocal_Base + 2051;
    public const int IDS_CAP_ClientID = IDS_XQLocal_Base + 2052;
    public const int IDS_CAP_Closed = IDS_XQLocal_Base + 2053;
    public const int IDS_CAP_Code = IDS_XQLocal_Base + 2054;
    public const int IDS_CAP_Collections = IDS_XQLocal_Base + 2055;
    public const int IDS_CAP_Collections_ = IDS_XQLocal_Base + 2056;
    public const int IDS_CAP_Color = IDS_XQLocal_Base + 2057;
    public const int IDS_CAP_Comments = IDS_XQLocal_Base + 2058;
    public const int IDS_CAP_Communication = IDS_XQLocal_Base + 2059;
    public const int IDS_CAP_Communication_ = IDS_XQLocal_Base + 2060;
    public const int IDS_CAP_CommunicationID = IDS_XQLocal_Base + 2061;
    public const int IDS_CAP_Communications = IDS_XQLocal_Base + 2062;
    public const int IDS_CAP_Companies = IDS_XQLocal_Base + 2063;
    public const int IDS_CAP_Company = IDS_XQLocal_Base + 2064;
    public const int IDS_CAP_CompanyContact = IDS_XQLocal_Base + 2065;
    public const int IDS_CAP_CompanyFaxNumber = IDS_XQLocal_Base + 2066;
    public const int IDS_CAP_CompanyID = IDS_XQLocal_Base + 2067;
    public const int IDS_CAP_CompanyName = IDS_XQLocal_Base + 2068;
    public const int IDS_CAP_CompanyPhoneNumber = IDS_XQLocal_Base + 2069;
    public const int IDS_CAP_CompanyRange = IDS_XQLocal_Base + 2070;
    public const int IDS_CAP_Contact = IDS_XQLocal_Base + 2071;
    public const int IDS_CAP_ContactCode = IDS_XQLocal_Base + 2072;
    public const int IDS_CAP_ContactConsentsToReceiveEmails = IDS_XQLocal_Base + 2073;
    public const int IDS_CAP_ContactGroups = IDS_XQLocal_Base + 2074;
    public const int IDS_CAP_ContactID = IDS_XQLocal_Base + 2075;
    public const int IDS_CAP_ContactName = IDS_XQLocal_Base + 2076;
    public const int IDS_CAP_Contacts = IDS_XQLocal_Base + 2077;
    /// <summary>
    /// IDS_CAP_Contains is 22078. The operator captions are separate ids: IDS_CAP_Operator_Contains
    /// is 22282, and the negated IDS_CAP_Operator_DoesNotContain is 22643. A text change to one
    /// does not reach the others.
    /// </summary>
    public const int IDS_CAP_Contains = IDS_XQLocal_Base + 2078;
    public const int IDS_CAP_Contents = IDS_XQLocal_Base + 2079;
    public const int IDS_CAP_Copy = IDS_XQLocal_Base + 2080;
    public const int IDS_CAP_CopyFile = IDS_XQLocal_Base + 2081;
    public const int IDS_CAP_Count = IDS_XQLocal_Base + 2082;
    public const int IDS_CAP_CreateACommunicationWhenEmailSent = IDS_XQLocal_Base + 2083;
    public const int IDS_CAP_CreateCommunication_ = IDS_XQLocal_Base + 2084;
    public const int IDS_CAP_CreatedBy = IDS_XQLocal_Base + 2085;
    public const int IDS_CAP_CreatedOn = IDS_XQLocal_Base + 2086;
    public const int IDS_CAP_CreateOverduePaymentReminders = IDS_XQLocal_Base + 2087;
    public const int IDS_CAP_CreatePaymentDueAlerts = IDS_XQLocal_Base + 2088;
    public const int IDS_CAP_CreatingCommunicationCompleted = IDS_XQLocal_Base + 2089;
    public const int IDS_CAP_CreatingCommunicationFailed = IDS_XQLocal_Base + 2090;
    public const int IDS_CAP_CreatingCommunicationStarted = IDS_XQLocal_Base + 2091;
    public const int IDS_CAP_Credit = IDS_XQLocal_Base + 2092;
    public const int IDS_CAP_CreditLimit = IDS_XQLocal_Base + 2093;
    public const int IDS_CAP_CreditManagement = IDS_XQLocal_Base + 2094;
    public const int IDS_CAP_Currency = IDS_XQLocal_Base + 2095;
    public const int IDS_CAP_Current = IDS_XQLocal_Base + 2096;
    public const int IDS_CAP_Customer = IDS_XQLocal_Base + 2097;
    public const int IDS_CAP_CustomerContactName = IDS_XQLocal_Base + 2098;
    public const int IDS_CAP_CustomerCurrency = IDS_XQLocal_Base + 2099;
    public const int IDS_CAP_CustomerDeleted = IDS_XQLocal_Base + 2100;
    public const int IDS_CAP_CustomerDocumentNo = IDS_XQLocal_Base + 2101;
    public const int IDS_CAP_CustomerGroup = IDS_XQLocal_Base + 2102;
    public const int IDS_CAP_CustomerName = IDS_XQLocal_Base + 2103;
    public const int IDS_CAP_CustomerNo = IDS_XQLocal_Base + 2104;
    public const int IDS_CAP_CustomerNumber = IDS_XQLocal_Base + 2105;
    public const int IDS_CAP_CustomerRange = IDS_XQLocal_Base + 2106;
    public const int IDS_CAP_Customers = IDS_XQLocal_Base + 2107;
    public const int IDS_CAP_CutoffDate = IDS_XQLocal_Base + 2108;
    public const int IDS_CAP_DataToBeVerified = IDS_XQLocal_Base + 2109;
    public const int IDS_CAP_Date = IDS_XQLocal_Base + 2110;
    public const int IDS_CAP_DateLastOPR = IDS_XQLocal_Base + 2111;
    public const int IDS_CAP_DateLastPDA = IDS_XQLocal_Base + 2112;
    public const int IDS_CAP_DatePromised = IDS_XQLocal_Base + 2113;
    public const int IDS_CAP_DateSent = IDS_XQLocal_Base + 2114;
    public const int IDS_CAP_DaysOpen = IDS_XQLocal_Base + 2115;
    public const int IDS_CAP_DaysOverdue = IDS_XQLocal_Base + 2116;
    public const int IDS_CAP_Debit = IDS_XQLocal_Base + 2117;
    public const int IDS_CAP_DefaultValue = IDS_XQLocal_Base + 2118;
    public const int IDS_CAP_DeliveryMethod = IDS_XQLocal_Base + 2119;
    public const int IDS_CAP_Descending = IDS_XQLocal_Base + 2120;
    public const int IDS_CAP_Description = IDS_XQLocal_Base + 2121;
    public const int IDS_CAP_Detail = IDS_XQLocal_Base + 2122;
    public const int IDS_CAP_Details_ = IDS_XQLocal_Base + 2123;
    public const int IDS_CAP_DisputedInvoice = IDS_XQLocal_Base + 2124;
    public const int IDS_CAP_DisputedInvoice_s_ = IDS_XQLocal_Base + 2125;
    public const int IDS_CAP_DisputedInvoices = IDS_XQLocal_Base + 2126;
    public const int IDS_CAP_Document = IDS_XQLocal_Base + 2127;
    public const int IDS_CAP_DocumentAmount = IDS_XQLocal_Base + 2128;
    public const int IDS_CAP_DocumentBalance = IDS_XQLocal_Base + 2129;
    public const int IDS_CAP_DocumentDate = IDS_XQLocal_Base + 2130;
    public const int IDS_CAP_DocumentDaysOverdue = IDS_XQLocal_Base + 2131;
    public const int IDS_CAP_DocumentDueDate = IDS_XQLocal_Base + 2132;
    /// <summary>
    /// IDS_CAP_DocumentFolders is 22133, and the next constant, IDS_CAP_DocumentNo, is 22135.
    /// Offset 2134, value 22134, is not assigned to any constant in this class.
    /// </summary>
    public const int IDS_CAP_DocumentFolders = IDS_XQLocal_Base + 2133;
    /// <summary>
    /// At 22135 the one-step climb resumes. Counting from here, IDS_CAP_DocumentNumber is 22136 and
    /// IDS_CAP_Documents is 22137.
    /// </summary>
    public const int IDS_CAP_DocumentNo = IDS_XQLocal_Base + 2135;
    public const int IDS_CAP_DocumentNumber = IDS_XQLocal_Base + 2136;
    public const int IDS_CAP_Documents = IDS_XQLocal_Base + 2137;
    public const int IDS_CAP_DocumentsFolder_ = IDS_XQLocal_Base + 2138;
    public const int IDS_CAP_DocumentTotal = IDS_XQLocal_Base + 2139;
    public const int IDS_CAP_DocumentType = IDS_XQLocal_Base + 2140;
    public const int IDS_CAP_Due = IDS_XQLocal_Base + 2141;
    public const int IDS_CAP_DueDate = IDS_XQLocal_Base + 2142;
    public const int IDS_CAP_DunningMessages = IDS_XQLocal_Base + 2143;
    public const int IDS_CAP_Email = IDS_XQLocal_Base + 2144;
    public const int IDS_CAP_EmailArchive = IDS_XQLocal_Base + 2145;
    public const int IDS_CAP_EmailMsgID = IDS_XQLocal_Base + 2146;
    public const int IDS_CAP_EmailServerSettings = IDS_XQLocal_Base + 2147;
    public const int IDS_CAP_EmailSubject = IDS_XQLocal_Base + 2148;
    public const int IDS_CAP_EmailTemplate = IDS_XQLocal_Base + 2149;
    public const int IDS_CAP_Entity = IDS_XQLocal_Base + 2150;
    public const int IDS_CAP_EntityAndOptionalFields = IDS_XQLocal_Base + 2151;
    public const int IDS_CAP_EntityRange = IDS_XQLocal_Base + 2152;
    public const int IDS_CAP_EntryNo = IDS_XQLocal_Base + 2153;
    public const int IDS_CAP_EntryNumber = IDS_XQLocal_Base + 2154;
    public const int IDS_CAP_Error = IDS_XQLocal_Base + 2155;
    public const int IDS_CAP_ExcelFileFilter = IDS_XQLocal_Base + 2156;
    public const int IDS_CAP_ExchangeRate = IDS_XQLocal_Base + 2157;
    public const int IDS_CAP_ExpiryDate = IDS_XQLocal_Base + 2158;
    public const int IDS_CAP_Export = IDS_XQLocal_Base + 2159;
    public const int IDS_CAP_ExportCompanies = IDS_XQLocal_Base + 2160;
    public const int IDS_CAP_ExportCompanyContacts = IDS_XQLocal_Base + 2161;
    public const int IDS_CAP_ExportContacts = IDS_XQLocal_Base + 2162;
    public const int IDS_CAP_ExportContacts_ = IDS_XQLocal_Base + 2163;
    public const int IDS_CAP_ExportingRecord = IDS_XQLocal_Base + 2164;
    public const int IDS_CAP_ExportNotes = IDS_XQLocal_Base + 2165;
    public const int IDS_CAP_ExportToMailChimp = IDS_XQLocal_Base + 2166;
    public const int IDS_CAP_ExportToSwiftpage = IDS_XQLocal_Base + 2167;
    public const int IDS_CAP_Field = IDS_XQLocal_Base + 2168;
    public const int IDS_CAP_Fields = IDS_XQLocal_Base + 2169;
    public const int IDS_CAP_File = IDS_XQLocal_Base + 2170;
    public const int IDS_CAP_Finish = IDS_XQLocal_Base + 2171;
    public const int IDS_CAP_FirstName = IDS_XQLocal_Base + 2172;
    public const int IDS_CAP_Fix = IDS_XQLocal_Base + 2173;
    /// <summary>
    /// These two flag captions are 22700 and 22701. They sit numerically apart from the flag
    /// captions that follow, which run from 22174 to 22179, so the flag captions do not form one
    /// contiguous range even though they are listed together. No other constant here uses 22700 or
    /// 22701.
    /// </summary>
    public const int IDS_CAP_Flag_CustomerIsOnHold = IDS_XQLocal_Base + 2700;
    public const int IDS_CAP_Flag_NationalAccountIsOnHold = IDS_XQLocal_Base + 2701;
    /// <summary>
    /// Value 22174, continuing straight on from IDS_CAP_Fix at 22173. The six flag captions from
    /// here take 22174 to 22179, and IDS_CAP_Flags follows at 22180.
    /// </summary>
    public const int IDS_CAP_Flag_CompanyHasDisputedInvoices = IDS_XQLocal_Base + 2174;
    public const int IDS_CAP_Flag_CompanyHasOpenCases = IDS_XQLocal_Base + 2175;
    public const int IDS_CAP_Flag_CompanyHasPromisedPayments = IDS_XQLocal_Base + 2176;
    public const int IDS_CAP_Flag_CompanyHasUnappliedCredit = IDS_XQLocal_Base + 2177;
    public const int IDS_CAP_Flag_InvoiceHasPaymentSchedule = IDS_XQLocal_Base + 2178;
    public const int IDS_CAP_Flag_InvoiceIsBeingDisputed = IDS_XQLocal_Base + 2179;
    public const int IDS_CAP_Flags = IDS_XQLocal_Base + 2180;
    public const int IDS_CAP_Folder = IDS_XQLocal_Base + 2181;
    public const int IDS_CAP_For = IDS_XQLocal_Base + 2182;
    public const int IDS_CAP_Forms = IDS_XQLocal_Base + 2183;
    public const int IDS_CAP_From = IDS_XQLocal_Base + 2184;
    public const int IDS_CAP_FromInvoice = IDS_XQLocal_Base + 2185;
    public const int IDS_CAP_FromUser = IDS_XQLocal_Base + 2186;
    public const int IDS_CAP_FromYear = IDS_XQLocal_Base + 2187;
    public const int IDS_CAP_FunctionalCurrency = IDS_XQLocal_Base + 2188;
    public const int IDS_CAP_Group = IDS_XQLocal_Base + 2189;
    public const int IDS_CAP_Groups = IDS_XQLocal_Base + 2190;
    public const int IDS_CAP_Hide = IDS_XQLocal_Base + 2191;
    public const int IDS_CAP_HideMostColumns = IDS_XQLocal_Base + 2192;
    public const int IDS_CAP_HomePage = IDS_XQLocal_Base + 2193;
    public const int IDS_CAP_Import = IDS_XQLocal_Base + 2194;
    public const int IDS_CAP_ImportantInformation = IDS_XQLocal_Base + 2195;
    public const int IDS_CAP_ImportCompanies = IDS_XQLocal_Base + 2196;
    public const int IDS_CAP_ImportCompanyContacts = IDS_XQLocal_Base + 2197;
    public const int IDS_CAP_ImportContacts = IDS_XQLocal_Base + 2198;
    public const int IDS_CAP_ImportFile = IDS_XQLocal_Base + 2199;
    public const int IDS_CAP_ImportFileFilter = IDS_XQLocal_Base + 2200;
    public const int IDS_CAP_ImportNotes = IDS_XQLocal_Base + 2201;
    /// <summary>
    /// IDS_CAP_Include is 22202. The Include captions after it climb from 22203
    /// (IncludeAgreementDetails) to 22222 (IncludeTimeEntryDetails).
    /// IDS_CAP_IncludeOverduePaymentReminders and IDS_CAP_IncludeInterimStatement were added far
    /// later, at 22512 and 22615.
    /// </summary>
    public const int IDS_CAP_Include = IDS_XQLocal_Base + 2202;
    public const int IDS_CAP_IncludeAgreementDetails = IDS_XQLocal_Base + 2203;
    public const int IDS_CAP_IncludeAgreementEquipment = IDS_XQLocal_Base + 2204;
    public const int IDS_CAP_IncludeBackorderedItems = IDS_XQLocal_Base + 2205;
    public const int IDS_CAP_IncludeClosed = IDS_XQLocal_Base + 2206;
    public const int IDS_CAP_IncludeCommunications = IDS_XQLocal_Base + 2207;
    public const int IDS_CAP_IncludeCompletedOrders = IDS_XQLocal_Base + 2208;
    public const int IDS_CAP_IncludeDeletedCompanies = IDS_XQLocal_Base + 2209;
    public const int IDS_CAP_IncludeDeletedContacts = IDS_XQLocal_Base + 2210;
    public const int IDS_CAP_IncludeEquipmentDetails = IDS_XQLocal_Base + 2211;
    public const int IDS_CAP_IncludeFaults = IDS_XQLocal_Base + 2212;
    public const int IDS_CAP_IncludeFullyPaidTransactions = IDS_XQLocal_Base + 2213;
    public const int IDS_CAP_IncludeInactiveContacts = IDS_XQLocal_Base + 2214;
    public const int IDS_CAP_IncludeInactiveCustomers = IDS_XQLocal_Base + 2215;
    public const int IDS_CAP_IncludeMeterDetails = IDS_XQLocal_Base + 2216;
    public const int IDS_CAP_IncludeNotes = IDS_XQLocal_Base + 2217;
    public const int IDS_CAP_IncludeOpen = IDS_XQLocal_Base + 2218;
    public const int IDS_CAP_IncludeOrdersOnHold = IDS_XQLocal_Base + 2219;
    public const int IDS_CAP_IncludePending = IDS_XQLocal_Base + 2220;
    public const int IDS_CAP_IncludeServiceDetails = IDS_XQLocal_Base + 2221;
    public const int IDS_CAP_IncludeTimeEntryDetails = IDS_XQLocal_Base + 2222;
    public const int IDS_CAP_Information = IDS_XQLocal_Base + 2223;
    public const int IDS_CAP_Invoice = IDS_XQLocal_Base + 2224;
    public const int IDS_CAP_InvoiceNumber = IDS_XQLocal_Base + 2225;
    public const int IDS_CAP_Label = IDS_XQLocal_Base + 2226;
    public const int IDS_CAP_LastName = IDS_XQLocal_Base + 2227;
    public const int IDS_CAP_LastOverduePaymentReminder = IDS_XQLocal_Base + 2228;
    public const int IDS_CAP_LastUpdated = IDS_XQLocal_Base + 2229;
    public const int IDS_CAP_License = IDS_XQLocal_Base + 2230;
    public const int IDS_CAP_Licensee = IDS_XQLocal_Base + 2231;
    public const int IDS_CAP_LicenseInformation_ = IDS_XQLocal_Base + 2232;
    public const int IDS_CAP_LineNo = IDS_XQLocal_Base + 2233;
    public const int IDS_CAP_LineNumber = IDS_XQLocal_Base + 2234;
    public const int IDS_CAP_Link = IDS_XQLocal_Base + 2235;
    public const int IDS_CAP_LinkCompany = IDS_XQLocal_Base + 2236;
    public const int IDS_CAP_Links = IDS_XQLocal_Base + 2237;
    public const int IDS_CAP_Log = IDS_XQLocal_Base + 2238;
    public const int IDS_CAP_Log_ = IDS_XQLocal_Base + 2239;
    public const int IDS_CAP_LogFiles_ = IDS_XQLocal_Base + 2240;
    public const int IDS_CAP_LogFilesFilter = IDS_XQLocal_Base + 2241;
    public const int IDS_CAP_MailChimp = IDS_XQLocal_Base + 2242;
    public const int IDS_CAP_MailTo = IDS_XQLocal_Base + 2243;
    public const int IDS_CAP_Me = IDS_XQLocal_Base + 2244;
    public const int IDS_CAP_Menus = IDS_XQLocal_Base + 2245;
    public const int IDS_CAP_MinDaysBetweenOPRs = IDS_XQLocal_Base + 2246;
    public const int IDS_CAP_MinDaysBetweenPDAs = IDS_XQLocal_Base + 2247;
    public const int IDS_CAP_MinDaysOverdue = IDS_XQLocal_Base + 2248;
    public const int IDS_CAP_MostOverdueDocumentAmount = IDS_XQLocal_Base + 2249;
    public const int IDS_CAP_MostOverdueDocumentBalance = IDS_XQLocal_Base + 2250;
    public const int IDS_CAP_MostOverdueDocumentDate = IDS_XQLocal_Base + 2251;
    public const int IDS_CAP_MostOverdueDocumentDaysOverdue = IDS_XQLocal_Base + 2252;
    public const int IDS_CAP_MostOverdueDocumentDueDate = IDS_XQLocal_Base + 2253;
    public const int IDS_CAP_MostOverdueDocumentNumber = IDS_XQLocal_Base + 2254;
    public const int IDS_CAP_Name = IDS_XQLocal_Base + 2255;
    public const int IDS_CAP_NatAcct = IDS_XQLocal_Base + 2256;
    public const int IDS_CAP_NewOrder = IDS_XQLocal_Base + 2257;
    public const int IDS_CAP_NewQuote = IDS_XQLocal_Base + 2258;
    public const int IDS_CAP_Next = IDS_XQLocal_Base + 2259;
    public const int IDS_CAP_NoFormsSelected = IDS_XQLocal_Base + 2260;
    /// <summary>
    /// IDS_CAP_None is 22261, separate from the common IDS_None at 20006 and the accelerator
    /// IDS_ACL_nNone at 21029.
    /// </summary>
    public const int IDS_CAP_None = IDS_XQLocal_Base + 2261;
    public const int IDS_CAP_Note = IDS_XQLocal_Base + 2262;
    public const int IDS_CAP_NoteID = IDS_XQLocal_Base + 2263;
    public const int IDS_CAP_NoteName = IDS_XQLocal_Base + 2264;
    public const int IDS_CAP_Notes = IDS_XQLocal_Base + 2265;
    public const int IDS_CAP_NotLinked = IDS_XQLocal_Base + 2266;
    public const int IDS_CAP_NotOnHold = IDS_XQLocal_Base + 2267;
    public const int IDS_CAP_NoValue = IDS_XQLocal_Base + 2268;
    public const int IDS_CAP_NumDaysBeforeDueToSendPDA = IDS_XQLocal_Base + 2269;
    public const int IDS_CAP_OeInvoiceOptions_ = IDS_XQLocal_Base + 2270;
    public const int IDS_CAP_OnHold = IDS_XQLocal_Base + 2271;
    public const int IDS_CAP_OnlyShowCustomersOverdueBy = IDS_XQLocal_Base + 2272;
    public const int IDS_CAP_OnlyShowDocumentsOverdueBy = IDS_XQLocal_Base + 2273;
    public const int IDS_CAP_OnlyShowOverdueInvoices = IDS_XQLocal_Base + 2274;
    /// <summary>
    /// The three operation captions here take 22275, 22276 and 22277, in the order InsertAndUpdate,
    /// InsertOnly, UpdateOnly.
    /// </summary>
    public const int IDS_CAP_OP_InsertAndUpdate = IDS_XQLocal_Base + 2275;
    public const int IDS_CAP_OP_InsertOnly = IDS_XQLocal_Base + 2276;
    public const int IDS_CAP_OP_UpdateOnly = IDS_XQLocal_Base + 2277;
    public const int IDS_CAP_Open = IDS_XQLocal_Base + 2278;
    public const int IDS_CAP_OpenReportFile = IDS_XQLocal_Base + 2279;
    public const int IDS_CAP_Operation = IDS_XQLocal_Base + 2280;
    public const int IDS_CAP_Operator = IDS_XQLocal_Base + 2281;
    /// <summary>
    /// The four operator captions from here take 22282 to 22285. Their negated forms, NotEquals,
    /// DoesNotStartWith and DoesNotContain, are not next to them. They were appended at 22641 to
    /// 22643, so the operator captions fall in two separate ranges.
    /// </summary>
    public const int IDS_CAP_Operator_Contains = IDS_XQLocal_Base + 2282;
    public const int IDS_CAP_Operator_Equals = IDS_XQLocal_Base + 2283;
    public const int IDS_CAP_Operator_Range = IDS_XQLocal_Base + 2284;
    public const int IDS_CAP_Operator_StartsWith = IDS_XQLocal_Base + 2285;
    public const int IDS_CAP_Opportunities = IDS_XQLocal_Base + 2286;
    public const int IDS_CAP_Opportunity = IDS_XQLocal_Base + 2287;
    public const int IDS_CAP_OpportunityDetails_ = IDS_XQLocal_Base + 2288;
    public const int IDS_CAP_OpportunityID = IDS_XQLocal_Base + 2289;
    public const int IDS_CAP_OptionalField = IDS_XQLocal_Base + 2290;
    public const int IDS_CAP_OptionalFields = IDS_XQLocal_Base + 2291;
    public const int IDS_CAP_OptionalFieldsFor = IDS_XQLocal_Base + 2292;
    public const int IDS_CAP_Options = IDS_XQLocal_Base + 2293;
    public const int IDS_CAP_Options_ = IDS_XQLocal_Base + 2294;
    public const int IDS_CAP_Order = IDS_XQLocal_Base + 2295;
    public const int IDS_CAP_OrderBy = IDS_XQLocal_Base + 2296;
    public const int IDS_CAP_OrderConfirmationOptions_ = IDS_XQLocal_Base + 2297;
    public const int IDS_CAP_OrderNumber = IDS_XQLocal_Base + 2298;
    public const int IDS_CAP_Orders = IDS_XQLocal_Base + 2299;
    public const int IDS_CAP_OrMoreDays = IDS_XQLocal_Base + 2300;
    public const int IDS_CAP_OutstandingBalance = IDS_XQLocal_Base + 2301;
    public const int IDS_CAP_Over = IDS_XQLocal_Base + 2302;
    public const int IDS_CAP_OverdueInvoice = IDS_XQLocal_Base + 2303;
    public const int IDS_CAP_OverdueInvoice_s_ = IDS_XQLocal_Base + 2304;
    public const int IDS_CAP_OverdueInvoices = IDS_XQLocal_Base + 2305;
    public const int IDS_CAP_OverduePaymentReminder = IDS_XQLocal_Base + 2306;
    public const int IDS_CAP_OverduePaymentReminders = IDS_XQLocal_Base + 2307;
    public const int IDS_CAP_OverduePaymentReminderStages = IDS_XQLocal_Base + 2308;
    public const int IDS_CAP_Payment = IDS_XQLocal_Base + 2309;
    public const int IDS_CAP_PaymentAmount = IDS_XQLocal_Base + 2310;
    public const int IDS_CAP_PaymentDueAlert = IDS_XQLocal_Base + 2311;
    public const int IDS_CAP_PaymentDueAlerts = IDS_XQLocal_Base + 2312;
    public const int IDS_CAP_PaymentNo = IDS_XQLocal_Base + 2313;
    public const int IDS_CAP_Payments = IDS_XQLocal_Base + 2314;
    public const int IDS_CAP_Pending = IDS_XQLocal_Base + 2315;
    public const int IDS_CAP_Percentage = IDS_XQLocal_Base + 2316;
    public const int IDS_CAP_Phone_Mobile = IDS_XQLocal_Base + 2317;
    public const int IDS_CAP_Phone_Office = IDS_XQLocal_Base + 2318;
    public const int IDS_CAP_Phone_Other = IDS_XQLocal_Base + 2319;
    public const int IDS_CAP_PhoneCall = IDS_XQLocal_Base + 2320;
    public const int IDS_CAP_PONumber = IDS_XQLocal_Base + 2321;
    public const int IDS_CAP_Position = IDS_XQLocal_Base + 2322;
    public const int IDS_CAP_PrepaymentAmount = IDS_XQLocal_Base + 2323;
    public const int IDS_CAP_Prepayments = IDS_XQLocal_Base + 2324;
    public const int IDS_CAP_Preview = IDS_XQLocal_Base + 2325;
    public const int IDS_CAP_Previous = IDS_XQLocal_Base + 2326;
    public const int IDS_CAP_PrintBillsOfMaterialComponentItems = IDS_XQLocal_Base + 2327;
    public const int IDS_CAP_PrintDestination = IDS_XQLocal_Base + 2328;
    public const int IDS_CAP_PrintKitComponentItems = IDS_XQLocal_Base + 2329;
    public const int IDS_CAP_PrintSerialLotNumbers = IDS_XQLocal_Base + 2330;
    public const int IDS_CAP_Process = IDS_XQLocal_Base + 2331;
    public const int IDS_CAP_Processed = IDS_XQLocal_Base + 2332;
    public const int IDS_CAP_ProductUpdate = IDS_XQLocal_Base + 2333;
    public const int IDS_CAP_Profile = IDS_XQLocal_Base + 2334;
    public const int IDS_CAP_Progress = IDS_XQLocal_Base + 2335;
    public const int IDS_CAP_PromisedPayment = IDS_XQLocal_Base + 2336;
    public const int IDS_CAP_PromisedPayment_s_ = IDS_XQLocal_Base + 2337;
    public const int IDS_CAP_PromisedPayments = IDS_XQLocal_Base + 2338;
    public const int IDS_CAP_PromoteCompany = IDS_XQLocal_Base + 2339;
    public const int IDS_CAP_PurchaseOrders = IDS_XQLocal_Base + 2340;
    public const int IDS_CAP_QuoteOptions_ = IDS_XQLocal_Base + 2341;
    public const int IDS_CAP_Range = IDS_XQLocal_Base + 2342;
    public const int IDS_CAP_ReasonOnHold = IDS_XQLocal_Base + 2343;
    public const int IDS_CAP_Recipients = IDS_XQLocal_Base + 2344;
    public const int IDS_CAP_Reference = IDS_XQLocal_Base + 2345;
    public const int IDS_CAP_RegistrationNumber = IDS_XQLocal_Base + 2346;
    public const int IDS_CAP_ReportDialogFilter = IDS_XQLocal_Base + 2347;
    public const int IDS_CAP_ReportFormat = IDS_XQLocal_Base + 2348;
    public const int IDS_CAP_ResetDefaults = IDS_XQLocal_Base + 2349;
    public const int IDS_CAP_Restore = IDS_XQLocal_Base + 2350;
    public const int IDS_CAP_RestoreDefaults = IDS_XQLocal_Base + 2351;
    public const int IDS_CAP_Retainage = IDS_XQLocal_Base + 2352;
    public const int IDS_CAP_RevisitAt = IDS_XQLocal_Base + 2353;
    public const int IDS_CAP_RevisitOn = IDS_XQLocal_Base + 2354;
    /// <summary>
    /// IDS_CAP_Row is 22355, distinct from the common IDS_Row at 20009.
    /// </summary>
    public const int IDS_CAP_Row = IDS_XQLocal_Base + 2355;
    public const int IDS_CAP_RunDate = IDS_XQLocal_Base + 2356;
    public const int IDS_CAP_SalespersonCode = IDS_XQLocal_Base + 2357;
    public const int IDS_CAP_SalespersonName = IDS_XQLocal_Base + 2358;
    public const int IDS_CAP_Search = IDS_XQLocal_Base + 2359;
    public const int IDS_CAP_Select = IDS_XQLocal_Base + 2360;
    public const int IDS_CAP_SelectAll = IDS_XQLocal_Base + 2361;
    public const int IDS_CAP_SelectBy = IDS_XQLocal_Base + 2362;
    public const int IDS_CAP_SelectCaseStatus = IDS_XQLocal_Base + 2363;
    public const int IDS_CAP_SelectCaseType = IDS_XQLocal_Base + 2364;
    public const int IDS_CAP_SelectColumn = IDS_XQLocal_Base + 2365;
    public const int IDS_CAP_SelectCompaniesBy = IDS_XQLocal_Base + 2366;
    public const int IDS_CAP_SelectContactGroup = IDS_XQLocal_Base + 2367;
    public const int IDS_CAP_SelectCustomersBy = IDS_XQLocal_Base + 2368;
    public const int IDS_CAP_SelectDocument = IDS_XQLocal_Base + 2369;
    public const int IDS_CAP_SelectedCompanies = IDS_XQLocal_Base + 2370;
    public const int IDS_CAP_SelectEntityBy = IDS_XQLocal_Base + 2371;
    public const int IDS_CAP_SelectEntityToLinkTo = IDS_XQLocal_Base + 2372;
    public const int IDS_CAP_SelectNone = IDS_XQLocal_Base + 2373;
    public const int IDS_CAP_SelectOpportunityStages = IDS_XQLocal_Base + 2374;
    public const int IDS_CAP_SelectOpportunityStatus = IDS_XQLocal_Base + 2375;
    public const int IDS_CAP_SelectTerritories = IDS_XQLocal_Base + 2376;
    public const int IDS_CAP_SelectTypeOfImportExport = IDS_XQLocal_Base + 2377;
    public const int IDS_CAP_SelectXFolder = IDS_XQLocal_Base + 2378;
    public const int IDS_CAP_SendDocuments = IDS_XQLocal_Base + 2379;
    public const int IDS_CAP_SendDocuments_ = IDS_XQLocal_Base + 2380;
    public const int IDS_CAP_SendDocumentsBody = IDS_XQLocal_Base + 2381;
    public const int IDS_CAP_SendDocumentsSubject = IDS_XQLocal_Base + 2382;
    public const int IDS_CAP_SendingEmailCompleted = IDS_XQLocal_Base + 2383;
    public const int IDS_CAP_SendingEmailFailed = IDS_XQLocal_Base + 2384;
    public const int IDS_CAP_SendingEmailStarted = IDS_XQLocal_Base + 2385;
    public const int IDS_CAP_SendOverduePaymentReminders = IDS_XQLocal_Base + 2386;
    public const int IDS_CAP_SendPaymentDueAlerts = IDS_XQLocal_Base + 2387;
    public const int IDS_CAP_SendTestEmail = IDS_XQLocal_Base + 2388;
    public const int IDS_CAP_SetCustomerStatus = IDS_XQLocal_Base + 2389;
    public const int IDS_CAP_Settings = IDS_XQLocal_Base + 2390;
    public const int IDS_CAP_Settings_ = IDS_XQLocal_Base + 2391;
    public const int IDS_CAP_SetupTables = IDS_XQLocal_Base + 2392;
    public const int IDS_CAP_Show = IDS_XQLocal_Base + 2393;
    public const int IDS_CAP_ShowOnHold = IDS_XQLocal_Base + 2394;
    public const int IDS_CAP_SocialMedia = IDS_XQLocal_Base + 2395;
    public const int IDS_CAP_SortBy = IDS_XQLocal_Base + 2396;
    public const int IDS_CAP_Stage = IDS_XQLocal_Base + 2397;
    public const int IDS_CAP_StartDate = IDS_XQLocal_Base + 2398;
    public const int IDS_CAP_StatementBalance = IDS_XQLocal_Base + 2399;
    public const int IDS_CAP_StatementCutoffDate = IDS_XQLocal_Base + 2400;
    public const int IDS_CAP_StatementDate = IDS_XQLocal_Base + 2401;
    public const int IDS_CAP_Status = IDS_XQLocal_Base + 2402;
    public const int IDS_CAP_Subject = IDS_XQLocal_Base + 2403;
    public const int IDS_CAP_Subscribe = IDS_XQLocal_Base + 2404;
    public const int IDS_CAP_Summary = IDS_XQLocal_Base + 2405;
    public const int IDS_CAP_SuppressBlankLines = IDS_XQLocal_Base + 2406;
    public const int IDS_CAP_SwiftPage = IDS_XQLocal_Base + 2407;
    public const int IDS_CAP_SystemManagerVersion = IDS_XQLocal_Base + 2408;
    public const int IDS_CAP_Tabs = IDS_XQLocal_Base + 2409;
    public const int IDS_CAP_Tabs_ = IDS_XQLocal_Base + 2410;
    public const int IDS_CAP_Task = IDS_XQLocal_Base + 2411;
    public const int IDS_CAP_Tasks = IDS_XQLocal_Base + 2412;
    public const int IDS_CAP_TaxAmount = IDS_XQLocal_Base + 2413;
    public const int IDS_CAP_TaxAuthority = IDS_XQLocal_Base + 2414;
    public const int IDS_CAP_TaxBase = IDS_XQLocal_Base + 2415;
    public const int IDS_CAP_TaxClass = IDS_XQLocal_Base + 2416;
    public const int IDS_CAP_Taxes = IDS_XQLocal_Base + 2417;
    public const int IDS_CAP_TaxIncluded = IDS_XQLocal_Base + 2418;
    public const int IDS_CAP_Template = IDS_XQLocal_Base + 2419;
    public const int IDS_CAP_Territories = IDS_XQLocal_Base + 2420;
    public const int IDS_CAP_Territory = IDS_XQLocal_Base + 2421;
    public const int IDS_CAP_TerritoryName = IDS_XQLocal_Base + 2422;
    public const int IDS_CAP_TestConnection = IDS_XQLocal_Base + 2423;
    public const int IDS_CAP_TheLatestFeatures = IDS_XQLocal_Base + 2424;
    public const int IDS_CAP_ThenBy = IDS_XQLocal_Base + 2425;
    public const int IDS_CAP_Title = IDS_XQLocal_Base + 2426;
    public const int IDS_CAP_TitleAdvancedSearch = IDS_XQLocal_Base + 2427;
    public const int IDS_CAP_TitleImportExportSelection = IDS_XQLocal_Base + 2428;
    public const int IDS_CAP_To = IDS_XQLocal_Base + 2429;
    public const int IDS_CAP_Today = IDS_XQLocal_Base + 2430;
    public const int IDS_CAP_TodaysDate = IDS_XQLocal_Base + 2431;
    public const int IDS_CAP_ToInvoice = IDS_XQLocal_Base + 2432;
    public const int IDS_CAP_Total = IDS_XQLocal_Base + 2433;
    public const int IDS_CAP_TotalOverdue = IDS_XQLocal_Base + 2434;
    public const int IDS_CAP_ToUser = IDS_XQLocal_Base + 2435;
    public const int IDS_CAP_ToYear = IDS_XQLocal_Base + 2436;
    public const int IDS_CAP_TrackedInvoice = IDS_XQLocal_Base + 2437;
    public const int IDS_CAP_TrackedInvoiceID = IDS_XQLocal_Base + 2438;
    public const int IDS_CAP_TrackedInvoices = IDS_XQLocal_Base + 2439;
    public const int IDS_CAP_TransactionAmount = IDS_XQLocal_Base + 2440;
    public const int IDS_CAP_TransactionDate = IDS_XQLocal_Base + 2441;
    public const int IDS_CAP_Transactions = IDS_XQLocal_Base + 2442;
    public const int IDS_CAP_TransactionType = IDS_XQLocal_Base + 2443;
    public const int IDS_CAP_Unsubscribe = IDS_XQLocal_Base + 2444;
    public const int IDS_CAP_UseConfirmation = IDS_XQLocal_Base + 2445;
    public const int IDS_CAP_UseCreditNote = IDS_XQLocal_Base + 2446;
    public const int IDS_CAP_UseCustomForm = IDS_XQLocal_Base + 2447;
    public const int IDS_CAP_UseInvoice = IDS_XQLocal_Base + 2448;
    public const int IDS_CAP_UseQuote = IDS_XQLocal_Base + 2449;
    public const int IDS_CAP_User = IDS_XQLocal_Base + 2450;
    public const int IDS_CAP_UseReceipt = IDS_XQLocal_Base + 2451;
    public const int IDS_CAP_UserFrom = IDS_XQLocal_Base + 2452;
    public const int IDS_CAP_UserGuide = IDS_XQLocal_Base + 2453;
    public const int IDS_CAP_UserID = IDS_XQLocal_Base + 2454;
    public const int IDS_CAP_Users = IDS_XQLocal_Base + 2455;
    public const int IDS_CAP_ValueInCompany = IDS_XQLocal_Base + 2456;
    public const int IDS_CAP_ValueInCustomer = IDS_XQLocal_Base + 2457;
    public const int IDS_CAP_ViewCommunication_ = IDS_XQLocal_Base + 2458;
    /// <summary>
    /// IDS_CAP_ViewCommunication_ above is 22458 and this entry is 22460. Offset 2459 is not
    /// assigned to any constant in this class.
    /// </summary>
    public const int IDS_CAP_VmInvoiceOptions_ = IDS_XQLocal_Base + 2460;
    /// <summary>
    /// At 22462, this skips 22461, which no constant here uses. The three entries after it run on
    /// to 22465.
    /// </summary>
    public const int IDS_CAP_WebSite = IDS_XQLocal_Base + 2462;
    public const int IDS_CAP_XlsxFileFilter = IDS_XQLocal_Base + 2463;
    public const int IDS_CAP_YearSlashPeriod = IDS_XQLocal_Base + 2464;
    /// <summary>
    /// At 22465, this is the last entry of the alphabetical caption run. Entries after it are
    /// appended by number in no name order, starting with IDS_CAP_PhoneNumber at 22466.
    /// </summary>
    public const int IDS_CAP_ZeroNoLimit = IDS_XQLocal_Base + 2465;
    public const int IDS_CAP_PhoneNumber = IDS_XQLocal_Base + 2466;
    /// <summary>
    /// IDS_CAP_PhoneNumber above is 22466 and this is 22468. Offset 2467 is not assigned to any
    /// constant in this class. IDS_CAP_Unassigned follows at 22469.
    /// </summary>
    public const int IDS_CAP_ReceiptDate = IDS_XQLocal_Base + 2468;
    public const int IDS_CAP_Unassigned = IDS_XQLocal_Base + 2469;
    /// <summary>
    /// The calendar-related captions from here run in sequence: IDS_CAP_minutes at 22470,
    /// IDS_CAP_CalendarSettings at 22471, through IDS_CAP_DefaultView at 22480. The view names
    /// IDS_CAP_Day, IDS_CAP_Week and IDS_CAP_Month then take 22481 to 22483.
    /// </summary>
    public const int IDS_CAP_minutes = IDS_XQLocal_Base + 2470;
    public const int IDS_CAP_CalendarSettings = IDS_XQLocal_Base + 2471;
    public const int IDS_CAP_WorkDays = IDS_XQLocal_Base + 2472;
    public const int IDS_CAP_StartTime = IDS_XQLocal_Base + 2473;
    public const int IDS_CAP_EndTime = IDS_XQLocal_Base + 2474;
    public const int IDS_CAP_FirstDayOfTheWeek = IDS_XQLocal_Base + 2475;
    public const int IDS_CAP_Days = IDS_XQLocal_Base + 2476;
    public const int IDS_CAP_TimeScaleInterval = IDS_XQLocal_Base + 2477;
    public const int IDS_CAP_CompressWeekendDaysInMonthView = IDS_XQLocal_Base + 2478;
    public const int IDS_CAP_NumberOfWeeksInMonthView = IDS_XQLocal_Base + 2479;
    public const int IDS_CAP_DefaultView = IDS_XQLocal_Base + 2480;
    /// <summary>
    /// IDS_CAP_Day, IDS_CAP_Week and IDS_CAP_Month are 22481, 22482 and 22483. They are unrelated
    /// by number to the weekday captions, which start at 22820.
    /// </summary>
    public const int IDS_CAP_Day = IDS_XQLocal_Base + 2481;
    public const int IDS_CAP_Week = IDS_XQLocal_Base + 2482;
    public const int IDS_CAP_Month = IDS_XQLocal_Base + 2483;
    public const int IDS_CAP_DefaultUser = IDS_XQLocal_Base + 2484;
    public const int IDS_CAP_MessageID = IDS_XQLocal_Base + 2485;
    public const int IDS_CAP_MessageType = IDS_XQLocal_Base + 2486;
    public const int IDS_CAP_EmailMessage = IDS_XQLocal_Base + 2487;
    public const int IDS_CAP_CreateSeparatePDF = IDS_XQLocal_Base + 2488;
    public const int IDS_CAP_ARInvoice = IDS_XQLocal_Base + 2489;
    public const int IDS_CAP_ARInvoices = IDS_XQLocal_Base + 2490;
    public const int IDS_CAP_ARLetter = IDS_XQLocal_Base + 2491;
    public const int IDS_CAP_ARLetters = IDS_XQLocal_Base + 2492;
    public const int IDS_CAP_ARReceipt = IDS_XQLocal_Base + 2493;
    public const int IDS_CAP_ARReceipts = IDS_XQLocal_Base + 2494;
    public const int IDS_CAP_ARStatement = IDS_XQLocal_Base + 2495;
    public const int IDS_CAP_ARStatements = IDS_XQLocal_Base + 2496;
    public const int IDS_CAP_OECreditDebitNote = IDS_XQLocal_Base + 2497;
    public const int IDS_CAP_OECreditDebitNotes = IDS_XQLocal_Base + 2498;
    public const int IDS_CAP_OEInvoice = IDS_XQLocal_Base + 2499;
    public const int IDS_CAP_OEInvoices = IDS_XQLocal_Base + 2500;
    /// <summary>
    /// IDS_CAP_OEInvoices above is 22500 and this is 22502. Offset 2501 is not assigned to any
    /// constant in this class. The OE and VM document captions then climb by one, ending with
    /// IDS_CAP_VMInvoices at 22509.
    /// </summary>
    public const int IDS_CAP_OEOrderConfirmation = IDS_XQLocal_Base + 2502;
    public const int IDS_CAP_OEOrderConfirmations = IDS_XQLocal_Base + 2503;
    public const int IDS_CAP_OEQuote = IDS_XQLocal_Base + 2504;
    public const int IDS_CAP_OEQuotes = IDS_XQLocal_Base + 2505;
    public const int IDS_CAP_VMCreditNote = IDS_XQLocal_Base + 2506;
    public const int IDS_CAP_VMCreditNotes = IDS_XQLocal_Base + 2507;
    public const int IDS_CAP_VMInvoice = IDS_XQLocal_Base + 2508;
    public const int IDS_CAP_VMInvoices = IDS_XQLocal_Base + 2509;
    public const int IDS_CAP_XQPaymentReminders = IDS_XQLocal_Base + 2510;
    public const int IDS_CAP_ReplyTo = IDS_XQLocal_Base + 2511;
    public const int IDS_CAP_IncludeOverduePaymentReminders = IDS_XQLocal_Base + 2512;
    public const int IDS_CAP_Format = IDS_XQLocal_Base + 2513;
    public const int IDS_CAP_AccountSummary = IDS_XQLocal_Base + 2514;
    public const int IDS_CAP_InstallCurrentTemplates = IDS_XQLocal_Base + 2515;
    public const int IDS_CAP_OeCreditNoteOptions_ = IDS_XQLocal_Base + 2516;
    public const int IDS_CAP_VmCreditNoteOptions_ = IDS_XQLocal_Base + 2517;
    /// <summary>
    /// IDS_CAP_AllCustomers is 22518, far from IDS_CAP_All at 22019 and IDS_CAP_AllUsers at 22021.
    /// It took the next number at the tail of the list instead of an alphabetical slot.
    /// </summary>
    public const int IDS_CAP_AllCustomers = IDS_XQLocal_Base + 2518;
    public const int IDS_CAP_ReportTitle_ARAgedTrialBalance = IDS_XQLocal_Base + 2519;
    public const int IDS_CAP_ReportTitle_AROverdueReceivables = IDS_XQLocal_Base + 2520;
    public const int IDS_CAP_CurrentCustBal = IDS_XQLocal_Base + 2521;
    public const int IDS_CAP_CurrentFuncBal = IDS_XQLocal_Base + 2522;
    public const int IDS_CAP_CurrentBal = IDS_XQLocal_Base + 2523;
    public const int IDS_CAP_ShipToLoc = IDS_XQLocal_Base + 2524;
    public const int IDS_CAP_Column = IDS_XQLocal_Base + 2525;
    public const int IDS_CAP_ImportNotesFor = IDS_XQLocal_Base + 2526;
    public const int IDS_CAP_ShowClosed = IDS_XQLocal_Base + 2527;
    public const int IDS_CAP_StatementType = IDS_XQLocal_Base + 2528;
    public const int IDS_CAP_ReportName = IDS_XQLocal_Base + 2529;
    public const int IDS_CAP_Display = IDS_XQLocal_Base + 2530;
    public const int IDS_CAP_ReportType = IDS_XQLocal_Base + 2531;
    public const int IDS_CAP_DateProcessed = IDS_XQLocal_Base + 2532;
    public const int IDS_CAP_Advanced_ = IDS_XQLocal_Base + 2533;
    public const int IDS_CAP_PageSize = IDS_XQLocal_Base + 2534;
    public const int IDS_CAP_Default = IDS_XQLocal_Base + 2535;
    public const int IDS_CAP_PageMode = IDS_XQLocal_Base + 2536;
    public const int IDS_CAP_ShowDeleted = IDS_XQLocal_Base + 2537;
    public const int IDS_CAP_Subaccount = IDS_XQLocal_Base + 2538;
    public const int IDS_CAP_Subaccounts = IDS_XQLocal_Base + 2539;
    public const int IDS_CAP_UnsubscribeGroup = IDS_XQLocal_Base + 2540;
    public const int IDS_CAP_UnsubscribeGroups = IDS_XQLocal_Base + 2541;
    public const int IDS_CAP_Templates = IDS_XQLocal_Base + 2542;
    public const int IDS_CAP_ContactsOfSelectedCompanies = IDS_XQLocal_Base + 2543;
    public const int IDS_CAP_ContactsOfSelectedCustomers = IDS_XQLocal_Base + 2544;
    public const int IDS_CAP_MembersOfContactGroup = IDS_XQLocal_Base + 2545;
    public const int IDS_CAP_FromEmail = IDS_XQLocal_Base + 2546;
    public const int IDS_CAP_FromName = IDS_XQLocal_Base + 2547;
    public const int IDS_CAP_SendUsing = IDS_XQLocal_Base + 2548;
    public const int IDS_CAP_BulkEmailProvider = IDS_XQLocal_Base + 2549;
    public const int IDS_CAP_EmailServerSetUpInOptions = IDS_XQLocal_Base + 2550;
    public const int IDS_CAP_NewContactGroup = IDS_XQLocal_Base + 2551;
    public const int IDS_CAP_AddContactsToNewGroup = IDS_XQLocal_Base + 2552;
    public const int IDS_CAP_AddContactsToAnotherGroup = IDS_XQLocal_Base + 2553;
    public const int IDS_CAP_AddSelectedContactsToNewGroup = IDS_XQLocal_Base + 2554;
    public const int IDS_CAP_AddSelectedContactsToAnotherGroup = IDS_XQLocal_Base + 2555;
    public const int IDS_CAP_ReplyToEmail = IDS_XQLocal_Base + 2556;
    public const int IDS_CAP_CC = IDS_XQLocal_Base + 2557;
    public const int IDS_CAP_BCC = IDS_XQLocal_Base + 2558;
    public const int IDS_CAP_Scheduling = IDS_XQLocal_Base + 2559;
    public const int IDS_CAP_OrganizeBy = IDS_XQLocal_Base + 2560;
    public const int IDS_CAP_SubstitutionVariables = IDS_XQLocal_Base + 2561;
    public const int IDS_CAP_VariableName = IDS_XQLocal_Base + 2562;
    public const int IDS_CAP_Value = IDS_XQLocal_Base + 2563;
    public const int IDS_CAP_DaysAfterCreation = IDS_XQLocal_Base + 2564;
    public const int IDS_CAP_UnappliedCredit = IDS_XQLocal_Base + 2565;
    public const int IDS_CAP_SendEmail = IDS_XQLocal_Base + 2566;
    public const int IDS_CAP_CreateTask = IDS_XQLocal_Base + 2567;
    public const int IDS_CAP_ShowAllNotesRelatedToThisCompany = IDS_XQLocal_Base + 2568;
    public const int IDS_CAP_CloseDisputedInvoices = IDS_XQLocal_Base + 2569;
    public const int IDS_CAP_CloseTrackedInvoices = IDS_XQLocal_Base + 2570;
    public const int IDS_CAP_CustomerPDFs = IDS_XQLocal_Base + 2571;
    public const int IDS_CAP_GenericDocumentsFolder = IDS_XQLocal_Base + 2572;
    public const int IDS_CAP_GenericDocumentsFolderHeader = IDS_XQLocal_Base + 2573;
    public const int IDS_CAP_EntityDocumentsFolders = IDS_XQLocal_Base + 2574;
    public const int IDS_CAP_EntityDocumentsFoldersHeader = IDS_XQLocal_Base + 2575;
    public const int IDS_CAP_CreateDocument = IDS_XQLocal_Base + 2576;
    public const int IDS_CAP_WhereShouldTheFileBeStored = IDS_XQLocal_Base + 2577;
    public const int IDS_CAP_LinkDocumentTo = IDS_XQLocal_Base + 2578;
    public const int IDS_CAP_CompanyDocumentsFolder = IDS_XQLocal_Base + 2579;
    public const int IDS_CAP_EntityDocumentsFolder = IDS_XQLocal_Base + 2580;
    public const int IDS_CAP_DELETED = IDS_XQLocal_Base + 2581;
    public const int IDS_CAP_EmlArchiveFolderHeader = IDS_XQLocal_Base + 2582;
    public const int IDS_CAP_CustomEmlArchiveFolder = IDS_XQLocal_Base + 2583;
    public const int IDS_CAP_GenericEmlArchiveFolder = IDS_XQLocal_Base + 2584;
    public const int IDS_CAP_NationalAccount = IDS_XQLocal_Base + 2585;
    public const int IDS_CAP_NationalAccounts = IDS_XQLocal_Base + 2586;
    public const int IDS_CAP_Members = IDS_XQLocal_Base + 2587;
    public const int IDS_CAP_NationalAccountNo = IDS_XQLocal_Base + 2588;
    public const int IDS_CAP_CompanyNatAcctDocumentsFolder = IDS_XQLocal_Base + 2589;
    public const int IDS_CAP_CompanyCommunication = IDS_XQLocal_Base + 2590;
    public const int IDS_CAP_NationalAccountCommunication = IDS_XQLocal_Base + 2591;
    public const int IDS_CAP_CustomerPending = IDS_XQLocal_Base + 2592;
    public const int IDS_CAP_CustomerProcessed = IDS_XQLocal_Base + 2593;
    public const int IDS_CAP_NationalAccountPending = IDS_XQLocal_Base + 2594;
    public const int IDS_CAP_NationalAccountProcessed = IDS_XQLocal_Base + 2595;
    public const int IDS_CAP_PreviewEmailTemplate = IDS_XQLocal_Base + 2596;
    public const int IDS_CAP_PreviewEmailTemplateFor = IDS_XQLocal_Base + 2597;
    public const int IDS_CAP_AutomaticallyRefreshScreenEvery = IDS_XQLocal_Base + 2598;
    public const int IDS_CAP_ExcludeCustomersWithCreditBalance = IDS_XQLocal_Base + 2599;
    public const int IDS_CAP_ResendDocuments = IDS_XQLocal_Base + 2600;
    public const int IDS_CAP_ResendDocuments_ = IDS_XQLocal_Base + 2601;
    public const int IDS_CAP_Enter0ToUseTheSystemDefault = IDS_XQLocal_Base + 2602;
    public const int IDS_CAP_InterimStatementPrintOptions = IDS_XQLocal_Base + 2603;
    public const int IDS_CAP_InterimStatementPrintOptions_ = IDS_XQLocal_Base + 2604;
    public const int IDS_CAP_UseStatement = IDS_XQLocal_Base + 2605;
    public const int IDS_CAP_SortDocumentsBy = IDS_XQLocal_Base + 2606;
    public const int IDS_CAP_OpenItemStatementType = IDS_XQLocal_Base + 2607;
    public const int IDS_CAP_IncludePaidTransactionsForOIAccounts = IDS_XQLocal_Base + 2608;
    public const int IDS_CAP_IncludeAppliedDetailsForOIAccounts = IDS_XQLocal_Base + 2609;
    public const int IDS_CAP_UseAgingPeriods = IDS_XQLocal_Base + 2610;
    public const int IDS_CAP_SendStatementsToCustomersWith = IDS_XQLocal_Base + 2611;
    /// <summary>
    /// The three balance captions here are consecutive: IDS_CAP_CreditBalance 22612,
    /// IDS_CAP_DebitBalance 22613 and IDS_CAP_ZeroBalance 22614. IDS_CAP_Zero follows separately at
    /// 22617. The earlier IDS_CAP_ZeroNoLimit is 22465.
    /// </summary>
    public const int IDS_CAP_CreditBalance = IDS_XQLocal_Base + 2612;
    public const int IDS_CAP_DebitBalance = IDS_XQLocal_Base + 2613;
    public const int IDS_CAP_ZeroBalance = IDS_XQLocal_Base + 2614;
    public const int IDS_CAP_IncludeInterimStatement = IDS_XQLocal_Base + 2615;
    public const int IDS_CAP_InterimStatement = IDS_XQLocal_Base + 2616;
    public const int IDS_CAP_Zero = IDS_XQLocal_Base + 2617;
    public const int IDS_CAP_SelectCustomersBasedOnBalance = IDS_XQLocal_Base + 2618;
    public const int IDS_CAP_SelectCustomersWithBalances = IDS_XQLocal_Base + 2619;
    public const int IDS_CAP_DaysAndLater = IDS_XQLocal_Base + 2620;
    public const int IDS_CAP_Printed = IDS_XQLocal_Base + 2621;
    public const int IDS_CAP_DaysToWaitBeforeProcessing = IDS_XQLocal_Base + 2622;
    public const int IDS_CAP_TheScheduleDeterminesTheCutoffDate = IDS_XQLocal_Base + 2623;
    public const int IDS_CAP_SelectEntity_ = IDS_XQLocal_Base + 2624;
    public const int IDS_CAP_InvoicesSubject = IDS_XQLocal_Base + 2625;
    public const int IDS_CAP_StatementSubject = IDS_XQLocal_Base + 2626;
    public const int IDS_CAP_Overdue = IDS_XQLocal_Base + 2627;
    /// <summary>
    /// Value 22628. The offsets keep climbing by one from IDS_CAP_PhoneNumber at 22466 to here,
    /// apart from the skips already noted at 22467 and 22501.
    /// </summary>
    public const int IDS_CAP_x_of_y_selected = IDS_XQLocal_Base + 2628;
    public const int IDS_CAP_DisputedInvoiceID = IDS_XQLocal_Base + 2629;
    public const int IDS_CAP_SelectedRecipients = IDS_XQLocal_Base + 2630;
    public const int IDS_CAP_EmailAddressesEntered = IDS_XQLocal_Base + 2631;
    public const int IDS_CAP_PromisedPaymentID = IDS_XQLocal_Base + 2632;
    public const int IDS_CAP_Notify = IDS_XQLocal_Base + 2633;
    public const int IDS_CAP_Notify_ = IDS_XQLocal_Base + 2634;
    public const int IDS_CAP_CaseIDAssignedToYou = IDS_XQLocal_Base + 2635;
    public const int IDS_CAP_TaskIDAssignedToYou = IDS_XQLocal_Base + 2636;
    public const int IDS_CAP_Purchase = IDS_XQLocal_Base + 2637;
    public const int IDS_CAP_LansaTraLicenseInformation = IDS_XQLocal_Base + 2638;
    public const int IDS_CAP_LatestFeatures = IDS_XQLocal_Base + 2639;
    public const int IDS_CAP_BuildNumber = IDS_XQLocal_Base + 2640;
    /// <summary>
    /// At 22641, 22642 and 22643, these three negated operators close the sequential caption run.
    /// They belong with IDS_CAP_Operator_Contains and its neighbours at 22282 to 22285, but take
    /// numbers from the tail. Offsets 2644 to 2699 are not used by any constant here.
    /// </summary>
    public const int IDS_CAP_Operator_NotEquals = IDS_XQLocal_Base + 2641;
    public const int IDS_CAP_Operator_DoesNotStartWith = IDS_XQLocal_Base + 2642;
    public const int IDS_CAP_Operator_DoesNotContain = IDS_XQLocal_Base + 2643;

    /// <summary>
    /// The weekday captions begin a separate sub-range at 22820, with Sunday first. Each following
    /// day adds one, so Monday is 22821 and Saturday 22826. Given the Sunday id, the id for a
    /// weekday n days later is 22820 + n, for n from 0 to 6.
    /// </summary>
    public const int IDS_CAP_Sunday = IDS_XQLocal_Base + 2820;
    public const int IDS_CAP_Monday = IDS_XQLocal_Base + 2821;
    public const int IDS_CAP_Tuesday = IDS_XQLocal_Base + 2822;
    public const int IDS_CAP_Wednesday = IDS_XQLocal_Base + 2823;
    public const int IDS_CAP_Thursday = IDS_XQLocal_Base + 2824;
    public const int IDS_CAP_Friday = IDS_XQLocal_Base + 2825;
    /// <summary>
    /// At 22826, Saturday is the last weekday caption. 22827 to 22829 are not used by any constant
    /// in this class.
    /// </summary>
    public const int IDS_CAP_Saturday = IDS_XQLocal_Base + 2826;

    /// <summary>
    /// The four folder-organization captions take 22830 to 22833, in order InOneFolder, ByYear,
    /// ByYearMonth, ByYearMonthDay. The caption IDS_CAP_OrganizeBy itself is elsewhere, at 22560.
    /// </summary>
    public const int IDS_CAP_ORGANIZEBY_InOneFolder = IDS_XQLocal_Base + 2830;
    public const int IDS_CAP_ORGANIZEBY_ByYear = IDS_XQLocal_Base + 2831;
    public const int IDS_CAP_ORGANIZEBY_ByYearMonth = IDS_XQLocal_Base + 2832;
    public const int IDS_CAP_ORGANIZEBY_ByYearMonthDay = IDS_XQLocal_Base + 2833;
    
    // External Import/Export captions - Start at 23500
    public const int IDS_CAP_nRecordsRead = IDS_XQLocal_Base + 3500;
    /// <summary>
    /// IDS_CAP_nRecordsRead on the line above is 23500, so this is 23501. The record-count captions
    /// continue: Updated at 23502, Skipped at 23503, HadErrors at 23504.
    /// </summary>
    public const int IDS_CAP_nRecordsAdded = IDS_XQLocal_Base + 3501;
    public const int IDS_CAP_nRecordsUpdated = IDS_XQLocal_Base + 3502;
    public const int IDS_CAP_nRecordsSkipped = IDS_XQLocal_Base + 3503;
    public const int IDS_CAP_nRecordsHadErrors = IDS_XQLocal_Base + 3504;
    public const int IDS_CAP_ErrorsWarningsSeeLog = IDS_XQLocal_Base + 3505;
    public const int IDS_CAP_ImportStoppedSeeLog = IDS_XQLocal_Base + 3506;
    public const int IDS_CAP_IsKeyField = IDS_XQLocal_Base + 3507;
    public const int IDS_CAP_IsRequiredOptionalField = IDS_XQLocal_Base + 3508;
    public const int IDS_CAP_FindMatchingCompanyUsing = IDS_XQLocal_Base + 3509;
    public const int IDS_CAP_ImportingRecordxOfy = IDS_XQLocal_Base + 3510;
    /// <summary>
    /// IDS_CAP_ImportCanceled is 23511. The export counterpart IDS_CAP_ExportCanceled is 23602, and
    /// the message-band IDS_MSG_Canceled is 26374. All three are separate ids.
    /// </summary>
    public const int IDS_CAP_ImportCanceled = IDS_XQLocal_Base + 3511;
    /// <summary>
    /// At 23512, this ends the consecutive import run that began at 23500. The next constant jumps
    /// to 23566.
    /// </summary>
    public const int IDS_CAP_nRecordsProcessed = IDS_XQLocal_Base + 3512;
    /// <summary>
    /// Value 23566. No constant in this class uses 23513 to 23565 or 23567 to 23599.
    /// </summary>
    public const int IDS_CAP_FindMatchingEntityUsing = IDS_XQLocal_Base + 3566;
    /// <summary>
    /// The export captions start at 23600 and run to 23602. They sit 100 above the import captions
    /// at 23500.
    /// </summary>
    public const int IDS_CAP_nRecordsExported = IDS_XQLocal_Base + 3600;
    public const int IDS_CAP_SelectFieldsToExport = IDS_XQLocal_Base + 3601;
    public const int IDS_CAP_ExportCanceled = IDS_XQLocal_Base + 3602;

    // Unhandled exception error caption id - Start at 24000 -- End out of block
    public const int IDS_CAP_ErrorReport_Description = IDS_XQLocal_Base + 4000;
    /// <summary>
    /// IDS_CAP_ErrorReport_Description on the line above is 24000, so this is 24001. Source, the
    /// last of the four error-report captions, is 24003.
    /// </summary>
    public const int IDS_CAP_ErrorReport_Index = IDS_XQLocal_Base + 4001;
    public const int IDS_CAP_ErrorReport_Priority = IDS_XQLocal_Base + 4002;
    public const int IDS_CAP_ErrorReport_Source = IDS_XQLocal_Base + 4003;
    /// <summary>
    /// The five priority captions take 24010 to 24014, in the order Error, Message, Security,
    /// SevereError, Warning. 24004 to 24009 are not used by any constant here.
    /// </summary>
    public const int IDS_CAP_Priority_Error = IDS_XQLocal_Base + 4010;
    public const int IDS_CAP_Priority_Message = IDS_XQLocal_Base + 4011;
    public const int IDS_CAP_Priority_Security = IDS_XQLocal_Base + 4012;
    public const int IDS_CAP_Priority_SevereError = IDS_XQLocal_Base + 4013;
    public const int IDS_CAP_Priority_Warning = IDS_XQLocal_Base + 4014;

    // Data types start at 24020 - End before 24030
    public const int IDS_CAP_DataType = IDS_XQLocal_Base + 4020;
    /// <summary>
    /// IDS_CAP_DataType on the line above is 24020. The six type names from here take 24021 to
    /// 24026, so 24027 to 24029 stay free within the band that the section comment closes before
    /// 24030.
    /// </summary>
    public const int IDS_CAP_DataType_String = IDS_XQLocal_Base + 4021;
    public const int IDS_CAP_DataType_Integer = IDS_XQLocal_Base + 4022;
    public const int IDS_CAP_DataType_Date = IDS_XQLocal_Base + 4023;
    public const int IDS_CAP_DataType_Time = IDS_XQLocal_Base + 4024;
    public const int IDS_CAP_DataType_Boolean = IDS_XQLocal_Base + 4025;
    /// <summary>
    /// At 24026, Decimal is the highest data-type caption. The next constant in the class is in the
    /// message band, 1975 higher at 26001.
    /// </summary>
    public const int IDS_CAP_DataType_Decimal = IDS_XQLocal_Base + 4026;

    // System Errors - start at 26000
    public const int IDS_MSG_APNotActive = IDS_XQLocal_Base + 6001;
    /// <summary>
    /// IDS_MSG_APNotActive on the line above is 26001, so this is 26002. The section comment says
    /// messages start at 26000, but no constant here takes 26000 itself.
    /// </summary>
    public const int IDS_MSG_APNotActiveForCompany = IDS_XQLocal_Base + 6002;
    /// <summary>
    /// Value 26004. 26003 is not assigned to any constant in this class. The AR entries that follow
    /// take 26005 to 26007.
    /// </summary>
    public const int IDS_MSG_APVersionIsGreater = IDS_XQLocal_Base + 6004;
    public const int IDS_MSG_ARNotActive = IDS_XQLocal_Base + 6005;
    public const int IDS_MSG_ARNotActiveForCompany = IDS_XQLocal_Base + 6006;
    public const int IDS_MSG_ARVersionIsGreater = IDS_XQLocal_Base + 6007;
    public const int IDS_MSG_AdditionalCriteriaEquals = IDS_XQLocal_Base + 6008;
    public const int IDS_MSG_AnotherUserAlreadyRunning = IDS_XQLocal_Base + 6009;
    public const int IDS_MSG_ApplyLicense = IDS_XQLocal_Base + 6010;
    public const int IDS_MSG_AreYouSureCreateNewOrder = IDS_XQLocal_Base + 6011;
    public const int IDS_MSG_AreYouSureCreateNewQuote = IDS_XQLocal_Base + 6012;
    public const int IDS_MSG_AreYouSureYouWantToImportRecords = IDS_XQLocal_Base + 6013;
    public const int IDS_MSG_AreYouSureYouWantToSendDocuments = IDS_XQLocal_Base + 6014;
    public const int IDS_MSG_AreYouSureYouWantToUnlinkCustomer = IDS_XQLocal_Base + 6015;
    public const int IDS_MSG_BadRange = IDS_XQLocal_Base + 6016;
    public const int IDS_MSG_BlankRecipients = IDS_XQLocal_Base + 6017;
    public const int IDS_MSG_BothSingleOrBothMultiCurrency = IDS_XQLocal_Base + 6018;
    public const int IDS_MSG_CSNotActive = IDS_XQLocal_Base + 6019;
    public const int IDS_MSG_CSNotActiveForCompany = IDS_XQLocal_Base + 6020;
    public const int IDS_MSG_CanceledByUser = IDS_XQLocal_Base + 6021;
    public const int IDS_MSG_CanceledErrorsSeeLog = IDS_XQLocal_Base + 6022;
    public const int IDS_MSG_CanceledSystemErrorsSeeLog = IDS_XQLocal_Base + 6023;
    public const int IDS_MSG_CannotAllocatePIB = IDS_XQLocal_Base + 6024;
    public const int IDS_MSG_CannotBeGreaterThan = IDS_XQLocal_Base + 6025;
    /// <summary>
    /// IDS_MSG_CannotBeGreaterThan above is 26025 and this is 26027, so 26026 is not used by any
    /// constant here. From this point the message numbers are sparse, and a value cannot be found
    /// by counting lines.
    /// </summary>
    public const int IDS_MSG_CannotCreateDBLink = IDS_XQLocal_Base + 6027;
    public const int IDS_MSG_CannotCreateINIFile = IDS_XQLocal_Base + 6028;
    public const int IDS_MSG_CannotDeleteDefaultTerritory = IDS_XQLocal_Base + 6029;
    public const int IDS_MSG_CannotEstablishDBLink = IDS_XQLocal_Base + 6033;
    public const int IDS_MSG_CannotExportToFile = IDS_XQLocal_Base + 6034;
    public const int IDS_MSG_CannotLoadPropertyKeywords = IDS_XQLocal_Base + 6035;
    public const int IDS_MSG_CannotLoadWorkBook = IDS_XQLocal_Base + 6036;
    public const int IDS_MSG_CannotSaveSettings = IDS_XQLocal_Base + 6038;
    public const int IDS_MSG_CannotStartBrowser = IDS_XQLocal_Base + 6039;
    public const int IDS_MSG_CannotValidateUser = IDS_XQLocal_Base + 6041;
    public const int IDS_MSG_CheckLogForDetails = IDS_XQLocal_Base + 6043;
    public const int IDS_MSG_CheckingFor = IDS_XQLocal_Base + 6044;
    public const int IDS_MSG_CloseSage300 = IDS_XQLocal_Base + 6052;
    public const int IDS_MSG_CompanyHasBeenLinked = IDS_XQLocal_Base + 6054;
    public const int IDS_MSG_CompanyHasBeenPromoted = IDS_XQLocal_Base + 6055;
    /// <summary>
    /// IDS_MSG_Complete is 26056. The similar IDS_MSG_Completed is 26375 and IDS_MSG_MarkedComplete
    /// is 26153, each a separate id.
    /// </summary>
    public const int IDS_MSG_Complete = IDS_XQLocal_Base + 6056;
    public const int IDS_MSG_CountryCodeInvalid = IDS_XQLocal_Base + 6064;
    public const int IDS_MSG_CreatingDocument = IDS_XQLocal_Base + 6065;
    public const int IDS_MSG_DateNotInFiscalCalendar = IDS_XQLocal_Base + 6066;
    public const int IDS_MSG_DateNull = IDS_XQLocal_Base + 6067;
    public const int IDS_MSG_DateRange = IDS_XQLocal_Base + 6068;
    public const int IDS_MSG_DeleteMultiLinkedEntity = IDS_XQLocal_Base + 6069;
    public const int IDS_MSG_DeleteOptFieldsForLocation = IDS_XQLocal_Base + 6072;
    public const int IDS_MSG_EmailAddressIsBlank = IDS_XQLocal_Base + 6094;
    public const int IDS_MSG_EntityAlreadLinkedTo = IDS_XQLocal_Base + 6095;
    public const int IDS_MSG_ErrorReportExtension = IDS_XQLocal_Base + 6096;
    public const int IDS_MSG_ErrorsAndWarningsReportedSeeLog = IDS_XQLocal_Base + 6097;
    public const int IDS_MSG_ErrorsReported = IDS_XQLocal_Base + 6098;
    public const int IDS_MSG_ErrorsReportedSeeLog = IDS_XQLocal_Base + 6099;
    public const int IDS_MSG_ExcelNotInstalled = IDS_XQLocal_Base + 6100;
    public const int IDS_MSG_ExitUIForSettingsChange = IDS_XQLocal_Base + 6101;
    public const int IDS_MSG_ExportToMailChimpCanceled = IDS_XQLocal_Base + 6105;
    public const int IDS_MSG_ExportToSwiftPageCanceled = IDS_XQLocal_Base + 6106;
    public const int IDS_MSG_Failed = IDS_XQLocal_Base + 6107;
    /// <summary>
    /// IDS_MSG_FileDoesNotExist is 26108. Two other file-not-present messages exist as separate
    /// ids: IDS_MSG_FileDoesNotExist2 at 26351 and IDS_MSG_FileNotFound at 26501.
    /// </summary>
    public const int IDS_MSG_FileDoesNotExist = IDS_XQLocal_Base + 6108;
    public const int IDS_MSG_FileOpen = IDS_XQLocal_Base + 6109;
    public const int IDS_MSG_ForDemonstrationPurposesOnly = IDS_XQLocal_Base + 6111;
    public const int IDS_MSG_GLNotActive = IDS_XQLocal_Base + 6113;
    public const int IDS_MSG_GLNotActiveForCompany = IDS_XQLocal_Base + 6114;
    public const int IDS_MSG_GLVersionIsGreater = IDS_XQLocal_Base + 6115;
    public const int IDS_MSG_ICIsNotActiveForCompany = IDS_XQLocal_Base + 6117;
    public const int IDS_MSG_ICNotActive = IDS_XQLocal_Base + 6118;
    public const int IDS_MSG_ICNotActiveForCompany = IDS_XQLocal_Base + 6119;
    public const int IDS_MSG_ICVersionIsGreater = IDS_XQLocal_Base + 6121;
    public const int IDS_MSG_IncorrectPassword = IDS_XQLocal_Base + 6122;
    public const int IDS_MSG_InstallAcrobat = IDS_XQLocal_Base + 6123;
    public const int IDS_MSG_InstallEMailClientAddContact = IDS_XQLocal_Base + 6124;
    public const int IDS_MSG_InstallEMailClientAddEvent = IDS_XQLocal_Base + 6125;
    public const int IDS_MSG_InvalidCurrencyCode = IDS_XQLocal_Base + 6126;
    public const int IDS_MSG_InvalidSage300Database = IDS_XQLocal_Base + 6128;
    public const int IDS_MSG_InvalidUserID = IDS_XQLocal_Base + 6129;
    /// <summary>
    /// The four license expiry messages are consecutive: IDS_MSG_LicenseExpireIn1Day 26134, InNDays
    /// 26135, Today 26136 and Expired 26137. 26138 is not used by any constant here.
    /// </summary>
    public const int IDS_MSG_LicenseExpireIn1Day = IDS_XQLocal_Base + 6134;
    public const int IDS_MSG_LicenseExpireInNDays = IDS_XQLocal_Base + 6135;
    public const int IDS_MSG_LicenseExpireToday = IDS_XQLocal_Base + 6136;
    public const int IDS_MSG_LicenseExpired = IDS_XQLocal_Base + 6137;
    public const int IDS_MSG_LicenseInformation = IDS_XQLocal_Base + 6139;
    public const int IDS_MSG_LicenseKeyHasExpired = IDS_XQLocal_Base + 6140;
    public const int IDS_MSG_LicenseKeyInvalid = IDS_XQLocal_Base + 6141;
    public const int IDS_MSG_Loading_ = IDS_XQLocal_Base + 6143;
    public const int IDS_MSG_LoggedInUser = IDS_XQLocal_Base + 6144;
    public const int IDS_MSG_LoggingInTo = IDS_XQLocal_Base + 6145;
    public const int IDS_MSG_LoggingOff = IDS_XQLocal_Base + 6146;
    public const int IDS_MSG_LoginFailed = IDS_XQLocal_Base + 6147;
    /// <summary>
    /// The five minimum-version messages take 26148 to 26152, one per module, in the order AR, GL,
    /// IC, OE, PO.
    /// </summary>
    public const int IDS_MSG_MIN_AR_VERSION_ERROR = IDS_XQLocal_Base + 6148;
    public const int IDS_MSG_MIN_GL_VERSION_ERROR = IDS_XQLocal_Base + 6149;
    public const int IDS_MSG_MIN_IC_VERSION_ERROR = IDS_XQLocal_Base + 6150;
    public const int IDS_MSG_MIN_OE_VERSION_ERROR = IDS_XQLocal_Base + 6151;
    public const int IDS_MSG_MIN_PO_VERSION_ERROR = IDS_XQLocal_Base + 6152;
    public const int IDS_MSG_MarkedComplete = IDS_XQLocal_Base + 6153;
    public const int IDS_MSG_MaxRowsReached = IDS_XQLocal_Base + 6154;
    public const int IDS_MSG_MaximumSelectedColumns = IDS_XQLocal_Base + 6155;
    public const int IDS_MSG_MinInStockingUnitsIs = IDS_XQLocal_Base + 6156;
    public const int IDS_MSG_ModuleNotInstalled = IDS_XQLocal_Base + 6157;
    public const int IDS_MSG_MustBeBothSingleCurrency = IDS_XQLocal_Base + 6158;
    /// <summary>
    /// IDS_MSG_NErrorsReported is 26160 and IDS_MSG_NWarningsReported is 26161. The single-count
    /// forms, IDS_MSG_OneErrorReported at 26218 and IDS_MSG_OneWarningReported at 26219, are far
    /// from them. IDS_MSG_ErrorsReported is 26098.
    /// </summary>
    public const int IDS_MSG_NErrorsReported = IDS_XQLocal_Base + 6160;
    public const int IDS_MSG_NWarningsReported = IDS_XQLocal_Base + 6161;
    public const int IDS_MSG_NoDocumentsSelected = IDS_XQLocal_Base + 6167;
    /// <summary>
    /// IDS_MSG_NoEmailAddressImported is 26168. The related counts are spread out:
    /// IDS_MSG_OneEmailAddressImported is 26217 and IDS_MSG_SeveralEmailAddressImported is 26274.
    /// </summary>
    public const int IDS_MSG_NoEmailAddressImported = IDS_XQLocal_Base + 6168;
    public const int IDS_MSG_NoLogFileForToday = IDS_XQLocal_Base + 6171;
    public const int IDS_MSG_NoRecipientsToSendDocuments = IDS_XQLocal_Base + 6182;
    public const int IDS_MSG_OEIsNotActiveForCompany = IDS_XQLocal_Base + 6212;
    public const int IDS_MSG_OENotActive = IDS_XQLocal_Base + 6213;
    public const int IDS_MSG_ObjectNotAddedToForm = IDS_XQLocal_Base + 6214;
    public const int IDS_MSG_ObjectNotFound = IDS_XQLocal_Base + 6215;
    public const int IDS_MSG_ObjectNotRegistered = IDS_XQLocal_Base + 6216;
    public const int IDS_MSG_OneEmailAddressImported = IDS_XQLocal_Base + 6217;
    public const int IDS_MSG_OneErrorReported = IDS_XQLocal_Base + 6218;
    public const int IDS_MSG_OneWarningReported = IDS_XQLocal_Base + 6219;
    public const int IDS_MSG_OnlyAdminCanViewLicense = IDS_XQLocal_Base + 6220;
    public const int IDS_MSG_OptionalFieldsRequiredForDocument = IDS_XQLocal_Base + 6221;
    public const int IDS_MSG_OrgDoesNotExistInDbSetup = IDS_XQLocal_Base + 6222;
    public const int IDS_MSG_PONotActive = IDS_XQLocal_Base + 6223;
    public const int IDS_MSG_PerformedByUser = IDS_XQLocal_Base + 6224;
    public const int IDS_MSG_PostingFailed = IDS_XQLocal_Base + 6225;
    public const int IDS_MSG_PostingFailedRenterShipment = IDS_XQLocal_Base + 6226;
    public const int IDS_MSG_Processing = IDS_XQLocal_Base + 6227;
    public const int IDS_MSG_PromptToDelete = IDS_XQLocal_Base + 6228;
    public const int IDS_MSG_PromptToDeleteRow = IDS_XQLocal_Base + 6229;
    public const int IDS_MSG_PromptToUndelete = IDS_XQLocal_Base + 6230;
    public const int IDS_MSG_PromptToUnlink = IDS_XQLocal_Base + 6231;
    public const int IDS_MSG_PromptToUnlinkAll = IDS_XQLocal_Base + 6232;
    public const int IDS_MSG_QueryRecordCountFailed = IDS_XQLocal_Base + 6235;
    public const int IDS_MSG_RecordAlreadyExists = IDS_XQLocal_Base + 6236;
    public const int IDS_MSG_RecordCannotBeBlank = IDS_XQLocal_Base + 6237;
    public const int IDS_MSG_RecordDoesNotExist = IDS_XQLocal_Base + 6238;
    public const int IDS_MSG_RecordDoesNotExistForItem = IDS_XQLocal_Base + 6239;
    public const int IDS_MSG_RecordDoesNotExistItem = IDS_XQLocal_Base + 6240;
    public const int IDS_MSG_RecordInUse = IDS_XQLocal_Base + 6241;
    public const int IDS_MSG_RecordInactive = IDS_XQLocal_Base + 6242;
    public const int IDS_MSG_RecordOnHold = IDS_XQLocal_Base + 6243;
    public const int IDS_MSG_RecordsExportedToMailChimp = IDS_XQLocal_Base + 6244;
    public const int IDS_MSG_RecordsExportedToSwiftpage = IDS_XQLocal_Base + 6245;
    public const int IDS_MSG_RecordsInserted = IDS_XQLocal_Base + 6246;
    public const int IDS_MSG_RecordsUpdated = IDS_XQLocal_Base + 6247;
    public const int IDS_MSG_RightsToInquireOrMaintainCustomers = IDS_XQLocal_Base + 6250;
    public const int IDS_MSG_RightsToUpdateCompanies = IDS_XQLocal_Base + 6257;
    public const int IDS_MSG_RightsToUpdateContacts = IDS_XQLocal_Base + 6259;
    public const int IDS_MSG_SendChilkatEmailFailed = IDS_XQLocal_Base + 6272;
    public const int IDS_MSG_SettingAdditionalCriteriaFailed = IDS_XQLocal_Base + 6273;
    public const int IDS_MSG_SeveralEmailAddressImported = IDS_XQLocal_Base + 6274;
    public const int IDS_MSG_SoleUsageLicense = IDS_XQLocal_Base + 6276;
    public const int IDS_MSG_Started = IDS_XQLocal_Base + 6277;
    public const int IDS_MSG_StateCodeInvalid = IDS_XQLocal_Base + 6278;
    public const int IDS_MSG_Succeeded = IDS_XQLocal_Base + 6279;
    public const int IDS_MSG_TPTDoesNotSupportExtendedContacts = IDS_XQLocal_Base + 6280;
    public const int IDS_MSG_TPTNotActive = IDS_XQLocal_Base + 6281;
    public const int IDS_MSG_ThereAreNotLogFilesCreated = IDS_XQLocal_Base + 6284;
    public const int IDS_MSG_UnlinkCustomerToReuse = IDS_XQLocal_Base + 6286;
    public const int IDS_MSG_Updated = IDS_XQLocal_Base + 6287;
    public const int IDS_MSG_Updating = IDS_XQLocal_Base + 6288;
    public const int IDS_MSG_WarningRunSyncCustomers = IDS_XQLocal_Base + 6293;
    public const int IDS_MSG_WarningsReportedSeeLog = IDS_XQLocal_Base + 6294;
    public const int IDS_MSG_YouAreAlreadyEditingOrViewing = IDS_XQLocal_Base + 6298;
    public const int IDS_MSG_YouDoNotHavePermissions = IDS_XQLocal_Base + 6299;
    public const int IDS_MSG_YouNeedToBeADMINUserForFinder = IDS_XQLocal_Base + 6300;
    public const int IDS_MSG_ExitResendDocuments = IDS_XQLocal_Base + 6301;
    public const int IDS_MSG_EmailSettingsNotSet = IDS_XQLocal_Base + 6303;
    public const int IDS_MSG_AgingPeriodsInvalid = IDS_XQLocal_Base + 6304;
    public const int IDS_MSG_NoRecordsFoundInRange = IDS_XQLocal_Base + 6305;
    public const int IDS_MSG_PrintInvoiceOptionNotSelected = IDS_XQLocal_Base + 6306;
    public const int IDS_MSG_LoadingAccountDocumentInformation = IDS_XQLocal_Base + 6308;
    public const int IDS_MSG_LoadingRecipientsForAccDoc = IDS_XQLocal_Base + 6309;
    public const int IDS_MSG_NoRecipientsForAccDoc = IDS_XQLocal_Base + 6310;
    public const int IDS_MSG_LoadingRecipientsForNatAccount = IDS_XQLocal_Base + 6311;
    public const int IDS_MSG_NoRecipientsDefinedFor = IDS_XQLocal_Base + 6312;
    public const int IDS_MSG_LoadingRecipientsFrom = IDS_XQLocal_Base + 6313;
    public const int IDS_MSG_SystemErrorNoAttachmentsToSend = IDS_XQLocal_Base + 6314;
    public const int IDS_MSG_SystemErrorNoRecipientsToSend = IDS_XQLocal_Base + 6315;
    public const int IDS_MSG_PDFErrors = IDS_XQLocal_Base + 6316;
    public const int IDS_MSG_PDFCreated = IDS_XQLocal_Base + 6317;
    public const int IDS_MSG_PDFErrorsSeeLog = IDS_XQLocal_Base + 6318;
    /// <summary>
    /// The SMTP error messages from here climb by one from 26319 up to IDS_MSG_SmtpError_Timeout at
    /// 26334. They then continue from 26336 to IDS_MSG_SmtpError_Unknown at 26338.
    /// </summary>
    public const int IDS_MSG_SmtpError_Failed = IDS_XQLocal_Base + 6319;
    public const int IDS_MSG_SmtpError_NoValidRecipients = IDS_XQLocal_Base + 6320;
    public const int IDS_MSG_SmtpError_NoRecipients = IDS_XQLocal_Base + 6321;
    public const int IDS_MSG_SmtpError_SomeBadRecipients = IDS_XQLocal_Base + 6322;
    public const int IDS_MSG_SmtpError_Aborted = IDS_XQLocal_Base + 6323;
    public const int IDS_MSG_SmtpError_NoFrom = IDS_XQLocal_Base + 6324;
    public const int IDS_MSG_SmtpError_FromFailure = IDS_XQLocal_Base + 6325;
    public const int IDS_MSG_SmtpError_NoCredentials = IDS_XQLocal_Base + 6326;
    public const int IDS_MSG_SmtpError_AuthFailure = IDS_XQLocal_Base + 6327;
    public const int IDS_MSG_SmtpError_DataFailure = IDS_XQLocal_Base + 6328;
    public const int IDS_MSG_SmtpError_NoSmtpHostname = IDS_XQLocal_Base + 6329;
    public const int IDS_MSG_SmtpError_StartTlsFailed = IDS_XQLocal_Base + 6330;
    public const int IDS_MSG_SmtpError_ConnectFailed = IDS_XQLocal_Base + 6331;
    public const int IDS_MSG_SmtpError_GreetingError = IDS_XQLocal_Base + 6332;
    public const int IDS_MSG_SmtpError_ConnectionLost = IDS_XQLocal_Base + 6333;
    public const int IDS_MSG_SmtpError_Timeout = IDS_XQLocal_Base + 6334;
    public const int IDS_MSG_SmtpError_RenderFailed = IDS_XQLocal_Base + 6345;
    public const int IDS_MSG_SmtpError_NotUnlocked = IDS_XQLocal_Base + 6336;
    public const int IDS_MSG_SmtpError_InternalFailure = IDS_XQLocal_Base + 6337;
    public const int IDS_MSG_SmtpError_Unknown = IDS_XQLocal_Base + 6338;
    /// <summary>
    /// Value 26340; 26339 is not assigned to any constant in this class.
    /// IDS_MSG_DemoModeSendDocumentsSimulated follows at 26341.
    /// </summary>
    public const int IDS_MSG_DeliveryMethodPrinter = IDS_XQLocal_Base + 6340;
    public const int IDS_MSG_DemoModeSendDocumentsSimulated = IDS_XQLocal_Base + 6341;
    /// <summary>
    /// Value 26346. No constant in this class uses 26342 to 26344.
    /// </summary>
    public const int IDS_MSG_SendEmailSucceededNoSSL = IDS_XQLocal_Base + 6346;
    // External Import/Export errors - Start at 26347
    public const int IDS_MSG_SetTypeGuessRows = IDS_XQLocal_Base + 6347;
    /// <summary>
    /// IDS_MSG_SetTypeGuessRows on the line above is 26347, the start given in the section comment,
    /// so this is 26348. The file-handling messages then climb by one up to
    /// IDS_MSG_NoFieldsSelected at 26359.
    /// </summary>
    public const int IDS_MSG_CannotLoadSchema = IDS_XQLocal_Base + 6348;
    public const int IDS_MSG_FileIsOpen = IDS_XQLocal_Base + 6349;
    public const int IDS_MSG_NoFileSpecified = IDS_XQLocal_Base + 6350;
    /// <summary>
    /// At 26351 this is a separate id from IDS_MSG_FileDoesNotExist at 26108. IDS_MSG_FileIsOpen at
    /// 26349 is likewise separate from IDS_MSG_FileOpen at 26109.
    /// </summary>
    public const int IDS_MSG_FileDoesNotExist2 = IDS_XQLocal_Base + 6351;
    public const int IDS_MSG_FolderDoesNotExist = IDS_XQLocal_Base + 6352;
    public const int IDS_MSG_IsFolderNotFile = IDS_XQLocal_Base + 6353;
    public const int IDS_MSG_FileTypeNotSupported = IDS_XQLocal_Base + 6354;
    public const int IDS_MSG_NoDataInFile = IDS_XQLocal_Base + 6355;
    public const int IDS_MSG_CannotConvertValue = IDS_XQLocal_Base + 6356;
    public const int IDS_MSG_OverwriteFile = IDS_XQLocal_Base + 6357;
    public const int IDS_MSG_OnlyXlsxSupported = IDS_XQLocal_Base + 6358;
    public const int IDS_MSG_NoFieldsSelected = IDS_XQLocal_Base + 6359;
    /// <summary>
    /// Value 26361. 26360 is not used by any constant in this class. The next several entries climb
    /// by one up to 26369.
    /// </summary>
    public const int IDS_MSG_SystemErrorIs = IDS_XQLocal_Base + 6361;
    public const int IDS_MSG_ChilkatNotInstalled = IDS_XQLocal_Base + 6362;
    public const int IDS_MSG_RunSyncCompanies = IDS_XQLocal_Base + 6363;
    public const int IDS_MSG_CompanyNotFound = IDS_XQLocal_Base + 6364;
    public const int IDS_MSG_ContactNotFound = IDS_XQLocal_Base + 6365;
    public const int IDS_MSG_RecordAdded = IDS_XQLocal_Base + 6366;
    public const int IDS_MSG_RecordUpdated = IDS_XQLocal_Base + 6367;
    public const int IDS_MSG_RecordSkippedNoChanges = IDS_XQLocal_Base + 6368;
    public const int IDS_MSG_CannotUseFieldToFindCompany = IDS_XQLocal_Base + 6369;
    /// <summary>
    /// IDS_MSG_Canceling is 26373, IDS_MSG_Canceled 26374 and IDS_MSG_Completed 26375.
    /// IDS_MSG_CanceledByUser, much earlier at 26021, is a separate id.
    /// </summary>
    public const int IDS_MSG_Canceling = IDS_XQLocal_Base + 6373;
    public const int IDS_MSG_Canceled = IDS_XQLocal_Base + 6374;
    public const int IDS_MSG_Completed = IDS_XQLocal_Base + 6375;
    public const int IDS_MSG_SendEmailStarted = IDS_XQLocal_Base + 6376;
    public const int IDS_MSG_SendEmailCompleted = IDS_XQLocal_Base + 6377;
    public const int IDS_MSG_SendEmailFailed = IDS_XQLocal_Base + 6378;
    public const int IDS_MSG_CreateCommunicationStarted = IDS_XQLocal_Base + 6379;
    public const int IDS_MSG_CreateCommunicationCompleted = IDS_XQLocal_Base + 6380;
    public const int IDS_MSG_CreateCommunicationFailed = IDS_XQLocal_Base + 6381;
    public const int IDS_MSG_ProcessingCustomerInvoice = IDS_XQLocal_Base + 6382;
    /// <summary>
    /// The three OPR result messages are consecutive: IDS_MSG_OneOPRProcessed 26383, nOPRProcessed
    /// 26384 and NoOPRProcessed 26385. The PDA messages later repeat the same one, n and none
    /// arrangement at 26418 to 26420.
    /// </summary>
    public const int IDS_MSG_OneOPRProcessed = IDS_XQLocal_Base + 6383;
    public const int IDS_MSG_nOPRProcessed = IDS_XQLocal_Base + 6384;
    public const int IDS_MSG_NoOPRProcessed = IDS_XQLocal_Base + 6385;
    public const int IDS_MSG_MustSetupTemplatesForOPR = IDS_XQLocal_Base + 6386;
    public const int IDS_MSG_ShouldUpdateDataForOPR = IDS_XQLocal_Base + 6387;
    public const int IDS_MSG_DoYouWantToContinue = IDS_XQLocal_Base + 6388;
    public const int IDS_MSG_SendEmailInDemoMode = IDS_XQLocal_Base + 6389;
    public const int IDS_MSG_YouAreAboutToSend = IDS_XQLocal_Base + 6390;
    public const int IDS_MSG_ContactCodeNotSpecified = IDS_XQLocal_Base + 6391;
    public const int IDS_MSG_IsRequiredField = IDS_XQLocal_Base + 6392;
    public const int IDS_MSG_ContactLinkedToCompany = IDS_XQLocal_Base + 6393;
    public const int IDS_MSG_ErrorLinkingContactToCompany = IDS_XQLocal_Base + 6394;
    public const int IDS_MSG_DocFoldersNotSetInOptions = IDS_XQLocal_Base + 6395;
    public const int IDS_MSG_CannotDragAndDropFolder = IDS_XQLocal_Base + 6396;
    public const int IDS_MSG_DragAndDropFileExists = IDS_XQLocal_Base + 6397;
    public const int IDS_MSG_DragAndDropYesNoCancel = IDS_XQLocal_Base + 6398;
    public const int IDS_MSG_AreYouSureYouWantToCreateOppos = IDS_XQLocal_Base + 6399;
    public const int IDS_MSG_DoYouWantToCopyEntity = IDS_XQLocal_Base + 6400;
    public const int IDS_MSG_RecordsNotCreated = IDS_XQLocal_Base + 6401;
    public const int IDS_MSG_NothingSelectedToProcess = IDS_XQLocal_Base + 6402;
    public const int IDS_MSG_OpportunityCopied = IDS_XQLocal_Base + 6403;
    public const int IDS_MSG_CaseCopied = IDS_XQLocal_Base + 6404;
    public const int IDS_MSG_ProcessingCompanyX = IDS_XQLocal_Base + 6405;
    public const int IDS_MSG_AnotherUserInOPRs = IDS_XQLocal_Base + 6406;
    public const int IDS_MSG_NoOPRsToProcess = IDS_XQLocal_Base + 6407;
    public const int IDS_MSG_OldOPRTemplate = IDS_XQLocal_Base + 6408;
    public const int IDS_MSG_InactiveUserID = IDS_XQLocal_Base + 6409;
    public const int IDS_MSG_CollectionCallXXXX = IDS_XQLocal_Base + 6410;
    public const int IDS_MSG_CreateTaskStarted = IDS_XQLocal_Base + 6411;
    public const int IDS_MSG_CreateTaskCompleted = IDS_XQLocal_Base + 6412;
    public const int IDS_MSG_CreateTaskFailed = IDS_XQLocal_Base + 6413;
    public const int IDS_MSG_NoRevisitDate = IDS_XQLocal_Base + 6414;
    public const int IDS_MSG_MustSetupTemplateForPDA = IDS_XQLocal_Base + 6415;
    public const int IDS_MSG_ShouldUpdateDataForPDA = IDS_XQLocal_Base + 6416;
    public const int IDS_MSG_AnotherUserInPDAs = IDS_XQLocal_Base + 6417;
    /// <summary>
    /// IDS_MSG_OnePDAProcessed is 26418, nPDAProcessed 26419 and NoPDAProcessed 26420, in the same
    /// order as the OPR trio at 26383 to 26385.
    /// </summary>
    public const int IDS_MSG_OnePDAProcessed = IDS_XQLocal_Base + 6418;
    public const int IDS_MSG_nPDAProcessed = IDS_XQLocal_Base + 6419;
    public const int IDS_MSG_NoPDAProcessed = IDS_XQLocal_Base + 6420;
    public const int IDS_MSG_NoRecipientsForPaymentReminders = IDS_XQLocal_Base + 6421;
    public const int IDS_MSG_EmailTemplateDoesNotExist = IDS_XQLocal_Base + 6422;
    public const int IDS_MSG_OPR_Data_Changed = IDS_XQLocal_Base + 6423;
    public const int IDS_MSG_PDA_Data_Changed = IDS_XQLocal_Base + 6424;
    /// <summary>
    /// IDS_MSG_RecordsCreated is 26425. The insert and update counts are older ids at 26246 and
    /// 26247, and the single-record IDS_MSG_RecordAdded and IDS_MSG_RecordUpdated are 26366 and
    /// 26367.
    /// </summary>
    public const int IDS_MSG_RecordsCreated = IDS_XQLocal_Base + 6425;
    public const int IDS_MSG_CannotUseFieldToFindEntity = IDS_XQLocal_Base + 6426;
    public const int IDS_MSG_MatchingColumnNotSet = IDS_XQLocal_Base + 6427;
    public const int IDS_MSG_CouldNotDetermineEntityId = IDS_XQLocal_Base + 6428;
    public const int IDS_MSG_EntityIdNotValid = IDS_XQLocal_Base + 6429;
    public const int IDS_MSG_NoteIdNotValid = IDS_XQLocal_Base + 6430;
    /// <summary>
    /// The three note-lookup messages here take 26431 to 26433. The tracked-invoice lookup listed
    /// after them is numbered far lower.
    /// </summary>
    public const int IDS_MSG_LookupCompanyForNote = IDS_XQLocal_Base + 6431;
    public const int IDS_MSG_LookupCaseForNote = IDS_XQLocal_Base + 6432;
    public const int IDS_MSG_LookupOpportunityForNote = IDS_XQLocal_Base + 6433;
    /// <summary>
    /// Value 26370. It is listed with the note lookups at 26431 to 26433, but its number sits
    /// between IDS_MSG_CannotUseFieldToFindCompany at 26369 and IDS_MSG_Canceling at 26373.
    /// Position in the list does not match numeric order here.
    /// </summary>
    public const int IDS_MSG_LookupTrackedInvoiceForNote = IDS_XQLocal_Base + 6370;
    /// <summary>
    /// At 26434 the numbering carries on from IDS_MSG_LookupOpportunityForNote at 26433. Each entry
    /// from here to the end of the class adds one.
    /// </summary>
    public const int IDS_MSG_FromValueGreaterThanToValue = IDS_XQLocal_Base + 6434;
    public const int IDS_MSG_NoDefaultEmailApp = IDS_XQLocal_Base + 6435;
    public const int IDS_MSG_ErrorStartingEmailApp = IDS_XQLocal_Base + 6436;
    public const int IDS_MSG_NoDefaultPhoneApp = IDS_XQLocal_Base + 6437;
    public const int IDS_MSG_ErrorStartingPhoneApp = IDS_XQLocal_Base + 6438;
    public const int IDS_MSG_LicenseForAnotherLansaTraProduct = IDS_XQLocal_Base + 6439;
    public const int IDS_MSG_CreatePdfCompleted = IDS_XQLocal_Base + 6440;
    public const int IDS_MSG_CreatePdfFailed = IDS_XQLocal_Base + 6441;
    public const int IDS_MSG_CreatePdfStarted = IDS_XQLocal_Base + 6442;
    public const int IDS_MSG_ProcessingCustomerCompleted = IDS_XQLocal_Base + 6443;
    public const int IDS_MSG_ProcessingCustomerFailed = IDS_XQLocal_Base + 6444;
    public const int IDS_MSG_ProcessingCustomerStarted = IDS_XQLocal_Base + 6445;
    public const int IDS_MSG_SubjectCannotBeBlank = IDS_XQLocal_Base + 6446;
    public const int IDS_MSG_NoContactsSetupForDocuments = IDS_XQLocal_Base + 6447;
    public const int IDS_MSG_NoDocumentsAvailableToSend = IDS_XQLocal_Base + 6448;
    /// <summary>
    /// IDS_MSG_nEmailsSent is 26449. IDS_MSG_nEmailsWereSent at 26515 is a separate id with its own
    /// one and none forms beside it.
    /// </summary>
    public const int IDS_MSG_nEmailsSent = IDS_XQLocal_Base + 6449;
    public const int IDS_MSG_ProcessingCustomerDocument_ = IDS_XQLocal_Base + 6450;
    public const int IDS_MSG_AnotherUserIsSendingDocuments = IDS_XQLocal_Base + 6451;
    public const int IDS_MSG_CustomerIsNotLinkedToACompany = IDS_XQLocal_Base + 6452;
    public const int IDS_MSG_Install_OPR_Prompt = IDS_XQLocal_Base + 6453;
    public const int IDS_MSG_InitializingExcel = IDS_XQLocal_Base + 6454;
    public const int IDS_MSG_ExportingCustomerXXX = IDS_XQLocal_Base + 6455;
    public const int IDS_MSG_ExportCompleteOpenFile = IDS_XQLocal_Base + 6456;
    public const int IDS_MSG_NoRecipientsSelected = IDS_XQLocal_Base + 6457;
    public const int IDS_MSG_NoCompaniesMatched = IDS_XQLocal_Base + 6458;
    public const int IDS_MSG_NoCustomersMatched = IDS_XQLocal_Base + 6459;
    public const int IDS_MSG_CompanyHasNoUsableContacts = IDS_XQLocal_Base + 6460;
    public const int IDS_MSG_CustomerHasNoUsableContacts = IDS_XQLocal_Base + 6461;
    public const int IDS_MSG_ErrorGettingTemplatesFromProvider = IDS_XQLocal_Base + 6462;
    public const int IDS_MSG_NoTemplatesAvailableFromProvider = IDS_XQLocal_Base + 6463;
    public const int IDS_MSG_ErrorGettingTemplateFromProvider = IDS_XQLocal_Base + 6464;
    public const int IDS_MSG_ErrorGettingSubaccounts = IDS_XQLocal_Base + 6465;
    public const int IDS_MSG_NoSubaccountsAvailable = IDS_XQLocal_Base + 6466;
    public const int IDS_MSG_ErrorGettingUnsubscribeGroups = IDS_XQLocal_Base + 6467;
    public const int IDS_MSG_NoUnsubscribeGroupsAvailable = IDS_XQLocal_Base + 6468;
    public const int IDS_MSG_EmailSuccessfullySentToProvider = IDS_XQLocal_Base + 6469;
    public const int IDS_MSG_BulkEmailProviderError = IDS_XQLocal_Base + 6470;
    public const int IDS_MSG_NoFromEmailAddress = IDS_XQLocal_Base + 6471;
    public const int IDS_MSG_TestEmailBody = IDS_XQLocal_Base + 6472;
    public const int IDS_MSG_GroupHasNoUsableContacts = IDS_XQLocal_Base + 6473;
    public const int IDS_MSG_NoUsableCompanyContacts = IDS_XQLocal_Base + 6474;
    public const int IDS_MSG_NoUsableCustomerContacts = IDS_XQLocal_Base + 6475;
    public const int IDS_MSG_CantEnterContentWhenUsingTemplate = IDS_XQLocal_Base + 6476;
    public const int IDS_MSG_BodyCannotBeBlank = IDS_XQLocal_Base + 6477;
    public const int IDS_MSG_NoBulkEmailAccountSelected = IDS_XQLocal_Base + 6478;
    public const int IDS_MSG_EmailSuccessfullySentToEmailServer = IDS_XQLocal_Base + 6479;
    public const int IDS_MSG_SendEmailToXXXContacts = IDS_XQLocal_Base + 6480;
    public const int IDS_MSG_XxxCompaniesYyyContacts = IDS_XQLocal_Base + 6481;
    public const int IDS_MSG_XxxCustomersYyyContacts = IDS_XQLocal_Base + 6482;
    public const int IDS_MSG_XxxContacts = IDS_XQLocal_Base + 6483;
    public const int IDS_MSG_NoContactsNotAleadyInGroup = IDS_XQLocal_Base + 6484;
    public const int IDS_MSG_AddXxxContactsToGroupYyy = IDS_XQLocal_Base + 6485;
    public const int IDS_MSG_XxxContactsWereAddedToTheGroup = IDS_XQLocal_Base + 6486;
    public const int IDS_MSG_NoContactsSelected = IDS_XQLocal_Base + 6487;
    public const int IDS_MSG_ConfirmRemoveContacts = IDS_XQLocal_Base + 6488;
    public const int IDS_MSG_SelectContactsToAddToGroup = IDS_XQLocal_Base + 6489;
    public const int IDS_MSG_SourceAndTargetGroupsCannotBeSame = IDS_XQLocal_Base + 6490;
    public const int IDS_MSG_GenerateOPRsOnly = IDS_XQLocal_Base + 6491;
    public const int IDS_MSG_nDisputedInvoicesWereClosed = IDS_XQLocal_Base + 6492;
    public const int IDS_MSG_nTrackedInvoicesWereClosed = IDS_XQLocal_Base + 6493;
    public const int IDS_MSG_ProcessingStoppedDueToErrors = IDS_XQLocal_Base + 6494;
    public const int IDS_MSG_CloseInvoicesDesc = IDS_XQLocal_Base + 6495;
    public const int IDS_MSG_NoTemplateSelected = IDS_XQLocal_Base + 6496;
    public const int IDS_MSG_DoNotIncludeDirectoryWithFormName = IDS_XQLocal_Base + 6497;
    public const int IDS_MSG_AttachmentNotFound = IDS_XQLocal_Base + 6498;
    public const int IDS_MSG_DataChangedByAnotherUser = IDS_XQLocal_Base + 6499;
    public const int IDS_MSG_PDA_Interval_GE_DaysInAdvance = IDS_XQLocal_Base + 6500;
    /// <summary>
    /// At 26501 this is the third file-not-present message, after 26108 and 26351. Each has its own
    /// number, so a text change must be made for each one separately.
    /// </summary>
    public const int IDS_MSG_FileNotFound = IDS_XQLocal_Base + 6501;
    public const int IDS_MSG_ClosePromisedPaymentsDesc = IDS_XQLocal_Base + 6502;
    public const int IDS_MSG_nPromisedPaymentsWereClosed = IDS_XQLocal_Base + 6503;
    /// <summary>
    /// IDS_MSG_OneStatementSent is 26504, nStatementsSent 26505 and NoStatementsSent 26506, in the
    /// same one, n and none order as the OPR and PDA messages.
    /// </summary>
    public const int IDS_MSG_OneStatementSent = IDS_XQLocal_Base + 6504;
    public const int IDS_MSG_nStatementsSent = IDS_XQLocal_Base + 6505;
    public const int IDS_MSG_NoStatementsSent = IDS_XQLocal_Base + 6506;
    public const int IDS_MSG_AnotherUserInStatements = IDS_XQLocal_Base + 6507;
    public const int IDS_MSG_CannotCreateFolder = IDS_XQLocal_Base + 6508;
    public const int IDS_MSG_ContactEmailIsInactive = IDS_XQLocal_Base + 6509;
    public const int IDS_MSG_CustomerContactEmailIsInactive = IDS_XQLocal_Base + 6510;
    public const int IDS_MSG_NatAcctContactEmailIsInactive = IDS_XQLocal_Base + 6511;
    public const int IDS_MSG_CantLinkToInactiveContact = IDS_XQLocal_Base + 6512;
    public const int IDS_MSG_InvalidAgingPeriods = IDS_XQLocal_Base + 6513;
    /// <summary>
    /// IDS_MSG_OneEmailWasSent is 26514, nEmailsWereSent 26515 and NoEmailsWereSent 26516, again in
    /// one, n and none order.
    /// </summary>
    public const int IDS_MSG_OneEmailWasSent = IDS_XQLocal_Base + 6514;
    public const int IDS_MSG_nEmailsWereSent = IDS_XQLocal_Base + 6515;
    public const int IDS_MSG_NoEmailsWereSent = IDS_XQLocal_Base + 6516;
    public const int IDS_MSG_NoEmaiToSendDocuments = IDS_XQLocal_Base + 6517;
    public const int IDS_MSG_NoEmaiToNotifyTheAssignedUser = IDS_XQLocal_Base + 6518;
    public const int IDS_MSG_AreYouSureYouWantNotifyAssignedUser = IDS_XQLocal_Base + 6519;
    public const int IDS_MSG_SendEmailInDemoModeAssignedUser = IDS_XQLocal_Base + 6520;
    public const int IDS_MSG_LicenseSaveFailed = IDS_XQLocal_Base + 6521;
    public const int IDS_MSG_NoVisibleSheetFound = IDS_XQLocal_Base + 6522;
    public const int IDS_MSG_ColumnNamesMustBeText = IDS_XQLocal_Base + 6523;
    public const int IDS_MSG_PasswordExceedsEncryptedLength = IDS_XQLocal_Base + 6524;
    /// <summary>
    /// At 26525, this is the highest id in the class. The next unused number after the end of the
    /// list is 26526.
    /// </summary>
    public const int IDS_MSG_ReviewQtartGuideBeforeTemplEdit = IDS_XQLocal_Base + 6525;
}
