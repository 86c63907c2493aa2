/*
 * Reads an entity property's UploadColumnAttribute: the source column that fills it, the code list
 * its value goes through, and the translation of a value through that list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CalvaNix.Entities
{
    public static class MyConvert
    {
        /// <summary>
        /// Code lists by name: source value -> stored key.
        /// </summary>
        public static readonly Dictionary<string, Dictionary<string, string>> ForeignKeys = new Dictionary<string, Dictionary<string, string>>();

        public static string havecol<T, E>(T entity, PropertyInfo property) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            var attr = Attr(property);
            return attr == null || string.IsNullOrEmpty(attr.ForeignCol) ? null : attr.ForeignCol;
        }

        public static string getColByCol<T, E>(T entity, PropertyInfo property) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            var attr = Attr(property);
            return attr == null ? null : attr.ColName;
        }

        public static string getForeignKbyCol<T, E>(string foreignCol, object value) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            Dictionary<string, string> codes;
            string key;
            if (value == null || !ForeignKeys.TryGetValue(foreignCol, out codes) || !codes.TryGetValue(value.ToString(), out key))
                return null;
            return key;
        }

        private static UploadColumnAttribute Attr(PropertyInfo property)
        {
            return (UploadColumnAttribute)property.GetCustomAttributes(typeof(UploadColumnAttribute), true).FirstOrDefault();
        }
    }
}
