/*
 * Defines public constants: an eight-character identifier string, one key number 0, and int
 * indexes 1 to 5.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQCOMPC
  {
    public const string ROTOID = "XQ0121  ";
    public const short KEY1 = 0;
    public const int IDX_IDCOMP = 1;
    public const int IDX_IDCTAC = 2;
    public const int IDX_IDCUST = 3;
    public const int IDX_IDCONTACT = 4;
    public const int IDX_XQFLAGS = 5;
  }
}
