// Stand-in for the accounting system's finder (AccpacFinder). There is no dialog: Finder() takes
// the first record of the view, in the ViewOrder key's order, whose first key field is at or after
// InitKeyValue and that passes Filter, and returns the values of ReturnFieldIDs (field IDs or
// names) in ReturnFieldValues. It returns false when no record qualifies.
using System;
using System.Linq;
using AccpacCOMAPI;

namespace AccpacFinder
{
    public class ViewFinder
    {
        public AccpacSession Session { get; set; }
        public string ViewID { get; set; }
        public object[] ReturnFieldIDs { get; set; }
        public object[] DisplayFieldIDs { get; set; }
        public string Filter { get; set; }
        public tagInitKeyType InitKeyType { get; set; }
        public int ViewOrder { get; set; }
        public object InitKeyValue { get; set; }
        public object ReturnFieldValues { get; private set; }

        public bool Finder()
        {
            AccpacView view;
            var link = Session.OpenDBLink(tagDBLinkTypeEnum.DBLINK_COMPANY, tagDBLinkFlagsEnum.DBLINK_FLG_READONLY);
            link.OpenView(ViewID, out view);
            try
            {
                var start = Convert.ToString(InitKeyValue ?? "");
                var first = view.Keys.Item(ViewOrder)[0];
                var fields = ReturnFieldIDs.Select(id => id is string ? view.FieldByName((string)id) : view.Fields.get_FieldByID(Convert.ToInt32(id))).ToArray();
                view.Order = ViewOrder;
                view.Browse(Filter, true);
                while (view.Fetch())
                {
                    if (start.Length > 0 && AccpacView.Compare(first, view.GetText(first.ID), start) < 0)
                        continue;
                    ReturnFieldValues = fields.Select(f => f.Value).ToArray();
                    return true;
                }
                return false;
            }
            finally
            {
                view.Close();
                link.Close();
            }
        }
    }
}
