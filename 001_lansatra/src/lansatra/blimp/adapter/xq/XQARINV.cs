/*
 * Defines public constants: an eight-character identifier string, short keys 0 and 1, and int
 * indexes 1 to 29 with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQARINV
  {
    public const string ROTOID = "XQ0525  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    /// <summary>
    /// Indexes 1 to 6 (ID, DELETED, CREATEDON, CREATEDBY, MODIFIEDON, MODIFIEDBY) carry the same
    /// values in XQCASE and XQNOTE.
    /// </summary>
    public const int IDX_ID = 1;
    public const int IDX_DELETED = 2;
    public const int IDX_CREATEDON = 3;
    public const int IDX_CREATEDBY = 4;
    public const int IDX_MODIFIEDON = 5;
    public const int IDX_MODIFIEDBY = 6;
    public const int IDX_IDCOMP = 7;
    public const int IDX_IDCUST = 8;
    public const int IDX_IDINVC = 9;
    public const int IDX_STATUS = 10;
    public const int IDX_ONHOLD = 11;
    public const int IDX_HOLDREASON = 12;
    public const int IDX_REVISITON = 13;
    public const int IDX_REVISITAT = 14;
    public const int IDX_ASSIGNEDTO = 15;
    public const int IDX_ENTITYNAME = 16;
    public const int IDX_NAME = 17;
    public const int IDX_NAMECOMP = 18;
    public const int IDX_CODECURN = 19;
    public const int IDX_CNTTOTPAYM = 20;
    public const int IDX_TRXTYPETXT = 21;
    public const int IDX_DATEINVC = 22;
    public const int IDX_DATEDUE = 23;
    /// <summary>
    /// The TC and HC amounts interleave: the INVC pair sits at 24 and 26, and the DUE pair at 25
    /// and 27.
    /// </summary>
    public const int IDX_AMTINVCTC = 24;
    public const int IDX_AMTDUETC = 25;
    public const int IDX_AMTINVCHC = 26;
    public const int IDX_AMTDUEHC = 27;
    public const int IDX_DESCINVC = 28;
    public const int IDX_PROCESSCMD = 29;
  }
}
