/*
 * Defines integer codes one through nine that name field data types.
 */
namespace AccpacCOMAPI
{
	using System.Runtime.InteropServices;
	using LansaTra;
	using LansaTra.Accpac;
	
	/// <summary>
	/// TypeIdentifier lets the runtime treat this enum as equivalent to the COM type with the same
	/// scope and name.
	/// </summary>
	[TypeIdentifier("4e5368a1-a652-11d2-9b94-00104b71eb3f", "AccpacCOMAPI.tagFieldTypeEnum")]
	public enum tagFieldTypeEnum : int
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
