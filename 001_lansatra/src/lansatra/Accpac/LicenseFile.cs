/*
 * Stores licensing data in the "License" section of an INI file through IniFile, and each property
 * reads or writes the file directly on every access, so the object keeps no copy of the values.
 */
using System;
using LansaTra.AccpacAPI;

namespace LansaTra.Accpac
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class LicenseFile
    {
        public const string INI_SECTION_LICENSE = "License";
        public const string INI_KEY_LICENSEE = "Licensee";
        public const string INI_KEY_LICENSEKEY = "LicenseKey";

        private readonly IniFile _iniFile;

        public LicenseFile(string sIniFile)
        {
            this._iniFile = new IniFile(sIniFile);
        }

        public void DeleteLicensee()
        {
            // Removes the Licensee entry entirely, unlike assigning null to Licensee, which writes
            // an empty value.
            this._iniFile.DeleteKey(INI_SECTION_LICENSE, INI_KEY_LICENSEE);
        }

        public string Licensee
        {
            get { return this._iniFile.IniReadValue(INI_SECTION_LICENSE, INI_KEY_LICENSEE); }
            set
            {
                this._iniFile.IniWriteValue(INI_SECTION_LICENSE, INI_KEY_LICENSEE, value ?? string.Empty);
            }
        }

        public string LicenseKey
        {
            get { return this._iniFile.IniReadValue(INI_SECTION_LICENSE, INI_KEY_LICENSEKEY); }
            set
            {
                if (value != null)
                {
                    // Dashes are stripped before saving, so "AB-CD" is stored as "ABCD"; a null
                    // key is saved as an empty string rather than removing the entry.
                    value = value.Replace("-", string.Empty);
                    this._iniFile.IniWriteValue(INI_SECTION_LICENSE, INI_KEY_LICENSEKEY, value);
                }
                else
                    this._iniFile.IniWriteValue(INI_SECTION_LICENSE, INI_KEY_LICENSEKEY, string.Empty);
            }
        }

    }
}
