/*
 * Defines public constants: an eight-character identifier string, a single key number 0, and int
 * indexes 1 to 28 with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQCASE
  {
    public const string ROTOID = "XQ0105  ";
    public const short KEY1 = 0;
    public const int IDX_ID = 1;
    public const int IDX_DELETED = 2;
    public const int IDX_CREATEDON = 3;
    public const int IDX_CREATEDBY = 4;
    public const int IDX_MODIFIEDON = 5;
    public const int IDX_MODIFIEDBY = 6;
    /// <summary>
    /// From 7 on, the values differ from XQARINV: IDX_NAME is 7 here but 17 there, and IDX_IDCUST
    /// is 25 here but 8 there.
    /// </summary>
    public const int IDX_NAME = 7;
    public const int IDX_NOTES = 8;
    public const int IDX_TYPE = 9;
    public const int IDX_SEVERITY = 10;
    public const int IDX_PRIORITY = 11;
    public const int IDX_STATUS = 12;
    public const int IDX_STAGE = 13;
    public const int IDX_REVISITON = 14;
    public const int IDX_REVISITAT = 15;
    public const int IDX_IDCOMP = 16;
    public const int IDX_VALUES = 17;
    public const int IDX_OPENEDON = 18;
    public const int IDX_CLOSEDON = 19;
    public const int IDX_ASSIGNEDTO = 20;
    public const int IDX_PROCESSCMD = 21;
    public const int IDX_ENTITYNAME = 22;
    public const int IDX_STAGEDESC = 23;
    public const int IDX_NAMECOMP = 24;
    public const int IDX_IDCUST = 25;
    public const int IDX_TERRITORY = 26;
    public const int IDX_TERRNAME = 27;
    public const int IDX_COMMENT = 28;
  }
}
