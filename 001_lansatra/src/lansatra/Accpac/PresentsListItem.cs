/*
 * Pairs a stored value with the text shown for it in lists.
 */
namespace LansaTra.Accpac
{
    public class PresentsListItem
    {
        public string Value { get; set; }
        public string DisplayString { get; set; }
    }

}
