/*
 * ToDescription(): an enum member's [Description] text, else its name (the program compares it with
 * table names).
 */
using System;
using System.ComponentModel;

namespace CalvaNix.Common
{
    public static class EnumExtensions
    {
        public static string ToDescription(this Enum value)
        {
            string name = value.ToString();
            var field = value.GetType().GetField(name);
            if (field != null)
            {
                var attrs = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs.Length > 0)
                    return attrs[0].Description;
            }
            return name;
        }
    }
}
