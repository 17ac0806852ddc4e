/*
 * Holds one process-wide signon to the accounting session and the company database links built on
 * it. GetInstance creates the shared object lazily. SignOn must run before anything uses Session,
 * the links or LangRes, and SignOff releases them in reverse order and drops the shared instance,
 * so the next GetInstance starts fresh. In between, helpers post to the session's error list,
 * check for and launch other programs, and open a finder dialog on a view.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using AccpacSessionManager;
using AccpacFinder;
using AccpacCOMAPI;
using System.Text;

namespace LansaTra.Accpac
{
    public class UIContext
    {
        /// <summary>
        /// Marked volatile so that the unlocked first null check in GetInstance sees a fully
        /// published instance from another thread.
        /// </summary>
        private static volatile UIContext _instance;

        private static readonly object _syncRoot = new object();

        private string _sObjectHandle;
        private IntPtr _hWnd;
        private int _signonID;
        private AccpacSessionMgr _sessionMgr;
        private AccpacSession _session;

        /// <summary>
        /// Double-checked locking: the second check inside the lock stops two threads that both saw
        /// null from each creating an instance.
        /// </summary>
        public static UIContext GetInstance()
        {
            if (_instance == null)
                lock (_syncRoot)
                {
                    if (_instance == null)
                        _instance = new UIContext();
                }
            return _instance;
        }

        /// <summary>
        /// Clears the static instance, not this object's fields. Existing references stay usable,
        /// but later GetInstance calls build a new context.
        /// </summary>
        public void FreeInstance()
        {
            if (_instance != null)
                lock (_syncRoot)
                {
                    _instance = null;
                }
        }

        private UIContext() { }

        public AccpacSession Session { get { return this._session; } }

        public AccpacDBLink DBLinkCmpR { get; private set; }

        public AccpacDBLink DBLinkCmpRW { get; private set; }

        public LanguageResources LangRes { get; private set; }

        public string LogsFolder { get; private set; }

        public bool SignOn(string sObjectHandle, IntPtr hWnd, string AppID, string AppVersion, string ProgramName)
        {
            // A handle equal to "$objecthandle$", in any case, is treated as empty. That selects a
            // brand-new signon through the session manager instead of attaching to the handle.
            this._sObjectHandle = (sObjectHandle.Equals("$objecthandle$", StringComparison.InvariantCultureIgnoreCase)) ? String.Empty : sObjectHandle;
            this._hWnd = hWnd;
            if (string.IsNullOrWhiteSpace(this._sObjectHandle))
            {
                this._sessionMgr = new AccpacSessionMgr()
                {
                    ForceNewSignon = true,
                    AppID = AppID,
                    AppVersion = AppVersion,
                    ProgramName = ProgramName,
                    ServerName = ""
                };
                _sessionMgr.CreateSession("", ref this._signonID, out this._session);
            }
            else
            {
                this._sessionMgr = null;
                this._signonID = 0;
                // Attaching to an existing handle needs no session manager, so _sessionMgr stays
                // null and SignOff skips the manager signoff. It also registers hWnd as the window
                // for the numeric handle, and Convert.ToInt32 throws if the handle is not numeric.
                this._session = new AccpacSession();
                this._session.Init(this._sObjectHandle, AppID, ProgramName, AppVersion);
                rotoSetObjectWindow(Convert.ToInt32(this._sObjectHandle), this._hWnd);
            }
            // Only a null session yields false. A session that exists but is not opened still
            // returns true without database links, leaving DBLinkCmpR and DBLinkCmpRW null.
            if (this._session == null)
                return false;
            this.LangRes = new LanguageResources(this._session);
            if (this._session.IsOpened)
            {
                this.DBLinkCmpR = this._session.OpenDBLink(tagDBLinkTypeEnum.DBLINK_COMPANY, tagDBLinkFlagsEnum.DBLINK_FLG_READONLY);
                this.DBLinkCmpRW = this._session.OpenDBLink(tagDBLinkTypeEnum.DBLINK_COMPANY, tagDBLinkFlagsEnum.DBLINK_FLG_READWRITE);
            }
            this.LogsFolder = System.IO.Path.Combine(this._session.SharedDataPathOnServer, "COMPANY", this._session.CompanyID);
            return true;
        }

        public bool SignOff()
        {
            if (this.DBLinkCmpR != null)
                this.DBLinkCmpR.Close();
            this.DBLinkCmpR = null;
            if (this.DBLinkCmpRW != null)
                this.DBLinkCmpRW.Close();
            this.DBLinkCmpRW = null;
            // The window registration is cleared before the session closes, and only when the
            // session came from an object handle.
            if (this._session != null)
            {
                if (!string.IsNullOrWhiteSpace(this._sObjectHandle))
                    rotoSetObjectWindow(Convert.ToInt32(this._sObjectHandle), IntPtr.Zero);
                this._session.Close();
                this._session = null;
            }

            if (this._sessionMgr != null)
            {
                this._sessionMgr.Signoff(this._signonID);
                this._signonID = 0;
                this._sessionMgr = null;
            }
            this.FreeInstance();
            return true;
        }

        public void PutError(string msg)
        {
            this._session.Errors.Put(msg, tagErrorPriority.ERRPRI_ERROR, System.Type.Missing, "", "", "");
        }

        public void PutMessage(string msg)
        {
            this._session.Errors.Put(msg, tagErrorPriority.ERRPRI_MESSAGE, System.Type.Missing, "", "", "");
        }

        /// <summary>
        /// Scans the whole error list and returns true at the first entry ranked severe error,
        /// error, security or warning; plain messages and other priorities are ignored.
        /// </summary>
        public bool AnyErrorsOrWarnings()
        {
            string msg;
            tagErrorPriority priority;
            string source;
            string errorCode;
            string helpFile;
            int helpID;
            for (int i = 0; i < this._session.Errors.Count; ++i)
            {
                this._session.Errors.Get(i, out msg, out priority, out source, out errorCode, out helpFile, out helpID);
                switch (priority)
                {
                    case tagErrorPriority.ERRPRI_SEVERROR:
                    case tagErrorPriority.ERRPRI_ERROR:
                    case tagErrorPriority.ERRPRI_SECURITY:
                    case tagErrorPriority.ERRPRI_WARNING:
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Shows the error report dialog modally only when the list has entries, including
        /// message-only ones.
        /// </summary>
        public void ShowErrors()
        {
            if (this._session.Errors.Count > 0)
            {
                var frm = new frmErrorReport(this);
                frm.ShowDialog();
            }
        }

        public bool IsAppActive(string pgmId)
        {
            var appacs = this.DBLinkCmpRW.GetActiveApp();
            for (int i = 0; i < appacs.Count; ++i)
                if (appacs.Item(i).PgmID == pgmId)
                    return true;
            return false;
        }

        /// <summary>
        /// Returns silently when no class ID is registered for rotoId. Otherwise it creates an
        /// object handle and starts the runtime container with it, and when modal is true the call
        /// blocks until that process exits.
        /// </summary>
        public void LaunchUI(string rotoId, string parameters, bool modal)
        {
            string codebase, interfaceClsid;
            if (!this._session.GetObjectCLSID(rotoId, tagDistFileType.DF_DYNAMIC, out interfaceClsid, out codebase))
                return;

            string objectHandle;
            this._session.CreateObjectHandle(rotoId, parameters, out objectHandle, out interfaceClsid, out codebase);
            using var process = new System.Diagnostics.Process();
            process.StartInfo.FileName = System.IO.Path.Combine(this._session.Codebase, @"Runtime\a4wContainerXP.exe");
            process.StartInfo.Arguments = "/clsid:" + interfaceClsid + " /codebase:\"" + codebase + "\" /objecthandle:" + objectHandle;
            if (process.Start())
                if (modal)
                    process.WaitForExit();
        }

        public static string KVBuildList(string key, string value)
        {
            // For example, key "A" and value "1" give "A=1\n". No escaping is done, so an "=" or a
            // newline inside either part goes straight into the list.
            return key + "=" + value + "\n";
        }

        public static string KVBuildList(List<string> keys, List<string> values)
        {
            // Returns null when either list is null or their counts differ; two empty lists give
            // an empty string.
            if (keys == null || values == null)
                return null;
            if (keys.Count != values.Count)
                return null;
            var sb = new StringBuilder(string.Empty);
            for (int i = 0; i < keys.Count; ++i)
                sb.Append(KVBuildList(keys[i], values[i]));
            return sb.ToString();

        }

        /// <summary>
        /// Throws when sView is blank, when either field array is empty, or when no opened session
        /// exists. A null oStart is passed as an empty string, and sFilter is applied only when not
        /// empty. The result holds one entry, the ReturnFieldValues object, when Finder() returns
        /// true, and is empty otherwise.
        /// </summary>
        public static List<object> Finder(string sView, object[] objFieldsToDisplay, object[] objFieldsToGet, string sFilter = "", object oStart = default(object), int iKey = 0)
        {
            if (string.IsNullOrWhiteSpace(sView) || objFieldsToDisplay.Length == 0 || objFieldsToGet.Length == 0)
                throw new Exception("Bad argument(s) are passed into UIContext.Finder() function.");
            var viewFinder = new ViewFinder();
            viewFinder.Session = UIContext.GetInstance().Session;
            if (viewFinder.Session == null || !viewFinder.Session.IsOpened)
                throw new Exception("UIContext.Finder() can only be called when an active Sage signon session is available.");
            viewFinder.ViewID = sView;
            viewFinder.ReturnFieldIDs = objFieldsToGet;
            viewFinder.DisplayFieldIDs = objFieldsToDisplay;
            if (sFilter != "")
                viewFinder.Filter = sFilter;
            viewFinder.InitKeyType = tagInitKeyType.USER_PASSING_INIT_KEY;
            viewFinder.ViewOrder = iKey;
            if (oStart == null)
                oStart = string.Empty;
            viewFinder.InitKeyValue = oStart;
            var result = new List<object>();
            if (viewFinder.Finder())
            {
                result.Add(viewFinder.ReturnFieldValues);
            }
            return result;
        }

        /// <summary>
        /// The user ID is upper-cased before the ordinal compare, so "admin" in any case counts;
        /// the result is false when there is no session.
        /// </summary>
        public bool IsAdminUser { get { return this.Session != null && this.Session.UserID.ToUpper().Equals("ADMIN", StringComparison.Ordinal); } }

        [DllImport("a4wroto.dll", CharSet = CharSet.Ansi)]
        private static extern int rotoSetObjectWindow(int objectHandle, IntPtr hWnd);
    }
}
