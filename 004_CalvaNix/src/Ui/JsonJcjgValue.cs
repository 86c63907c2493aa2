/*
 * The category values of a drop-down read from KeyValueService's JSON ({"Nameinfo":[...]}).
 */
using System.Collections.Generic;
using CalvaNix.Entities;
using Newtonsoft.Json.Linq;

namespace CalvaNix
{
    public class JsonJcjgValue
    {
        public JsonJcjgValue(string json)
        {
            JToken items = string.IsNullOrEmpty(json) ? null : JObject.Parse(json)["Nameinfo"];
            if (items == null)
            {
                return;
            }
            Nameinfo = new List<CATEGORYVALUE>();
            foreach (JToken item in items)
            {
                CATEGORYVALUE value = new CATEGORYVALUE();
                value.id = (string)item["id"];
                value.categoryid = (string)item["categoryid"];
                value.ItemName = (string)item["ItemName"];
                value.itemvalue = (string)item["itemvalue"];
                value.IsDefault = (string)item["IsDefault"];
                Nameinfo.Add(value);
            }
        }

        /// <summary>
        /// The values, or null when the JSON holds none.
        /// </summary>
        public List<CATEGORYVALUE> Nameinfo { get; private set; }
    }
}
