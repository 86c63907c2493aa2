/*
 * Small conversions: text to a whole number, 0 when it is not one.
 */
namespace CktsHelpers
{
    public static class Toolib
    {
        public static int ToInt32(string value)
        {
            int result;
            return value != null && int.TryParse(value.Trim(), out result) ? result : 0;
        }
    }
}
