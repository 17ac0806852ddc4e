// Stand-in for the accounting system's COM API (AccpacCOMAPI): a session's error list, kept in
// the order the errors were put, each with its priority.
using System.Collections.Generic;

namespace AccpacCOMAPI
{
    public class AccpacErrors
    {
        private class Entry
        {
            public string Message;
            public tagErrorPriority Priority;
            public string Source;
            public string ErrorCode;
            public string HelpFile;
            public int HelpID;
        }

        private readonly List<Entry> _entries = new List<Entry>();

        public int Count { get { return _entries.Count; } }

        public void Put(string message, tagErrorPriority priority, object helpID, string source, string errorCode, string helpFile)
        {
            _entries.Add(new Entry
            {
                Message = message,
                Priority = priority,
                Source = source,
                ErrorCode = errorCode,
                HelpFile = helpFile,
                HelpID = helpID is int ? (int)helpID : 0
            });
        }

        public void Get(int index, out string message, out tagErrorPriority priority, out string source, out string errorCode, out string helpFile, out int helpID)
        {
            var entry = _entries[index];
            message = entry.Message;
            priority = entry.Priority;
            source = entry.Source;
            errorCode = entry.ErrorCode;
            helpFile = entry.HelpFile;
            helpID = entry.HelpID;
        }

        public void Clear()
        {
            _entries.Clear();
        }
    }
}
