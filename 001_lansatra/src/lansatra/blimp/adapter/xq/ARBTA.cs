/*
 * Defines a set of public compile-time constants: an eight-character identifier string, two short
 * key numbers (0 and 1), and int indexes from 1 to 32 with no gaps.
 */
namespace lansatra.blimp.adapter.xq
{
  public class ARBTA
  {
    /// <summary>
    /// The two trailing spaces are part of the value, so a trimmed copy of it does not equal it.
    /// </summary>
    public const string ROTOID = "AR0041  ";
    public const short KEY1 = 0;
    public const short KEY2 = 1;
    /// <summary>
    /// These are const values, so calling code gets the numbers copied in when it is compiled. A
    /// changed index only takes effect in assemblies rebuilt against this class.
    /// </summary>
    public const int IDX_CODEPYMTYP = 1;
    public const int IDX_CNTBTCH = 2;
    public const int IDX_DATEBTCH = 3;
    public const int IDX_BATCHDESC = 4;
    public const int IDX_CNTENTER = 5;
    public const int IDX_AMTENTER = 6;
    public const int IDX_BATCHTYPE = 7;
    public const int IDX_BATCHSTAT = 8;
    public const int IDX_IDBANK = 9;
    public const int IDX_SWPRTDEP = 10;
    public const int IDX_CODECURN = 11;
    public const int IDX_DATERATE = 12;
    public const int IDX_CNTLASTITM = 13;
    public const int IDX_RATETYPE = 14;
    public const int IDX_RATEEXCHHC = 15;
    public const int IDX_DEPSTNBR = 16;
    public const int IDX_DEPSEQ = 17;
    public const int IDX_ADJUSTAMT = 18;
    public const int IDX_REAPLYAMT = 19;
    public const int IDX_FUNCAMOUNT = 20;
    public const int IDX_POSTSEQNBR = 21;
    public const int IDX_NBRERRORS = 22;
    public const int IDX_DATELSTEDT = 23;
    public const int IDX_TYPECLASS = 24;
    public const int IDX_SWPRINTED = 25;
    public const int IDX_RATEOP = 26;
    public const int IDX_SWRATE = 27;
    public const int IDX_SRCEAPPL = 28;
    public const int IDX_PROCESSCMD = 29;
    public const int IDX_DEPDATE = 30;
    public const int IDX_DEPCOMMENT = 31;
    public const int IDX_CNTREAPPLY = 32;
  }
}
