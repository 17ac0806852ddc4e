/*
 * Defines integer codes zero to three for how an initial key is supplied, marked for COM type
 * equivalence.
 */
using AccpacCOMAPI;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AccpacFinder
{
    [TypeIdentifier("f3d12fb1-b257-11d3-a866-00c04f8135cb", "AccpacFinder.tagInitKeyType")]
    public enum tagInitKeyType : int
    {
        NO_INIT_KEY = 0,
        FIELD_VALUE_AS_INIT_KEY = 1,
        KEY_VALUE_AS_INIT_KEY = 2,
        USER_PASSING_INIT_KEY = 3
    }
}
