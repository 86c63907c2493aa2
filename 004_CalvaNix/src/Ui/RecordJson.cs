/*
 * Serialises a record to the JSON text the data layer's save methods take (frmCKTS_TSSB): the
 * record's plain values (text, numbers, dates, flags, states) and its lists of plain items, not
 * the entity's bookkeeping (original copy, parent collection, key objects, rules).
 */
using System;
using System.Collections;
using System.Reflection;
using CalvaNix.Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace CalvaNix
{
    public static class RecordJson
    {
        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings
            {
                ContractResolver = new ValuesOnlyResolver(),
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            });
        }

        private sealed class ValuesOnlyResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                property.ShouldSerialize = delegate(object o) { return IsValue(property.PropertyType) || IsPlainList(property.PropertyType); };
                return property;
            }

            private static bool IsValue(Type type)
            {
                type = Nullable.GetUnderlyingType(type) ?? type;
                return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid);
            }

            /// <summary>
            /// A list of items that are not entities themselves (e.g. WM_TSSB_CK.SBNY_DP).
            /// </summary>
            private static bool IsPlainList(Type type)
            {
                return type.IsGenericType && typeof(IList).IsAssignableFrom(type)
                    && !typeof(IEntity).IsAssignableFrom(type.GetGenericArguments()[0]);
            }
        }
    }
}
