/*
 * Declares integer enums for file formats and for optional field types.
 */
using System;

namespace LansaTra.Accpac
{
    public enum FileTypeEnum : int
    {
        XLSX = 0,
        XLS = 1,
        CSV = 2,
        Other = 3
    }

    /// <summary>
    /// Every value but Amount reuses a tagFieldTypeEnum number, e.g. Number 6 as FLD_DECIMAL,
    /// Integer 8 as FLD_LONG.
    /// </summary>
    public enum tagOptionalFieldTypeEnum : int
    {
        Text = 1,
        Date = 3,
        Time = 4,
        Number = 6,
        Integer = 8,
        Boolean = 9,
        Amount = 100
    }
}
