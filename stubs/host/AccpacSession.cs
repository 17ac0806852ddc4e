// Stand-in for the accounting system's COM API (AccpacCOMAPI): the signed-on session. There is no
// sign-on dialog: user, company and language come from the environment variables ACCPAC_USER,
// ACCPAC_COMPANY and ACCPAC_LANGUAGE, and the folders from the installation registry values that
// LansaTra.Accpac.Paths reads. A missing setting, or a company without a folder, fails the sign-on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using LansaTra.Accpac;

namespace AccpacCOMAPI
{
    public class AccpacSession
    {
        /// <summary>File in the programs folder listing the UIs the host can start, one a line:
        /// roto ID | interface CLSID | codebase.</summary>
        public const string UI_LIST_FILE = "ObjectUIs.txt";

        internal static readonly List<AccpacSession> OpenSessions = new List<AccpacSession>();

        private static int _lastObjectHandle = 1000;

        public AccpacSession()
        {
            Errors = new AccpacErrors();
        }

        public AccpacErrors Errors { get; private set; }
        public bool IsOpened { get; private set; }
        public string AppID { get; private set; }
        public string ProgramName { get; private set; }
        public string UserID { get; private set; }
        public string CompanyID { get; private set; }
        public string UserLanguage { get; private set; }
        public string SharedDataPathOnServer { get; private set; }
        /// <summary>The programs folder.</summary>
        public string Codebase { get; private set; }

        /// <summary>
        /// Attaches to the sign-on that the settings describe, as a UI started with an object
        /// handle does.
        /// </summary>
        public void Init(string objectHandle, string appID, string programName, string appVersion)
        {
            if (!Open(appID, programName))
                throw new COMException("Sign-on failed for object handle " + objectHandle + ": the sign-on settings are missing or wrong.");
        }

        internal bool Open(string appID, string programName)
        {
            var paths = Paths.GetInstance();
            var user = Environment.GetEnvironmentVariable("ACCPAC_USER");
            var company = Environment.GetEnvironmentVariable("ACCPAC_COMPANY");
            var language = Environment.GetEnvironmentVariable("ACCPAC_LANGUAGE");
            if (!paths.IsInstalled || string.IsNullOrWhiteSpace(user) || string.IsNullOrWhiteSpace(company) || string.IsNullOrWhiteSpace(language))
                return false;
            if (!Directory.Exists(Path.Combine(paths.Company, company)))
                return false;
            AppID = appID;
            ProgramName = programName;
            UserID = user;
            CompanyID = company;
            UserLanguage = language;
            SharedDataPathOnServer = paths.SharedData;
            Codebase = paths.Programs;
            IsOpened = true;
            lock (OpenSessions)
                OpenSessions.Add(this);
            return true;
        }

        public AccpacDBLink OpenDBLink(tagDBLinkTypeEnum linkType, tagDBLinkFlagsEnum flags)
        {
            if (!IsOpened)
                throw new COMException("The session is not opened.");
            return new AccpacDBLink(this, Path.Combine(SharedDataPathOnServer, "COMPANY", CompanyID));
        }

        public void Close()
        {
            IsOpened = false;
            lock (OpenSessions)
                OpenSessions.Remove(this);
        }

        public bool GetObjectCLSID(string rotoId, tagDistFileType fileType, out string interfaceClsid, out string codebase)
        {
            interfaceClsid = codebase = null;
            var file = Path.Combine(Codebase, UI_LIST_FILE);
            if (!File.Exists(file))
                return false;
            foreach (var line in File.ReadAllLines(file).Where(l => !l.TrimStart().StartsWith("#")))
            {
                var parts = line.Split('|').Select(p => p.Trim()).ToArray();
                if (parts.Length == 3 && parts[0].Equals(rotoId.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    interfaceClsid = parts[1];
                    codebase = parts[2];
                    return true;
                }
            }
            return false;
        }

        public void CreateObjectHandle(string rotoId, string parameters, out string objectHandle, out string interfaceClsid, out string codebase)
        {
            if (!GetObjectCLSID(rotoId, tagDistFileType.DF_DYNAMIC, out interfaceClsid, out codebase))
                throw new COMException("Unknown UI " + rotoId + ".");
            objectHandle = Interlocked.Increment(ref _lastObjectHandle).ToString();
        }

        /// <summary>Reads a key of the application's INI file, [programs folder]\[appID].ini.</summary>
        public bool GetIniFileKey(string appID, string section, string key, out string value)
        {
            value = new IniFile(Path.Combine(Codebase, appID + ".ini")).IniReadValue(section, key);
            return value.Length > 0;
        }
    }
}
