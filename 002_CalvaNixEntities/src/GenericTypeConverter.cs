/*
 * Turns values read from a data source into a property's type. Null and DBNull pass through
 * unchanged. Nullable destinations are converted to their underlying type. Any other type mismatch
 * goes through Convert.ChangeType.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Converts generic nullable values to the underlying property's type.
    /// </summary>
    public class GenericTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns whether this converter can convert the object to the specified type, using the specified context.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context. </param>
        /// <param name="destinationType">A Type that represents the type you want to convert to. </param>
        /// <returns>true if this converter can perform the conversion; otherwise, false.</returns>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Accepts every destination type, so an impossible pair is only found in ConvertTo,
            // where Convert.ChangeType throws.
            return true;
        }

        /// <summary>
        /// Converts the given value object to the specified type, using the specified context and culture information.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context. </param>
        /// <param name="culture">A CultureInfo object. If null is passed, the current culture is assumed.</param>
        /// <param name="val">The Object to convert. </param>
        /// <param name="destinationType">The Type to convert the value parameter to.</param>
        /// <returns>An Object that represents the converted value.</returns>
        /// <exception cref="T:System.NotSupportedException">The conversion cannot be performed. </exception>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object val, Type destinationType)
        {
            object result = null;

            // Null, DBNull and values already of the destination type are returned as given, so
            // DBNull is not turned into null here.
            result = val;

            if (val != null && val != DBNull.Value)
            {
                // Nullable<T> is unwrapped because Convert.ChangeType cannot target it directly,
                // and a boxed T is what a Nullable<T> boxes to. Example: Int32 5 with destination
                // Nullable<Int64> becomes Int64 5.
                if (destinationType.IsGenericType && destinationType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    return Convert.ChangeType(val, Nullable.GetUnderlyingType(destinationType), culture);
                }
                else if (destinationType.FullName != val.GetType().FullName)
                {
                    return Convert.ChangeType(val, destinationType, culture);
                }
            }

            return result;
        }
    }
}
