// Stand-in for the accounting system's COM API (AccpacCOMAPI): a link to a company's data. The
// company's views are text files in its folder (see AccpacView).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace AccpacCOMAPI
{
    public class AccpacDBLink
    {
        private readonly AccpacSession _session;
        private readonly string _folder;

        internal AccpacDBLink(AccpacSession session, string folder)
        {
            _session = session;
            _folder = folder;
        }

        public void OpenView(string viewID, out AccpacView view)
        {
            var file = Path.Combine(_folder, viewID.Trim() + ".txt");
            if (!File.Exists(file))
            {
                _session.Errors.Put("View " + viewID.Trim() + " does not exist in " + _folder + ".", tagErrorPriority.ERRPRI_ERROR, null, viewID.Trim(), "", "");
                throw new COMException("View " + viewID.Trim() + " does not exist.");
            }
            view = new AccpacView(_session.Errors, file);
        }

        /// <summary>The programs of the sessions open on this link's company in this process.</summary>
        public AccpacActiveApps GetActiveApp()
        {
            lock (AccpacSession.OpenSessions)
                return new AccpacActiveApps(AccpacSession.OpenSessions
                    .Where(s => s.CompanyID == _session.CompanyID)
                    .Select(s => new AccpacActiveApp { PgmID = s.ProgramName }).ToList());
        }

        public void Close()
        {
        }
    }

    public class AccpacActiveApps
    {
        private readonly List<AccpacActiveApp> _apps;

        internal AccpacActiveApps(List<AccpacActiveApp> apps)
        {
            _apps = apps;
        }

        public int Count { get { return _apps.Count; } }

        public AccpacActiveApp Item(int index)
        {
            return _apps[index];
        }
    }

    public class AccpacActiveApp
    {
        public string PgmID { get; internal set; }
    }
}
