/*
 * Declares COM interop types for an external library: a database link that opens a view by its
 * string ID, a session that exposes errors, user language, company ID and the server programs
 * path, and a numbered set of field types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace AccpacCOMAPI
{
    [ComImport]
    [Guid("DFF32BD3-AA35-11D2-9B9C-00104B71EB3F")]
    [TypeIdentifier]
    [CompilerGenerated]
    public interface IAccpacDBLink
    {

        /// <summary>
        /// The opened view comes back through the out parameter, and the string is passed as a
        /// BSTR.
        /// </summary>
        [DispId(1)]
        int OpenView([In][MarshalAs(UnmanagedType.BStr)] string ViewID, [MarshalAs(UnmanagedType.Interface)] out AccpacView ppView);
    }

    [TypeIdentifier]
    [CompilerGenerated]
    [Guid("B3B13603-A675-11D2-9B95-00104B71EB3F")]
    [ComImport]
    public interface IAccpacSession
    {
        /// <summary>
        /// These members are read-only, and each getter is bound by its DispId.
        /// </summary>
        AccpacErrors Errors
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }

        string UserLanguage
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(30)]
            get;
        }

        string CompanyID
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(33)]
            get;
        }

        string ProgramsPathOnServer
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(84)]
            get;
        }
    }

    /// <summary>
    /// The numbers cross the COM boundary as plain integers, so each value must match the library's
    /// own numbering.
    /// </summary>
    [TypeIdentifier("4e5368a1-a652-11d2-9b94-00104b71eb3f", "AccpacCOMAPI.tagFieldTypeEnum")]
    [CompilerGenerated]
    public enum tagFieldTypeEnum
    {
        FLD_CHAR = 1,
        FLD_BYTE = 2,
        FLD_DATE = 3,
        FLD_TIME = 4,
        FLD_REAL = 5,
        FLD_DECIMAL = 6,
        FLD_INT = 7,
        FLD_LONG = 8,
        FLD_BOOL = 9
    }
}
