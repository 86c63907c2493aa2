/*
 * The category values of a category as JSON for the drop-downs (004 TPComboBoxGrid):
 * {"Nameinfo":[{"id":..,"categoryid":..,"ItemName":..,"itemvalue":..},...]} in sort order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public class KeyValueService
	{
		/// <summary>
		/// The result is the JSON text itself, returned as object rather than as a string.
		/// </summary>
		public object GetEntity(string categoryId)
		{
			List<Dictionary<string, object>> items = new List<Dictionary<string, object>>();
			// Every category value is fetched and then filtered in memory, so an unknown or empty
			// categoryId yields an empty Nameinfo array rather than null.
			foreach (CATEGORYVALUE value in DataRepository.CATEGORYVALUEProvider.GetAll().Where(v => v.categoryid == categoryId).OrderBy(v => v.sortcode))
			{
				// Each record becomes its own dictionary, so the key order and casing given here
				// are exactly what the JSON carries.
				items.Add(new Dictionary<string, object>
				{
					{ "id", value.id },
					{ "categoryid", value.categoryid },
					{ "ItemName", value.displayname },
					{ "itemvalue", value.itemvalue }
				});
			}
			return new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "Nameinfo", items } });
		}
	}
}
