/*
 * Shows a license dialog and holds the license state it edits. The nested LicenseData loads a
 * licensee name and a 52-character key from an ini file in the company folder when it is
 * constructed. It cuts the key into product code, serial, expiry and unlocking code, and checks
 * the unlocking code against a hash of either the configured client ID and name or the stored
 * licensee, plus the other slices. The form takes an existing LicenseData and shows its values; on
 * OK it puts the typed values into it, and keeps them only when the key validates and has not
 * expired. Saving them is left to the caller through Write. LicenseData also records, per
 * application and user, the last day a warning was shown, through a database view.
 */
using System;
using System.IO;
using System.Windows.Forms;

using AccpacCOMAPI;

using LansaTra.AccpacAPI;

namespace LansaTra.Accpac
{
    /// <summary>
    /// Summary description for License.
    /// </summary>
    public class License : Form
    {
        /// <summary>
        /// Name of the ini file that LicenseData.LicenseFilePath joins to the company path.
        /// </summary>
        public const string LICENSE_FILE = "LansaTraCRM.ini";
        public const int GRACE_PERIOD = 30;
        public const string PRODUCT_CODE = "100050"; // original product code
        public const string PRODUCT_CODE_COLLECTIONS = "100053"; // code for the Collections product

        /// <summary>
        /// Fixed-width year-month-day digits, so comparing two such strings orders them the same
        /// way as the dates; Expired relies on this.
        /// </summary>
        private const string ACCPAC_DATE_FORMAT = "yyyyMMdd";

        /// <summary>
        /// Supplies the language resources, session and database link used by the form.
        /// </summary>
        private readonly UIContext _uiContext;

        #region Constructors

        #region class LicenseData

        /// <summary>
        /// Loads, validates and saves the license. Construction reads the file at once, so a new
        /// instance reflects what is on disk. It also fixes _today to midnight of the creation day,
        /// so an instance kept for a long time keeps judging expiry against that day. Accepted
        /// product codes start as the two constants and can be widened with AddProductCode.
        /// </summary>
        public class LicenseData
        {
            /// <summary>
            /// Bounds that keep the running hash in GetHash below 10^16, well within a long: each
            /// step multiplies by 8 and adds a character, then removes 10^15 until the value is
            /// back under 10^16.
            /// </summary>
            private const long TEN_TO_16 = 10000000000000000;
            private const long TEN_TO_15 = 1000000000000000;
            private const long TEN_TO_8 = 100000000;
            /// <summary>
            /// Multiplier and starting value shared by GetSalt and GetHash; both results come out
            /// at 16 digits, which HashItLong depends on.
            /// </summary>
            private const long SEVEN = 9369319;
            private const long SIXTEEN = 1678540739916801;

            /// <summary>
            /// Layout of the key once hyphens are removed: 6 characters of product code, 6 of
            /// serial, 8 of expiry as yyyyMMdd, then 32 unlocking characters, for 52 in all.
            /// txtActivationCode_TextChanged repeats the expiry slice as the literals 12 and 8.
            /// </summary>
            public const int PRODUCT_CODE_OFFSET = 0;
            public const int PRODUCT_CODE_LENGTH = 6;
            public const int SERIAL_NUMBER_OFFSET = 6;
            public const int SERIAL_NUMBER_LENGTH = 6;
            public const int EXPIRY_DATE_OFFSET = 12;
            public const int EXPIRY_DATE_LENGTH = 8;
            public const int UNLOCKING_CODE_OFFSET = 20;
            public const int UNLOCKING_CODE_LENGTH = 32;

            /// <summary>
            /// Shortest key that FormattedLicenseKey will format; longer keys are accepted, but
            /// every slice ignores characters past 52.
            /// </summary>
            private const int LICENSE_KEY_LENGTH = 52;

            /// <summary>
            /// Key with hyphens stripped; it starts empty so Length checks work even if Read fails.
            /// </summary>
            private string _sActivationCode;
            private DateTime _today;
            private readonly UIContext _uiContext;
            /// <summary>
            /// Used as a set of accepted product codes; key and value are always the same string.
            /// </summary>
            private readonly System.Collections.Generic.Dictionary<string, string> _dProductCodes = new System.Collections.Generic.Dictionary<string, string>();

            public LicenseData(UIContext uiContext)
            {
                _uiContext = uiContext;
                // Midnight of the current day, so DateExpired minus this value is a whole number
                // of days.
                _today = License.CurrentDateTime();
                _sActivationCode = string.Empty;

                _dProductCodes.Add(PRODUCT_CODE, PRODUCT_CODE);
                _dProductCodes.Add(PRODUCT_CODE_COLLECTIONS, PRODUCT_CODE_COLLECTIONS);

                // Fills Licensee and LicenseKey from disk; errors are shown in a message box
                // rather than thrown, leaving the key empty.
                Read();
            }
            #endregion

            /// <summary>
            /// Lets a caller accept an extra product code; a duplicate is ignored, so repeated
            /// calls do no harm. btnOK_Click uses this to test whether a key is valid for another
            /// product.
            /// </summary>
            public void AddProductCode(string sProductCode)
            {
                if (!_dProductCodes.ContainsKey(sProductCode))
                {
                    _dProductCodes.Add(sProductCode, sProductCode);
                }
            }

            /// <summary>
            /// True when the key validates against the configured client ID followed directly by
            /// the client name. It needs installed configuration, both values non-empty, a key of
            /// at least 52 characters (a shorter key makes UnlockingCode null) and a product code
            /// in the accepted set. Both sides keep only their even-position characters, so the
            /// salt mixed in by HashItLong is dropped. The 16 hash digits are then compared with
            /// characters 0, 2, ..., 30 of the unlocking code.
            /// </summary>
            public bool ActiveNewMethod
            {
                get
                {
                    AccpacConfig config = AccpacConfig.GetInstance();
                    if (!config.IsInstalled)
                    {
                        return false;
                    }

                    if (string.IsNullOrEmpty(config.ClientID) || string.IsNullOrEmpty(config.ClientName) ||
                        ProductCode == null || SerialNumber == null || ExpiryDate == null || UnlockingCode == null)
                    {
                        return false;
                    }

                    if (LicenseKey.Length == 0)
                    {
                        return false;
                    }

                    if (!_dProductCodes.ContainsKey(ProductCode))
                    {
                        return false;
                    }

                    string nm = DeSalinate(HashItLong(
                        config.ClientID + config.ClientName,
                        ProductCode,
                        SerialNumber,
                        ExpiryDate));

                    string uc = DeSalinate(UnlockingCode);

                    return (nm.Equals(uc));
                }
            }

            /// <summary>
            /// Same check as ActiveNewMethod but hashing the stored Licensee instead of the
            /// configured client values, so it works without installed configuration; a null or
            /// empty Licensee fails.
            /// </summary>
            public bool ActiveOldMethod
            {
                get
                {
                    if (Licensee == null || ProductCode == null || SerialNumber == null || ExpiryDate == null || UnlockingCode == null)
                    {
                        return false;
                    }

                    if (Licensee.Length == 0 || LicenseKey.Length == 0)
                    {
                        return false;
                    }

                    if (!_dProductCodes.ContainsKey(ProductCode))
                    {
                        return false;
                    }

                    string nm = DeSalinate(HashItLong(
                        Licensee,
                        ProductCode,
                        SerialNumber,
                        ExpiryDate));

                    string uc = DeSalinate(UnlockingCode);

                    return (nm.Equals(uc));
                }
            }

            /// <summary>
            /// A key counts as activated when either form validates; the client-value form is tried
            /// first.
            /// </summary>
            public bool Activated()
            {
                return ActiveNewMethod || ActiveOldMethod;
            }

            /// <summary>
            /// Compares today shifted by iDays with the expiry slice as yyyyMMdd strings. With
            /// iDays zero or negative, the license is expired only once that day is past the expiry
            /// day, so the expiry day itself is still valid. With a positive iDays, the shifted day
            /// equal to the expiry day also counts. For example, with expiry three days away,
            /// Expired(0) is false, Expired(2) is false and Expired(3) is true. A null ExpiryDate
            /// makes CompareTo return a positive value, so a missing key reads as expired.
            /// </summary>
            public bool Expired(int iDays)
            {
                if (iDays <= 0)
                {
                    return _today
                        .AddDays(iDays)
                        .ToString(ACCPAC_DATE_FORMAT)
                        .CompareTo(ExpiryDate) > 0;
                }
                else
                {
                    return _today
                        .AddDays(iDays)
                        .ToString(ACCPAC_DATE_FORMAT)
                        .CompareTo(ExpiryDate) >= 0;
                }
            }

            /// <summary>
            /// Also reports the whole days from _today to DateExpired, clamped at zero, so a past
            /// or unparsable expiry gives 0; the boolean comes from Expired(iDays).
            /// </summary>
            public bool Expired(int iDays, ref int iDaysToExpire)
            {
                TimeSpan span = DateExpired - _today;
                iDaysToExpire = (span.Days > 0) ? span.Days : 0;

                return Expired(iDays);
            }

            /// <summary>
            /// Expiry slice parsed as yyyyMMdd in the invariant culture; a null or malformed slice
            /// falls back to _today instead of throwing.
            /// </summary>
            public DateTime DateExpired
            {
                get
                {
                    try
                    {
                        return DateTime.ParseExact(ExpiryDate, ACCPAC_DATE_FORMAT, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                        return _today;
                    }
                }
            }

            /// <summary>
            /// Free-text licensee from the ini file or the form; only ActiveOldMethod hashes it.
            /// </summary>
            public string Licensee { get; set; }

            /// <summary>
            /// Each slice getter returns null when the key is too short for its slice, so callers
            /// test for null instead of catching.
            /// </summary>
            public string ProductCode
            {
                get
                {
                    try
                    {
                        return LicenseKey.Substring(0, PRODUCT_CODE_LENGTH);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }

            private string SerialNumber
            {
                get
                {
                    try
                    {
                        return LicenseKey.Substring(SERIAL_NUMBER_OFFSET, SERIAL_NUMBER_LENGTH);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }

            private string ExpiryDate
            {
                get
                {
                    try
                    {
                        return LicenseKey.Substring(EXPIRY_DATE_OFFSET, EXPIRY_DATE_LENGTH);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }

            private string UnlockingCode
            {
                get
                {
                    try
                    {
                        return LicenseKey.Substring(UNLOCKING_CODE_OFFSET, UNLOCKING_CODE_LENGTH);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }

            /// <summary>
            /// The setter strips every hyphen, so keys can be typed grouped or ungrouped; a null
            /// value throws in Replace, which Read and Write catch.
            /// </summary>
            public string LicenseKey
            {
                get
                {
                    return _sActivationCode;
                }
                set
                {
                    _sActivationCode = value.Replace("-", "");
                }
            }

            /// <summary>
            /// Joins the four slices with hyphens into groups of 6, 6, 8 and 32 characters, the
            /// form the setter accepts back; a key under 52 characters gives an empty string.
            /// </summary>
            public string FormattedLicenseKey
            {
                get
                {
                    if (LicenseKey.Length >= LICENSE_KEY_LENGTH)
                    {
                        return string.Format("{0}-{1}-{2}-{3}", ProductCode, SerialNumber, ExpiryDate, UnlockingCode);
                    }
                    return string.Empty;
                }
            }

            /// <summary>
            /// Folds the characters into a number starting from SIXTEEN: each step shifts left by
            /// three (times 8), adds the character code, then subtracts 10^15 until the value is
            /// under 10^16. Starting at or above 10^15, the value stays between 8*10^15 and 10^16
            /// after every step, so the result always has 16 digits. An empty string returns the
            /// 16-digit seed itself.
            /// </summary>
            private static string GetHash(string s)
            {
                long hash = SIXTEEN;
                foreach (char c in s.ToCharArray())
                {
                    long value = c;
                    hash <<= 3; // aka hash * 8 aka hash * 2 ^ 3
                    hash += value;
                    while (hash >= TEN_TO_16)
                    {
                        hash -= TEN_TO_15;
                    }
                }
                return Convert.ToString(hash);
            }

            /// <summary>
            /// Time-dependent digits: the last eight digits of the tick count, times SEVEN, plus
            /// SIXTEEN. The result lies between SIXTEEN and about 2.6*10^15, so it also has 16
            /// digits, matching the hash length in HashItLong.
            /// </summary>
            private static string GetSalt()
            {
                return Convert.ToString(((DateTime.Now.Ticks % TEN_TO_8) * SEVEN) + SIXTEEN);
            }

            /// <summary>
            /// Keeps the characters at even indexes 0, 2, 4, ..., so a 32-character interleaved
            /// string gives back the 16 characters from its first source; an odd-length input also
            /// keeps its last character.
            /// </summary>
            private static string DeSalinate(string s)
            {
                char[] chars = s.ToCharArray();

                string desalinated = string.Empty; // reset the permutated text
                for (int i = 0; i < chars.Length; i += 2)
                {
                    char c = chars[i];
                    desalinated += c.ToString();
                }
                return (desalinated);
            }

            /// <summary>
            /// Hashes the joined parts and pairs each hash digit with the salt digit at the same
            /// index, giving 32 characters with the hash digits at even positions. Salt indexes
            /// follow the hash length, so both must have 16 digits, which GetHash and GetSalt
            /// ensure. The salt changes with time, so outputs differ between calls and can only be
            /// compared after DeSalinate.
            /// </summary>
            private static string HashItLong(string sName, string sItem, string sSerial, string sExpiry)
            {
                char[] ahash = GetHash(sName + sItem + sSerial + sExpiry).ToCharArray();
                char[] asalt = GetSalt().ToCharArray();

                string permutated = string.Empty; // reset the permutated text
                for (int i = 0; i < ahash.Length; i++)
                {
                    char c = ahash[i];
                    permutated += c.ToString();
                    c = asalt[i];
                    permutated += c.ToString();
                }
                return (permutated);
            }

            /// <summary>
            /// Assembly product name for message box captions: "Unknown" when the attribute is
            /// absent and "?" if reflection throws.
            /// </summary>
            private static string ProductName
            {
                get
                {
                    // Get the Name property from the assembly information
                    try
                    {
                        object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                        if (attributes.Length > 0)
                        {
                            System.Reflection.AssemblyProductAttribute titleAttribute = (System.Reflection.AssemblyProductAttribute)attributes[0];
                            return titleAttribute.Product;
                        }

                        return "Unknown";
                    }
                    catch (Exception)
                    {
                        return "?";
                    }
                }
            }

            /// <summary>
            /// Ini file in the configured company folder, worked out on each use, so it follows the
            /// current configuration.
            /// </summary>
            private static string LicenseFilePath
            {
                get
                {
                    return Path.Combine(AccpacConfig.GetInstance().CompanyPath, LICENSE_FILE);
                }
            }

            /// <summary>
            /// When the file is missing, creates it with a License section holding blank LicenseKey
            /// and Licensee entries, so LicenseFile always has something to read. CreateNew throws
            /// if the file appears between the check and the open, which lands in the catch.
            /// Licensee is assigned before LicenseKey; if the second assignment fails, the first
            /// stays.
            /// </summary>
            public void Read()
            {
                try
                {
                    if (!File.Exists(LicenseFilePath))
                    {
                        using (StreamWriter outputFile = new StreamWriter(new FileStream(LicenseFilePath, FileMode.CreateNew, FileAccess.Write)))
                        {
                            outputFile.WriteLine(@"[{0}]", "License");
                            outputFile.WriteLine(@"{0}=", "LicenseKey");
                            outputFile.WriteLine(@"{0}=", "Licensee");
                            outputFile.Flush();
                        }
                    }

                    LicenseFile licenseFile = new LicenseFile(LicenseFilePath);
                    Licensee = licenseFile.Licensee;
                    LicenseKey = licenseFile.LicenseKey;
                }
                catch (Exception e)
                {
                    MessageBox.Show(string.Format(
                        _uiContext.LangRes.GetResString(26521), // "Failure accessing {0}:  {1}"
                        LicenseFilePath, e.Message),
                        ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }

            /// <summary>
            /// Makes sure the file exists, as Read does, then saves. When the key validates by the
            /// client-value form, only the key is written and the licensee entry is deleted, since
            /// that form does not use it. Otherwise both licensee and key are written, whether or
            /// not they validate. Any failure shows the message box and returns false.
            /// </summary>
            public bool Write()
            {
                try
                {
                    if (!File.Exists(LicenseFilePath))
                    {
                        using (StreamWriter outputFile = new StreamWriter(new FileStream(LicenseFilePath, FileMode.CreateNew, FileAccess.Write)))
                        {
                            outputFile.WriteLine(@"[{0}]", "License");
                            outputFile.WriteLine(@"{0}=", "LicenseKey");
                            outputFile.WriteLine(@"{0}=", "Licensee");
                            outputFile.Flush();
                        }
                    }

                    LicenseFile licenseFile = new LicenseFile(LicenseFilePath);
                    if (ActiveNewMethod)
                    {
                        licenseFile.LicenseKey = LicenseKey;
                        licenseFile.DeleteLicensee();
                    }
                    else
                    {
                        licenseFile.Licensee = Licensee;
                        licenseFile.LicenseKey = LicenseKey;
                    }

                    return true;
                }
                catch (Exception e)
                {
                    MessageBox.Show(string.Format(
                        _uiContext.LangRes.GetResString(26521), // "Failure accessing {0}:  {1}"
                        LicenseFilePath, e.Message),
                        ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }

                return false;
            }

            // LICENSE.WARNING.DATE.LAST.DISPLAYED
            public bool WarningGivenToday()
            {
                // Keeps the last day a warning was shown in an XQ0420 view record keyed by
                // application ID, user ID and a fixed suffix. Returns true only when that record
                // already holds today. Otherwise it writes today, by updating the record or
                // inserting a new one, and returns false, so the first call each day gets false
                // and later calls that day get true. Any failure clears the session errors and
                // returns false, so the warning is shown rather than suppressed.
                try
                {
                    // prevent more than one firing in the same day

                    string field = string.Concat(_uiContext.Session.AppID, ".", _uiContext.Session.UserID, ".LICENSE.WARNING.DATE.LAST.DISPLAYED");
                    // Local date in the same yyyyMMdd form as the stored value, so an ordinal
                    // comparison decides whether it is the same day.
                    string today = DateTime.Now.ToString(ACCPAC_DATE_FORMAT);

                    AccpacView view;
                    _uiContext.DBLinkCmpRW.OpenView("XQ0420  ", out view);

                    // The key string goes into field 1 before Read so the lookup targets this
                    // user's record; field 2 holds the date.
                    AccpacViewField FID = view.Fields.get_FieldByID(1);
                    object of = field;
                    FID.PutWithoutVerification(ref of);

                    if (view.Read())
                    {
                        if (string.Compare(today, view.Fields.get_FieldByID(2).Value.ToString(), StringComparison.Ordinal) == 0)
                        {
                            return true;
                        }

                        AccpacViewField fvalue = view.Fields.get_FieldByID(2);
                        of = today;
                        fvalue.PutWithoutVerification(ref of);
                        // Storing today before returning false is what stops later calls that day
                        // from firing.
                        view.Update();

                        return false;
                    }

                    AccpacViewField xvalue = view.Fields.get_FieldByID(2);
                    of = today;
                    xvalue.PutWithoutVerification(ref of);
                    view.Insert();

                    return false;
                }
                catch
                {
                    _uiContext.Session.Errors.Clear();

                    return false; // in case of error, show the warning
                }
            }
        }

        #endregion

        #region Class Constructor

        #region Built-In Methods

        private static string AssemblyCopyright
        {
            get
            {
                // Get the Copyright property from the assembly information
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                if (attributes.Length > 0)
                {
                    System.Reflection.AssemblyCopyrightAttribute copyrightAttribute = (System.Reflection.AssemblyCopyrightAttribute)attributes[0];
                    return copyrightAttribute.Copyright;
                }

                return "";
            }
        }
        /// <summary>
        /// Assembly product name for the group box caption and the window title; empty when absent,
        /// unlike LicenseData.ProductName.
        /// </summary>
        private static string AssemblyProduct
        {
            get
            {
                // Get the Name property from the assembly information
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                if (attributes.Length > 0)
                {
                    System.Reflection.AssemblyProductAttribute titleAttribute = (System.Reflection.AssemblyProductAttribute)attributes[0];
                    return titleAttribute.Product;
                }

                return "";
            }
        }
        /// <summary>
        /// Assembly title, falling back to the assembly file name without extension when the title
        /// is missing or empty.
        /// </summary>
        private static string AssemblyTitle
        {
            get
            {
                // Get the Name property from the assembly information
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }

                return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        private static string AssemblyVersion
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// Reads the BuildNumber entry from the session ini, splits it on periods and spaces, and
        /// shows the third and fifth pieces; a label shaped like a.b.c d.e gives c and e. A missing
        /// entry, or fewer than five pieces (which throws on indexing), gives resource 102 instead.
        /// </summary>
        private string BuildNumber
        {
            get
            {
                try
                {
                    string sBuildLabel;
                    if (_uiContext.Session.GetIniFileKey(_uiContext.Session.AppID, _uiContext.Session.AppID, "BuildNumber", out sBuildLabel))
                    {
                        string[] tags = sBuildLabel.Split('.', ' ');
                        return string.Format(_uiContext.LangRes.GetResString(22041), tags[2], tags[4]); // "Release {0} build {1}"
                    }

                    return _uiContext.LangRes.GetResString(102); // "No"
                }
                catch
                {
                    return _uiContext.LangRes.GetResString(102); // "No"
                }
            }
        }

        /// <summary>
        /// Treats the version's build number as days and twice its revision as seconds after a
        /// fixed reference date; build 100 with revision 500 gives 100 days and 1000 seconds past
        /// it.
        /// </summary>
        public static DateTime BuildDate
        {
            get
            {
                Version v = new Version(AssemblyVersion);
                DateTime RefDate = new DateTime(2000, 1, 1);
                TimeSpan aDays = new TimeSpan(v.Build, 0, 0, v.Revision * 2);

                return RefDate.Add(aDays);
            }
        }
        #endregion

        /// <summary>
        /// Fills each caption from a language resource ID and the product fields from assembly
        /// attributes. The version, company and client ID boxes are filled only when the
        /// configuration is installed. Needs the controls from InitializeComponent.
        /// </summary>
        private void SetLanguage()
        {
            Text = _uiContext.LangRes.GetResString(22638);
            lblSoleUsage.Text = _uiContext.LangRes.GetResString(26276);

            // product information

            groProduct.Text = AssemblyProduct;

            labelBuildNumber.Text = BuildNumber;

            linkLatestFeatures.Text = string.Format(_uiContext.LangRes.GetResString(22639), AssemblyTitle); // "Check for the latest features of {0}"
            linkCompany.Text = _uiContext.LangRes.GetResString(22193);

            labelCopyright.Text = AssemblyCopyright;

            // license information

            lblSystemManagerVersion.Text = _uiContext.LangRes.GetResString(22408); // "System Manager Version"

            lblCompany.Text = _uiContext.LangRes.GetResString(22064);
            lblClientID.Text = _uiContext.LangRes.GetResString(22052);
            lblLicensee.Text = _uiContext.LangRes.GetResString(22231);
            lblActivationCode.Text = _uiContext.LangRes.GetResString(22230);

            // license information

            btnOK.Text = _uiContext.LangRes.GetResString(21031);
            btnCancel.Text = _uiContext.LangRes.GetResString(21008);

            lblExpires.Text = _uiContext.LangRes.GetResString(22158);

            btnPurchase.Text = _uiContext.LangRes.GetResString(22637);

            AccpacConfig config = AccpacConfig.GetInstance();
            if (config.IsInstalled)
            {
                txtSystemManagerVersion.Text = config.GetVersionString(_uiContext.LangRes.Language);
                txtCompany.Text              = config.ClientName;
                txtClientID.Text             = config.ClientID;
            }
        }

        /// <summary>
        /// Builds and localises the controls, then shows the given LicenseData without changing it.
        /// When the key validates by client values, the licensee box shows the configured client
        /// name and is locked. Otherwise it shows the stored licensee, or the client name when that
        /// is empty. Setting the activation text raises TextChanged, which already sets the expiry
        /// picker; the last line then sets it again from DateExpired.
        /// </summary>
        public License(LicenseData licenseData, UIContext uiContext)
        {
            _uiContext = uiContext;

            // Must run first, because SetLanguage and the lines after it use controls it creates.
            InitializeComponent();

            AccpacConfig config = AccpacConfig.GetInstance();

            SetLanguage();

            _LicenseData = licenseData;
            txtLicensee.Text = _LicenseData.Licensee;

            if (_LicenseData.ActiveNewMethod)
            {
                txtLicensee.Text = config.ClientName;
                txtLicensee.ReadOnly = true;
                // Matches the read-only client ID box so the locked field looks the same.
                txtLicensee.BackColor = txtClientID.BackColor;
                txtLicensee.TabStop = false;

                if (txtLicensee.Enabled) // only if there is not a read-only licensee name for the old method
                {
                    txtLicensee.Focus();
                }
            }
            else
            {
                if (string.IsNullOrEmpty(txtLicensee.Text))
                {
                    txtLicensee.Text = config.ClientName;
                }
            }
            txtActivationCode.Text = _LicenseData.FormattedLicenseKey;
            dateExpiry.Value = _LicenseData.DateExpired;
        }
        #endregion

        #region btnOK_Click:  Don't Save, Check Key
        /// <summary>
        /// Check to see if the unlocking key fits the licensee and product code
        /// If it does not, show a message prompting that there may be a problem
        ///     but still don't save the data until the OK button is clicked.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // save current data

            string sTemp1 = _LicenseData.Licensee;
            // The previous licensee and key are kept so both failure paths can put them back; only
            // the success path leaves the typed values in _LicenseData.
            string sTemp2 = _LicenseData.LicenseKey;

            // set the settings to the controls

            _LicenseData.Licensee = txtLicensee.Text;
            // Assigning through LicenseKey strips hyphens, so a key shown by FormattedLicenseKey
            // comes back unchanged.
            _LicenseData.LicenseKey = txtActivationCode.Text;

            // check the data to be saved

            if (!_LicenseData.Activated())
            {
                // A second instance re-reads the file before the initializer overwrites its
                // licensee and key, then also accepts this key's own product code. If it
                // activates, the key validates but for a product outside the accepted set, which
                // selects message 26439 instead of 26141.
                LicenseData TestKey = new LicenseData(_uiContext)
                {
                    Licensee = _LicenseData.Licensee,
                    LicenseKey = _LicenseData.LicenseKey
                };

                TestKey.AddProductCode(_LicenseData.ProductCode);

                // license is not even the right kind
                MessageBox.Show(
                    string.Format(TestKey.Activated() ?
                        _uiContext.LangRes.GetResString(26439) :
                        _uiContext.LangRes.GetResString(26141),
                        ProductName),
                    _uiContext.LangRes.GetResString(22155), // "Activate License"
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                // restore previous data

                _LicenseData.Licensee = sTemp1;
                _LicenseData.LicenseKey = sTemp2;
            }
            else if (_LicenseData.Expired(0))
            {
                // license has already expired

                MessageBox.Show(string.Format(
                        _uiContext.LangRes.GetResString(26140), // "Activation successful but license has expired."
                        ProductName),
                    _uiContext.LangRes.GetResString(22155), // "Activate License"
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                // restore previous data

                _LicenseData.Licensee = sTemp1;
                _LicenseData.LicenseKey = sTemp2;
            }
            else
            {
                // No Write happens here; saving the accepted values is up to the code that shows
                // the form.
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        #endregion

        #region btnCancel_Click:  Nothing
        /// <summary>
        /// Just leave with the data the same as it was when the form was loaded
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A failed OK has already restored the earlier values, so cancelling leaves
            // _LicenseData as it was loaded.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region btnPurchase_Click:  View Website
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            // Opens whatever resource 110 holds through the shell; linkCompany_LinkClicked uses
            // the same resource.
            System.Diagnostics.Process.Start(_uiContext.LangRes.GetResString(110));
            return;
        }
        #endregion

        #region License_Load:  Authorize
        private void License_Load(object sender, EventArgs e)
        {
            // Replaces the title SetLanguage set in the constructor with resource 26139 formatted
            // with the product name.
            Text = string.Format(_uiContext.LangRes.GetResString(26139), AssemblyProduct);

            // Users who are not admins get a message, and the form closes with Cancel before they
            // can edit.
            if (!_uiContext.IsAdminUser)
            {
                // this user has not been given authority to manage the license
                MessageBox.Show(_uiContext.LangRes.GetResString(26220),
                    ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        #endregion

        #region txtActivationCode_TextChanged:  Set Date
        /// <summary>
        /// Keeps the read-only expiry picker in step with the typed key: hyphens removed,
        /// characters 12 to 19 parsed as yyyyMMdd, the same slice LicenseData reads. A short or
        /// malformed key shows the current date instead.
        /// </summary>
        private void txtActivationCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string sExpiry = txtActivationCode.Text.Replace("-", "").Substring(12, 8);
                dateExpiry.Value = DateTime.ParseExact(sExpiry, ACCPAC_DATE_FORMAT, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                dateExpiry.Value = DateTime.Now;
            }
        }
        #endregion

        #region txtActivationCode_Validating:  Trim
        private void txtActivationCode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removes leading and trailing spaces, which the LicenseKey setter would keep and
            // which would shift every slice.
            txtActivationCode.Text = txtActivationCode.Text.Trim();
        }
        #endregion

        #region CurrentDateTime:  Seconds Set to Zero
        /// <summary>
        /// Today at midnight, local time; LicenseData uses it for _today so day differences come
        /// out whole.
        /// </summary>
        private static DateTime CurrentDateTime()
        {
            DateTime now = DateTime.Now;

            return new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
        }

        #endregion

        #region linkLatestFeatures_LinkClicked:  Display web page
        private void linkLatestFeatures_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens resource 111 through the shell.
            System.Diagnostics.Process.Start(_uiContext.LangRes.GetResString(111));
            return;
        }
        #endregion

        #region linkCompany_LinkClicked:  Display web page
        private void linkCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(_uiContext.LangRes.GetResString(110));
            return;
        }
        #endregion

        #region Contents

        /// <summary>
        /// The data read from the file (in mostly plain text) or stored in memory when entered (in mostly plain text).
        /// </summary>
        internal LicenseData _LicenseData;

        #endregion

        #region Form Components

        #region Built-In Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(License));
            this.txtLicensee = new System.Windows.Forms.TextBox();
            this.lblLicensee = new System.Windows.Forms.Label();
            this.txtActivationCode = new System.Windows.Forms.TextBox();
            this.lblActivationCode = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dateExpiry = new System.Windows.Forms.DateTimePicker();
            this.lblExpires = new System.Windows.Forms.Label();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.lblClientID = new System.Windows.Forms.Label();
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblSoleUsage = new System.Windows.Forms.Label();
            this.groProduct = new System.Windows.Forms.GroupBox();
            this.lblSystemManagerVersion = new System.Windows.Forms.Label();
            this.txtSystemManagerVersion = new System.Windows.Forms.TextBox();
            this.lblCompany = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.linkCompany = new System.Windows.Forms.LinkLabel();
            this.linkLatestFeatures = new System.Windows.Forms.LinkLabel();
            this.labelBuildNumber = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLicensee
            // 
            this.txtLicensee.Location = new System.Drawing.Point(85, 246);
            this.txtLicensee.MaxLength = 60;
            this.txtLicensee.Name = "txtLicensee";
            this.txtLicensee.Size = new System.Drawing.Size(655, 20);
            this.txtLicensee.TabIndex = 5;
            // 
            // lblLicensee
            // 
            this.lblLicensee.AutoSize = true;
            this.lblLicensee.Location = new System.Drawing.Point(3, 249);
            this.lblLicensee.Name = "lblLicensee";
            this.lblLicensee.Size = new System.Drawing.Size(50, 13);
            this.lblLicensee.TabIndex = 4;
            this.lblLicensee.Text = "Licensee";
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.Location = new System.Drawing.Point(85, 272);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.Size = new System.Drawing.Size(655, 20);
            this.txtActivationCode.TabIndex = 7;
            this.txtActivationCode.TextChanged += new System.EventHandler(this.txtActivationCode_TextChanged);
            this.txtActivationCode.Validating += new System.ComponentModel.CancelEventHandler(this.txtActivationCode_Validating);
            // 
            // lblActivationCode
            // 
            this.lblActivationCode.AutoSize = true;
            this.lblActivationCode.Location = new System.Drawing.Point(3, 275);
            this.lblActivationCode.Name = "lblActivationCode";
            this.lblActivationCode.Size = new System.Drawing.Size(44, 13);
            this.lblActivationCode.TabIndex = 6;
            this.lblActivationCode.Text = "License";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(100, 332);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 22);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCancel.Location = new System.Drawing.Point(648, 333);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(92, 21);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dateExpiry
            // 
            this.dateExpiry.Enabled = false;
            this.dateExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateExpiry.Location = new System.Drawing.Point(85, 297);
            this.dateExpiry.Name = "dateExpiry";
            this.dateExpiry.Size = new System.Drawing.Size(86, 20);
            this.dateExpiry.TabIndex = 9;
            // 
            // lblExpires
            // 
            this.lblExpires.AutoSize = true;
            this.lblExpires.Location = new System.Drawing.Point(3, 304);
            this.lblExpires.Name = "lblExpires";
            this.lblExpires.Size = new System.Drawing.Size(61, 13);
            this.lblExpires.TabIndex = 8;
            this.lblExpires.Text = "Expiry Date";
            // 
            // btnPurchase
            // 
            this.btnPurchase.Location = new System.Drawing.Point(3, 332);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(90, 22);
            this.btnPurchase.TabIndex = 10;
            this.btnPurchase.Text = "Purchase";
            this.btnPurchase.UseVisualStyleBackColor = true;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // lblClientID
            // 
            this.lblClientID.AutoSize = true;
            this.lblClientID.Location = new System.Drawing.Point(125, 155);
            this.lblClientID.Name = "lblClientID";
            this.lblClientID.Size = new System.Drawing.Size(47, 13);
            this.lblClientID.TabIndex = 8;
            this.lblClientID.Text = "Client ID";
            // 
            // txtClientID
            // 
            this.txtClientID.Location = new System.Drawing.Point(255, 152);
            this.txtClientID.MaxLength = 60;
            this.txtClientID.Name = "txtClientID";
            this.txtClientID.ReadOnly = true;
            this.txtClientID.Size = new System.Drawing.Size(471, 20);
            this.txtClientID.TabIndex = 9;
            this.txtClientID.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblSoleUsage);
            this.groupBox1.Location = new System.Drawing.Point(3, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblSoleUsage
            // 
            this.lblSoleUsage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoleUsage.Location = new System.Drawing.Point(6, 13);
            this.lblSoleUsage.Name = "lblSoleUsage";
            this.lblSoleUsage.Size = new System.Drawing.Size(720, 36);
            this.lblSoleUsage.TabIndex = 0;
            this.lblSoleUsage.Text = "This product is licensed solely for use by employees of the licensee operating out" +
    " of a single business location. Unauthorized use is subject to civil and crimina" +
    "l prosecution in many jurisdictions.";
            // 
            // groProduct
            // 
            this.groProduct.Controls.Add(this.lblSystemManagerVersion);
            this.groProduct.Controls.Add(this.txtSystemManagerVersion);
            this.groProduct.Controls.Add(this.lblClientID);
            this.groProduct.Controls.Add(this.lblCompany);
            this.groProduct.Controls.Add(this.txtClientID);
            this.groProduct.Controls.Add(this.txtCompany);
            this.groProduct.Controls.Add(this.labelCopyright);
            this.groProduct.Controls.Add(this.linkCompany);
            this.groProduct.Controls.Add(this.linkLatestFeatures);
            this.groProduct.Controls.Add(this.labelBuildNumber);
            this.groProduct.Controls.Add(this.pictureBox1);
            this.groProduct.Location = new System.Drawing.Point(6, 61);
            this.groProduct.Name = "groProduct";
            this.groProduct.Size = new System.Drawing.Size(734, 179);
            this.groProduct.TabIndex = 3;
            this.groProduct.TabStop = false;
            this.groProduct.Text = "xProduct";
            // 
            // lblSystemManagerVersion
            // 
            this.lblSystemManagerVersion.AutoSize = true;
            this.lblSystemManagerVersion.Location = new System.Drawing.Point(125, 104);
            this.lblSystemManagerVersion.Name = "lblSystemManagerVersion";
            this.lblSystemManagerVersion.Size = new System.Drawing.Size(124, 13);
            this.lblSystemManagerVersion.TabIndex = 4;
            this.lblSystemManagerVersion.Text = "System Manager Version";
            // 
            // txtSystemManagerVersion
            // 
            this.txtSystemManagerVersion.BackColor = System.Drawing.SystemColors.Control;
            this.txtSystemManagerVersion.Location = new System.Drawing.Point(255, 101);
            this.txtSystemManagerVersion.MaxLength = 60;
            this.txtSystemManagerVersion.Name = "txtSystemManagerVersion";
            this.txtSystemManagerVersion.Size = new System.Drawing.Size(471, 20);
            this.txtSystemManagerVersion.TabIndex = 5;
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(125, 130);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(51, 13);
            this.lblCompany.TabIndex = 6;
            this.lblCompany.Text = "Company";
            // 
            // txtCompany
            // 
            this.txtCompany.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompany.Location = new System.Drawing.Point(255, 126);
            this.txtCompany.MaxLength = 60;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(471, 20);
            this.txtCompany.TabIndex = 7;
            // 
            // labelCopyright
            // 
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Location = new System.Drawing.Point(125, 82);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(124, 13);
            this.labelCopyright.TabIndex = 3;
            this.labelCopyright.Text = "x© LansaTra Software Inc.";
            // 
            // linkCompany
            // 
            this.linkCompany.AutoSize = true;
            this.linkCompany.Location = new System.Drawing.Point(125, 60);
            this.linkCompany.Name = "linkCompany";
            this.linkCompany.Size = new System.Drawing.Size(100, 13);
            this.linkCompany.TabIndex = 2;
            this.linkCompany.TabStop = true;
            this.linkCompany.Text = "LansaTra Home Page";
            this.linkCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCompany_LinkClicked);
            // 
            // linkLatestFeatures
            // 
            this.linkLatestFeatures.AutoSize = true;
            this.linkLatestFeatures.Location = new System.Drawing.Point(125, 38);
            this.linkLatestFeatures.Name = "linkLatestFeatures";
            this.linkLatestFeatures.Size = new System.Drawing.Size(85, 13);
            this.linkLatestFeatures.TabIndex = 1;
            this.linkLatestFeatures.TabStop = true;
            this.linkLatestFeatures.Text = "xLatest Features";
            this.linkLatestFeatures.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLatestFeatures_LinkClicked);
            // 
            // labelBuildNumber
            // 
            this.labelBuildNumber.AutoSize = true;
            this.labelBuildNumber.Location = new System.Drawing.Point(125, 19);
            this.labelBuildNumber.Name = "labelBuildNumber";
            this.labelBuildNumber.Size = new System.Drawing.Size(35, 13);
            this.labelBuildNumber.TabIndex = 0;
            this.labelBuildNumber.Text = "xBuild";
            this.labelBuildNumber.UseMnemonic = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Image = global::LansaTra.Accpac.Properties.Resources.LansaTraSquare;
            this.pictureBox1.Location = new System.Drawing.Point(6, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(113, 113);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // License
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(744, 359);
            this.Controls.Add(this.groProduct);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnPurchase);
            this.Controls.Add(this.lblExpires);
            this.Controls.Add(this.dateExpiry);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblActivationCode);
            this.Controls.Add(this.txtActivationCode);
            this.Controls.Add(this.lblLicensee);
            this.Controls.Add(this.txtLicensee);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "License";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LansaTra License Information";
            this.Load += new System.EventHandler(this.License_Load);
            this.groupBox1.ResumeLayout(false);
            this.groProduct.ResumeLayout(false);
            this.groProduct.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer-created controls; txtLicensee, txtActivationCode and dateExpiry carry the
        /// license values, and dateExpiry is disabled, so it only displays.
        /// </summary>
        private System.Windows.Forms.TextBox txtLicensee;
        private System.Windows.Forms.Label lblLicensee;
        private System.Windows.Forms.TextBox txtActivationCode;
        private System.Windows.Forms.Label lblActivationCode;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DateTimePicker dateExpiry;
        private System.Windows.Forms.Label lblExpires;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Label lblClientID;
        private System.Windows.Forms.TextBox txtClientID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblSoleUsage;
        private System.Windows.Forms.GroupBox groProduct;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelBuildNumber;
        private System.Windows.Forms.LinkLabel linkLatestFeatures;
        private System.Windows.Forms.LinkLabel linkCompany;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label lblSystemManagerVersion;
        private System.Windows.Forms.TextBox txtSystemManagerVersion;
        #endregion
    }
}
