/*
 * Defines public constants: an eight-character identifier string, keys 0 and 1, and int indexes 1
 * to 10 then 20 to 29, leaving 11 to 19 unnamed.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARIBHO
  {
    public const string ROTOID = "AR0402  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    public const int IDX_CNTBTCH = 1;
    public const int IDX_CNTITEM = 2;
    public const int IDX_OPTFIELD = 3;
    public const int IDX_VALUE = 4;
    public const int IDX_TYPE = 5;
    public const int IDX_LENGTH = 6;
    public const int IDX_DECIMALS = 7;
    public const int IDX_ALLOWNULL = 8;
    public const int IDX_VALIDATE = 9;
    public const int IDX_SWSET = 10;
    /// <summary>
    /// From IDX_VALINDEX onward the values equal those in ARIBDO. Below it, each shared name is one
    /// lower here than in ARIBDO; for example, IDX_OPTFIELD is 3 here and 4 there.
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
