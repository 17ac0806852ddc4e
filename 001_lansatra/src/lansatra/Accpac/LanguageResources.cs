using System.Collections.Generic;
using System.IO;
using AccpacCOMAPI;

namespace LansaTra.Accpac
{
    /// <summary>
    /// The interface strings of the session's language, by the ids in LangResIds. Each language's
    /// strings are the plain file LangRes\[language].txt embedded in this assembly, one "id=text"
    /// a line. A language without a file uses English.
    /// </summary>
    public class LanguageResources
    {
        private const string DEFAULT_LANGUAGE = "ENG";

        private readonly Dictionary<int, string> _strings = new Dictionary<int, string>();

        public LanguageResources(AccpacSession session)
        {
            this.Language = session.UserLanguage;
            var assembly = typeof(LanguageResources).Assembly;
            var stream = assembly.GetManifestResourceStream("LansaTra.Accpac.LangRes." + this.Language + ".txt")
                ?? assembly.GetManifestResourceStream("LansaTra.Accpac.LangRes." + DEFAULT_LANGUAGE + ".txt");
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int id;
                    var equals = line.IndexOf('=');
                    if (equals > 0 && int.TryParse(line.Substring(0, equals), out id))
                        this._strings[id] = line.Substring(equals + 1);
                }
            }
        }

        public string Language { get; private set; }

        /// <summary>
        /// An id without a string gives an empty string.
        /// </summary>
        public string GetResString(int id)
        {
            string text;
            return this._strings.TryGetValue(id, out text) ? text : string.Empty;
        }
    }
}
