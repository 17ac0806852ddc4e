using Microsoft.Win32;
using System.IO;

namespace LansaTra.Accpac
{
    /// <summary>
    /// Singleton that provides components of the client's Accpac pathing based on information found in the registry.
    /// </summary>
    public sealed class Paths
    {
        private static object syncRoot = new object();
        /// <summary>
        /// The field is volatile so another thread never sees a reference to a Paths object whose
        /// constructor has not finished.
        /// </summary>
        private static volatile Paths instance;

        Paths()
        {
            // This reads the registry only once per process. Changes made afterwards are not
            // picked up.
            IsInstalled = GetPaths();
        }

        public static Paths GetInstance()
        {
            // This is double-checked locking: the outer test skips the lock once the instance
            // exists, and the inner test stops two threads that both passed the outer test from
            // each building one.
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                        instance = new Paths();
                }
            }
            return instance;
        }

        /// <summary>
        /// Runtime path subdirectory of the main Accpac program files directory.
        /// </summary>
        public string Runtime
        {
            get; set;
        }

        /// <summary>
        /// Shared data directory path.
        /// </summary>
        public string SharedData
        {
            get; set;
        }

        /// <summary>
        /// Subdirectory of the shared data directory for site-wide files and configurations.
        /// </summary>
        public string Site
        {
            get; set;
        }

        /// <summary>
        /// Programs subdirectory of the Accpac Runtime directory.
        /// </summary>
        public string Programs
        {
            get; set;
        }

        /// <summary>
        /// Company subdirectory of the shared data directory for the company-specific files and configurations.
        /// </summary>
        public string Company
        {
            get; set;
        }

        /// <summary>
        /// User-specific subdirectory of the shared data directory for the user-specific files and configurations.
        /// </summary>
        public string User
        {
            get; set;
        }

        /// <summary>
        /// Whether or not Accpac seems to be installed on the client machine, as detected by the
        /// existence and expected values of the registry key.
        /// </summary>
        public bool IsInstalled
        {
            get; set;
        }

        private string AccpacRegistryFolder( RegistryKey rkAccpac, string sFolder )
        {
            object obj = rkAccpac.GetValue( sFolder );
            if ( obj != null )
                return obj.ToString();
            else
                return null;
        }

        /// <summary>
        /// Any exception counts as not installed. If the key is missing, OpenSubKey returns null
        /// and the GetValue call throws, which lands here.
        /// </summary>
        private bool GetPaths()
        {
            try
            {
                // Read Folder Information from Registry
                using RegistryKey rkAccpac = Registry.LocalMachine.OpenSubKey( "SOFTWARE\\ACCPAC International, Inc.\\ACCPAC\\Configuration" );

                // Setup Paths and Folders

                Programs = AccpacRegistryFolder( rkAccpac, "Programs" );
                if ( Programs == null )
                    return false;

                Runtime = Path.Combine( Programs, "Runtime" );

                // If this value is missing, Programs and Runtime stay set while SharedData, Site,
                // Company and User stay null.
                SharedData = AccpacRegistryFolder( rkAccpac, "SharedData" );
                if ( SharedData == null )
                    return false;

                Site = Path.Combine( SharedData, "SITE" );
                Company = Path.Combine( SharedData, "COMPANY" );
                User = Path.Combine( SharedData, "USER" );

                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
