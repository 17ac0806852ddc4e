/*
 * Defines public constants: an eight-character identifier string, short keys 0 and 1, and int
 * indexes 1 to 11 followed by 20 to 29.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARIBDO
  {
    public const string ROTOID = "AR0401  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    public const int IDX_CNTBTCH = 1;
    public const int IDX_CNTITEM = 2;
    public const int IDX_CNTLINE = 3;
    public const int IDX_OPTFIELD = 4;
    public const int IDX_VALUE = 5;
    public const int IDX_TYPE = 6;
    public const int IDX_LENGTH = 7;
    public const int IDX_DECIMALS = 8;
    public const int IDX_ALLOWNULL = 9;
    public const int IDX_VALIDATE = 10;
    public const int IDX_SWSET = 11;
    /// <summary>
    /// The numbering jumps from IDX_SWSET at 11 to 20, so counting indexes 1 to 29 includes eight
    /// numbers, 12 to 19, that have no constant here.
    /// </summary>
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
