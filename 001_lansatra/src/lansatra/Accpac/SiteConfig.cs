/*
 * Reads site configuration through the native a4wapi.dll API and exposes it as read-only
 * properties, with a lazily created shared instance from GetInstance. The constructor first asks
 * Paths whether the product looks installed, then opens a handle on the SharedData directory,
 * fills one fixed-layout record and copies its fields out before closing the handle. When the
 * product is not installed, or the open or get call returns nonzero, the string properties stay
 * null and optIn stays false.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaTra.Accpac
{
    public sealed class SiteConfig
    {
        #region Constants
        private const int SIZEOF_ORGID = 6;
        private const int SIZEOF_CLIENTID = 60;
        private const int SIZEOF_CLIENTNAME = 60;
        private const int SIZEOF_CLIENTCONTACT = 35;
        private const int SIZEOF_DEALERNAME = 35;
        private const int SIZEOF_CONSULTANTNAME = 35;
        private const int SIZEOF_DBDATE = 5;
        #endregion

        /// <summary>
        /// Pack = 1 lays the fields out with no padding, so the struct matches a byte-exact
        /// fixed-width record whose field widths come from the SIZEOF constants.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct SITECNFGREC
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SIZEOF_ORGID)]
            private char[] arrOrgID;
            /// <summary>
            /// The property wraps a char array marshaled as exactly SIZEOF_ORGID elements, so
            /// whatever is assigned should have that length.
            /// </summary>
            public string bOrgID { get { return new string(arrOrgID); } set { arrOrgID = value.ToCharArray(); } }
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = SIZEOF_CLIENTID)]
            public string bClientID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = SIZEOF_CLIENTNAME)]
            public string bClientName;
            public ushort wOptIn;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SIZEOF_DBDATE)]
            public byte[] bDateToCallHome;
            public ushort wCallHomeFailures;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SIZEOF_DBDATE)]
            public byte[] bLastCallHome;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = SIZEOF_DEALERNAME)]
            public string bDealerName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = SIZEOF_CONSULTANTNAME)]
            public string bConsultantName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = SIZEOF_CLIENTCONTACT)]
            public string bClientContact;
            /// <summary>
            /// Trailing filler counts toward Marshal.SizeOf, which is the record size handed to
            /// sitecnfgGet.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
            public byte[] bFiller;
        }

        private static object syncRoot = new object();
        private static volatile SiteConfig instance;

        /// <summary>
        /// Double-checked locking: the volatile field lets the unlocked check see an instance
        /// published by another thread, and the inner check stops two threads both constructing
        /// one.
        /// </summary>
        public static SiteConfig GetInstance()
        {
            if ( instance == null )
            {
                lock ( syncRoot )
                {
                    if ( instance == null )
                        instance = new SiteConfig();
                }
            }
            return instance;
        }

        [DllImport("a4wapi.dll")]
        private static extern int sitecnfgOpen([In, Out] ref int handle, string shareddatadirectory);

        [DllImport("a4wapi.dll")]
        private static extern int sitecnfgClose(int handle);

        [DllImport("a4wapi.dll")]
        private static extern int sitecnfgGet(int handle, ref SITECNFGREC rec, int recsize);

        public string orgID { get; private set; }
        public string clientID { get; private set; }
        public string clientName { get; private set; }
        public bool optIn { get; private set; }
        public string dealerName { get; private set; }
        public string consultantName { get; private set; }
        public string contactName { get; private set; }

        public SiteConfig()
        {
            if ( !Paths.GetInstance().IsInstalled )
                return;

            //Use API call to get the information
            int handle = 0;
            // A zero return is taken as success; the handle is used and closed only in that case.
            if ( sitecnfgOpen( ref handle, Paths.GetInstance().SharedData ) == 0 )
            {
                SITECNFGREC rec = new SITECNFGREC();
                // Gives the char array its declared length of six before the struct is passed by
                // reference.
                rec.bOrgID = new string( ' ', SIZEOF_ORGID );
                UInt16 size = (UInt16)Marshal.SizeOf( typeof( SITECNFGREC ) );

                if ( sitecnfgGet( handle, ref rec, size ) == 0 )
                {
                    orgID = rec.bOrgID;
                    // TrimEnd drops the padding of fixed-width fields; orgID is copied untrimmed
                    // and keeps all six characters.
                    clientID = rec.bClientID.TrimEnd();
                    clientName = rec.bClientName.TrimEnd();
                    dealerName = rec.bDealerName.TrimEnd();
                    consultantName = rec.bConsultantName.TrimEnd();
                    contactName = rec.bClientContact.TrimEnd();
                    // Any nonzero wOptIn, not just 1, counts as opted in.
                    optIn = rec.wOptIn != 0;
                }

                sitecnfgClose( handle );
            }
        }
    }
}
