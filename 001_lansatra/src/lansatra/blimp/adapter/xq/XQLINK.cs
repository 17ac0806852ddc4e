/*
 * Defines public constants: an eight-character identifier string, three key numbers 0 to 2, and
 * int indexes 1 to 6 with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQLINK
  {
    public const string ROTOID = "XQ0450  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    public const short KEY3 = 2;
    public const int IDX_ID = 1;
    public const int IDX_PARENT = 2;
    public const int IDX_IDPARENT = 3;
    public const int IDX_CHILD = 4;
    public const int IDX_IDCHILD = 5;
    public const int IDX_ENTITYNAME = 6;
  }
}
