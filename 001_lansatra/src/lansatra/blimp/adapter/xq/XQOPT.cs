/*
 * Defines public constants: an eight-character identifier string, one key number 0, and int
 * indexes 1 to 68 with no gaps. Several indexes come in numbered runs of four, and others in DATE,
 * TIME and USER triples on consecutive values. Being const, the values are compiled into callers.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQOPT
  {
    public const string ROTOID = "XQ0430  ";
    public const short KEY1 = 0;
    public const int IDX_RECORDID = 1;
    public const int IDX_PAGESIZE = 2;
    public const int IDX_DEMOMODE = 3;
    public const int IDX_EMAILHOST = 4;
    public const int IDX_EMAILUSER = 5;
    public const int IDX_EMAILPSWD = 6;
    public const int IDX_EMAILPORT = 7;
    public const int IDX_EMAILSSL = 8;
    public const int IDX_EMAILADDR = 9;
    public const int IDX_DOCFOLDER = 10;
    public const int IDX_SUSPENDAR = 11;
    /// <summary>
    /// DATEOVRINV, TIMEOVRINV and USEROVRINV form the first DATE, TIME, USER triple, at 12 to 14.
    /// </summary>
    public const int IDX_DATEOVRINV = 12;
    public const int IDX_TIMEOVRINV = 13;
    public const int IDX_USEROVRINV = 14;
    /// <summary>
    /// The OVRINVEND, LBL, CLR and TMP runs of four start at 15, 19, 23 and 27, so the nth member
    /// of each is four above the nth member of the run before; for n = 2, END2 is 16 and LBL2 is
    /// 20.
    /// </summary>
    public const int IDX_OVRINVEND1 = 15;
    public const int IDX_OVRINVEND2 = 16;
    public const int IDX_OVRINVEND3 = 17;
    public const int IDX_OVRINVEND4 = 18;
    public const int IDX_OVRINVLBL1 = 19;
    public const int IDX_OVRINVLBL2 = 20;
    public const int IDX_OVRINVLBL3 = 21;
    public const int IDX_OVRINVLBL4 = 22;
    public const int IDX_OVRINVCLR1 = 23;
    public const int IDX_OVRINVCLR2 = 24;
    public const int IDX_OVRINVCLR3 = 25;
    public const int IDX_OVRINVCLR4 = 26;
    public const int IDX_OVRINVTMP1 = 27;
    public const int IDX_OVRINVTMP2 = 28;
    public const int IDX_OVRINVTMP3 = 29;
    public const int IDX_OVRINVTMP4 = 30;
    public const int IDX_SUSPENDMT = 31;
    public const int IDX_COMPDOCFLD = 32;
    public const int IDX_OPPODOCFLD = 33;
    public const int IDX_CASEDOCFLD = 34;
    public const int IDX_ARINDOCFLD = 35;
    /// <summary>
    /// Indexes 31 to 35 separate the OVRINVACT run (36 to 39) from the other four runs, so the
    /// four-step pattern breaks here: IDX_OVRINVTMP1 + 4 is 31, which is IDX_SUSPENDMT.
    /// </summary>
    public const int IDX_OVRINVACT1 = 36;
    public const int IDX_OVRINVACT2 = 37;
    public const int IDX_OVRINVACT3 = 38;
    public const int IDX_OVRINVACT4 = 39;
    /// <summary>
    /// More DATE, TIME and USER triples follow: OPR at 40 to 42, PDA at 43 to 45, INV at 49 to 51,
    /// NAOPR at 56 to 58 and NAPDA at 59 to 61.
    /// </summary>
    public const int IDX_DATEOPR = 40;
    public const int IDX_TIMEOPR = 41;
    public const int IDX_USEROPR = 42;
    public const int IDX_DATEPDA = 43;
    public const int IDX_TIMEPDA = 44;
    public const int IDX_USERPDA = 45;
    public const int IDX_UPDCALCASE = 46;
    public const int IDX_UPDCALOPPO = 47;
    public const int IDX_UPDCALTASK = 48;
    public const int IDX_DATEINV = 49;
    public const int IDX_TIMEINV = 50;
    public const int IDX_USERINV = 51;
    public const int IDX_COMMDOCFLD = 52;
    public const int IDX_EMLARCHIVE = 53;
    public const int IDX_NATDOCFLD = 54;
    public const int IDX_NACMDOCFLD = 55;
    public const int IDX_DATENAOPR = 56;
    public const int IDX_TIMENAOPR = 57;
    public const int IDX_USERNAOPR = 58;
    public const int IDX_DATENAPDA = 59;
    public const int IDX_TIMENAPDA = 60;
    public const int IDX_USERNAPDA = 61;
    public const int IDX_DSINDOCFLD = 62;
    public const int IDX_PROMDOCFLD = 63;
    /// <summary>
    /// EMAILPSWD1 to 4 at 64 to 67 form a run separate from IDX_EMAILPSWD at 6.
    /// </summary>
    public const int IDX_EMAILPSWD1 = 64;
    public const int IDX_EMAILPSWD2 = 65;
    public const int IDX_EMAILPSWD3 = 66;
    public const int IDX_EMAILPSWD4 = 67;
    /// <summary>
    /// IDX_DUMMYD at 68 is the highest index defined.
    /// </summary>
    public const int IDX_DUMMYD = 68;
  }
}
