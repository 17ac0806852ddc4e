/*
 * Defines public constants: an eight-character identifier string, short keys 0 and 1, and int
 * indexes 1 to 15 without gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARIBC
  {
    public const string ROTOID = "AR0031  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    /// <summary>
    /// Indexes start at 1 while key numbers start at 0, so IDX_CNTBTCH and KEY2 share the value 1.
    /// </summary>
    public const int IDX_CNTBTCH = 1;
    public const int IDX_DATEBTCH = 2;
    public const int IDX_BTCHDESC = 3;
    public const int IDX_CNTINVCENT = 4;
    public const int IDX_AMTENTR = 5;
    public const int IDX_BTCHTYPE = 6;
    public const int IDX_BTCHSTTS = 7;
    public const int IDX_INVCTYPE = 8;
    public const int IDX_CNTLSTITEM = 9;
    public const int IDX_POSTSEQNBR = 10;
    public const int IDX_NBRERRORS = 11;
    public const int IDX_DTELSTEDIT = 12;
    public const int IDX_SWPRINTED = 13;
    public const int IDX_SRCEAPPL = 14;
    public const int IDX_PROCESSCMD = 15;
  }
}
