/*
 * Defines public constants: an eight-character identifier string, keys 0 and 1, and int indexes 1
 * to 10 then 20 to 29.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQCASEO
  {
    public const string ROTOID = "XQ0106  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    public const int IDX_ID = 1;
    public const int IDX_OPTFIELD = 2;
    public const int IDX_VALUE = 3;
    public const int IDX_TYPE = 4;
    public const int IDX_LENGTH = 5;
    public const int IDX_DECIMALS = 6;
    public const int IDX_ALLOWNULL = 7;
    public const int IDX_VALIDATE = 8;
    public const int IDX_SWSET = 9;
    /// <summary>
    /// IDX_SORTEDVAL at 10 has no counterpart in ARIBDO or ARIBHO. After it the numbering jumps to
    /// 20, matching both of those classes from IDX_VALINDEX to IDX_VDESC.
    /// </summary>
    public const int IDX_SORTEDVAL = 10;
    public const int IDX_VALINDEX = 20;
    public const int IDX_VALIFTEXT = 21;
    public const int IDX_VALIFMONEY = 22;
    public const int IDX_VALIFNUM = 23;
    public const int IDX_VALIFLONG = 24;
    public const int IDX_VALIFBOOL = 25;
    public const int IDX_VALIFDATE = 26;
    public const int IDX_VALIFTIME = 27;
    public const int IDX_FDESC = 28;
    public const int IDX_VDESC = 29;
  }
}
