/*
 * Four check modes with fixed values 0 to 3; Null, 0, is the default.
 */
namespace CalvaNix.Common
{
    public enum CheckType
    {
        Null = 0,
        VC = 1,
        V = 2,
        C = 3
    }
}
