/*
 * Defines public constants: an eight-character identifier string, a single key number 0, and int
 * indexes 1 to 9 with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARIBS
  {
    public const string ROTOID = "AR0034  ";
    public const short KEY1 = 0;
    public const int IDX_CNTBTCH = 1;
    public const int IDX_CNTITEM = 2;
    public const int IDX_CNTPAYM = 3;
    public const int IDX_DATEDUE = 4;
    public const int IDX_AMTDUE = 5;
    public const int IDX_DATEDISC = 6;
    public const int IDX_AMTDISC = 7;
    public const int IDX_AMTDUEHC = 8;
    public const int IDX_AMTDISCHC = 9;
  }
}
