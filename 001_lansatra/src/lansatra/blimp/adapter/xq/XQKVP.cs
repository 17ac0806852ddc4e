/*
 * Defines public constants: an identifier string, key 0, and indexes 1 and 2.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQKVP
  {
    public const string ROTOID = "XQ0420  ";
    public const short KEY1 = 0;
    public const int IDX_KEY = 1;
    public const int IDX_VALUE = 2;
  }
}
