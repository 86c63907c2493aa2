/*
 * Serialises a record to the JSON text the data layer's save methods take (frmCKTS_TSSB).
 */
using Newtonsoft.Json;

namespace CalvaNix
{
    public static class Jm9A2Pt7Xj
    {
        public static string HElPThX9Rk(object value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            });
        }
    }
}
