/*
 * Defines public constants: an identifier string, key 0, short IDFORM numbers in four prefixed
 * groups, and int indexes 1 to 8.
 */
namespace lansatra.blimp.adapter.xq
{
  public class XQCOMPCF
  {
    public const string ROTOID = "XQ0122  ";
    public const short KEY1 = 0;
    public const short IDFORM_ARINVOICE = 1;
    public const short IDFORM_ARRECEIPT = 2;
    public const short IDFORM_ARSTATEMENT = 3;
    /// <summary>
    /// Numbering restarts at 1 for each prefix, so a bare value is ambiguous: 2 is both
    /// IDFORM_ARRECEIPT and IDFORM_OEINVOICE.
    /// </summary>
    public const short IDFORM_OECONFIRMATION = 1;
    public const short IDFORM_OEINVOICE = 2;
    public const short IDFORM_OECREDIT = 3;
    public const short IDFORM_OEQUOTE = 4;
    public const short IDFORM_VMINVOICE = 1;
    public const short IDFORM_VMCREDIT = 2;
    public const short IDFORM_XQOVERDUEPAYMENT = 1;
    public const int IDX_IDCOMP = 1;
    public const int IDX_IDCTAC = 2;
    public const int IDX_IDAPP = 3;
    public const int IDX_IDFORM = 4;
    public const int IDX_SELECTED = 5;
    public const int IDX_IDCUST = 6;
    public const int IDX_IDCONTACT = 7;
    public const int IDX_XQFLAGS = 8;
  }
}
