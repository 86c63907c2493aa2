/*
 * Three validation kinds; unnumbered, so they take 0, 1 and 2 in declared order.
 */
namespace CalvaNix.Common
{
    public enum ValidationType
    {
        common,
        count,
        wssb
    }
}
