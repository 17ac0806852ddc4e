using System;
using System.Text;
using System.Runtime.InteropServices;

namespace LansaTra.Accpac
{

    /// <summary>
    /// Provides read/write access to INI files.
    /// </summary>
    public class IniFile
    {

        // buffer used for retrieving INI file contents
        const int BUFFER_SIZE = 8192;

        /// <summary>
        /// File referenced by the class
        /// </summary>
        public string File
        {
            get; set;
        }

        /// <summary>
        /// Creates a new instance of the IniFile class.
        /// </summary>
        /// <param name="sFile">The file to manipulate.</param>
        public IniFile( string sFile )
        {
            File = sFile;
        }

        /// <summary>
        /// The return type is declared long while the Win32 function returns a BOOL, and every
        /// caller ignores the result, so write failures go unnoticed.
        /// </summary>
        [DllImport( "kernel32" )]
        private static extern long WritePrivateProfileString( string section, string key, string val, string filePath );

        [DllImport( "kernel32" )]
        private static extern int GetPrivateProfileString( string section, string key, string def, StringBuilder retVal, int size, string filePath );

        /// <summary>
        /// Writes a string entry to the specified Section/Key combination.
        /// </summary>
        public void IniWriteValue( string section, string key, string value )
        {
            // Passing a null value removes the key, which DeleteKey relies on.
            WritePrivateProfileString( section, key, value, File );
        }

        /// <summary>
        /// Writes a byte[] entry to the specified Section/Key combination.
        /// </summary>
        public void IniWriteBytes(string section, string key, byte[] value)
        {
            WritePrivateProfileString(section, key, Convert.ToBase64String(value), File);
        }

        /// <summary>
        /// Retrieves a string value from the specified Section/Key combination.
        /// </summary>
        public string IniReadValue( string section, string key )
        {
            // Values longer than BUFFER_SIZE - 1 characters are silently truncated. A missing key
            // yields the empty default rather than null.
            StringBuilder temp = new StringBuilder( BUFFER_SIZE );
            GetPrivateProfileString( section, key, string.Empty, temp, BUFFER_SIZE, File );
            return temp.ToString();
        }

        /// <summary>
        /// Passing the key as int 0 marshals it as a null pointer, so the API fills the buffer with
        /// every key name in the section.
        /// </summary>
        [DllImport( "kernel32", EntryPoint="GetPrivateProfileString" )]
        private static extern int GetPrivateProfileStringBuffer( string section, int key, string value, [MarshalAs( UnmanagedType.LPArray )] byte[] result, int size, string filePath );

        /// <summary>
        /// Passing the section as int 0 marshals it as a null pointer, so the API fills the buffer
        /// with every section name in the file.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileStringBufferInt(int section, string key, string value, [MarshalAs(UnmanagedType.LPArray)] byte[] result, int size, string filePath);

        /// <summary>
        /// Retrieves a byte[] value from the specified Section/Key combination.
        /// </summary>
        public byte[] IniReadBytes(string section, string key)
        {
            StringBuilder temp = new StringBuilder(BUFFER_SIZE);
            GetPrivateProfileString(section, key, string.Empty, temp, BUFFER_SIZE, File);
            // A missing key reads as an empty string, which decodes to an empty array. Text that
            // is not valid Base64 throws FormatException.
            return Convert.FromBase64String(temp.ToString());
        }

        private string EncodeTo64( string toEncode )
        {
            byte[] toEncodeAsBytes = System.Text.ASCIIEncoding.ASCII.GetBytes( toEncode );
            string returnValue = Convert.ToBase64String( toEncodeAsBytes );
            return returnValue;
        }

        /// <summary>
        /// Base 64 decodes the specified string.
        /// </summary>
        public static string DecodeFrom64( string encodedData )
        {
            byte[] encodedDataAsBytes = Convert.FromBase64String( encodedData );
            string returnValue= System.Text.ASCIIEncoding.ASCII.GetString( encodedDataAsBytes );
            return returnValue;
        }

        /// <summary>
        /// Returns the list of Section names contained in the file as a String array.
        /// </summary>
        public string[] GetSectionNames()
        {
            // When the list does not fit, the API returns maxsize - 2, so a smaller result proves
            // the whole list arrived. Otherwise the buffer doubles: 500, 1000, 2000 and so on.
            for ( int maxsize = 500; true; maxsize *= 2 )
            {
                byte[] bytes = new byte[maxsize];
                int size = GetPrivateProfileStringBufferInt( 0, "", "", bytes, maxsize, File );
                if ( size < maxsize - 2 )
                {
                    // The buffer holds names separated by null characters. Dropping the last one
                    // and splitting on '\0' gives one entry per name. An empty file gives an array
                    // holding a single empty string.
                    string[] value = ASCIIEncoding.ASCII.GetString(bytes, 0, size - (size > 0 ? 1 : 0)).Split(new char[1]);
                    return value;
                }
            }
        }

        /// <summary>
        /// Returns the list of Entry names contained in the file as a String array.
        /// </summary>
        public string[] GetEntryNames( string section )
        {
            for ( int maxsize = 500; true; maxsize *= 2 )
            {
                byte[] bytes = new byte[maxsize];
                int size = GetPrivateProfileStringBuffer( section, 0, "", bytes, maxsize, File );
                if ( size < maxsize - 2 )
                {
                    // The same parsing as GetSectionNames: a section with no keys gives a single
                    // empty string, not an empty array.
                    string[] entries = ASCIIEncoding.ASCII.GetString( bytes, 0, size - ( size > 0 ? 1 : 0 ) ).Split( new char[1] );
                    return entries;
                }
            }
        }

        /// <summary>
        /// Deletes the specified key.
        /// </summary>
        public void DeleteKey( string section, string key )
        {
            WritePrivateProfileString( section, key, null, File );
        }
    }
}
