// Stand-in for the accounting system's session manager (AccpacSessionManager). CreateSession
// signs on from the settings that AccpacCOMAPI.AccpacSession documents, and gives no session when
// they are missing.
using System.Collections.Generic;
using AccpacCOMAPI;

namespace AccpacSessionManager
{
    public class AccpacSessionMgr
    {
        private static int _lastSignonID;

        private readonly Dictionary<int, AccpacSession> _signons = new Dictionary<int, AccpacSession>();

        public bool ForceNewSignon { get; set; }
        public string AppID { get; set; }
        public string AppVersion { get; set; }
        public string ProgramName { get; set; }
        public string ServerName { get; set; }

        public void CreateSession(string objectHandle, ref int signonID, out AccpacSession session)
        {
            session = new AccpacSession();
            if (!session.Open(AppID, ProgramName))
            {
                session = null;
                return;
            }
            signonID = ++_lastSignonID;
            _signons[signonID] = session;
        }

        public void Signoff(int signonID)
        {
            AccpacSession session;
            if (_signons.TryGetValue(signonID, out session))
            {
                session.Close();
                _signons.Remove(signonID);
            }
        }
    }
}
