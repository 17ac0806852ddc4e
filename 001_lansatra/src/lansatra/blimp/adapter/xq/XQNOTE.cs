/*
 * Defines public constants: an eight-character identifier string, key 0, and int indexes 1 to 19
 * with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQNOTE
  {
    public const string ROTOID = "XQ0135  ";
    public const short KEY1 = 0;
    public const int IDX_ID = 1;
    public const int IDX_DELETED = 2;
    public const int IDX_CREATEDON = 3;
    public const int IDX_CREATEDBY = 4;
    public const int IDX_MODIFIEDON = 5;
    public const int IDX_MODIFIEDBY = 6;
    public const int IDX_NAME = 7;
    /// <summary>
    /// TEXT1 to TEXT10 take 8 to 17, so IDX_TEXTn = 7 + n (for n = 10, 17). IDX_TEXT at 18 is a
    /// separate index after the run.
    /// </summary>
    public const int IDX_TEXT1 = 8;
    public const int IDX_TEXT2 = 9;
    public const int IDX_TEXT3 = 10;
    public const int IDX_TEXT4 = 11;
    public const int IDX_TEXT5 = 12;
    public const int IDX_TEXT6 = 13;
    public const int IDX_TEXT7 = 14;
    public const int IDX_TEXT8 = 15;
    public const int IDX_TEXT9 = 16;
    public const int IDX_TEXT10 = 17;
    public const int IDX_TEXT = 18;
    public const int IDX_ENTITYNAME = 19;
  }
}
