// Stand-in for the accounting system's COM API (AccpacCOMAPI): the enums that LansaTra.Accpac
// names. Only the members the code uses; the numbers are this stand-in's own.
using System;

namespace AccpacCOMAPI
{
    public enum tagErrorPriority
    {
        ERRPRI_MESSAGE = 0,
        ERRPRI_WARNING = 1,
        ERRPRI_ERROR = 2,
        ERRPRI_SEVERROR = 3,
        ERRPRI_SECURITY = 4
    }

    public enum tagDBLinkTypeEnum
    {
        DBLINK_COMPANY = 1
    }

    public enum tagDBLinkFlagsEnum
    {
        DBLINK_FLG_READONLY = 1,
        DBLINK_FLG_READWRITE = 2
    }

    public enum tagDistFileType
    {
        DF_DYNAMIC = 1
    }

    [Flags]
    public enum tagFieldAttributeEnum
    {
        FLD_ENABLED = 1
    }
}
