using System.IO;
using Microsoft.Win32;
using LansaTra.Accpac;

namespace LansaTra.AccpacAPI
{
    /// <summary>
    /// Singleton view of the installation: its folders (Paths), its site record (SiteConfig) and
    /// the signed-on company.
    /// </summary>
    public sealed class AccpacConfig
    {
        private static readonly object syncRoot = new object();
        private static volatile AccpacConfig instance;

        private AccpacConfig() { }

        public static AccpacConfig GetInstance()
        {
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                        instance = new AccpacConfig();
                }
            }
            return instance;
        }

        public bool IsInstalled { get { return Paths.GetInstance().IsInstalled; } }

        public string ClientID { get { return SiteConfig.GetInstance().clientID; } }

        public string ClientName { get { return SiteConfig.GetInstance().clientName; } }

        /// <summary>
        /// The folder of the signed-on company: the shared data COMPANY folder, then the company ID.
        /// </summary>
        public string CompanyPath
        {
            get { return Path.Combine(Paths.GetInstance().Company, UIContext.GetInstance().Session.CompanyID); }
        }

        /// <summary>
        /// The System Manager version, the Version value of the installation's registry key,
        /// followed by the language, for example "7.1A ENG". Empty when there is no version.
        /// </summary>
        public string GetVersionString(string language)
        {
            using (RegistryKey rkAccpac = Registry.LocalMachine.OpenSubKey("SOFTWARE\\ACCPAC International, Inc.\\ACCPAC\\Configuration"))
            {
                object version = rkAccpac == null ? null : rkAccpac.GetValue("Version");
                return version == null ? string.Empty : version + " " + language;
            }
        }
    }
}
