/*
 * Saves what the desktop program's record dialogs send as JSON. WM_TSSB_CK_Save reads the
 * WM_TSSB_CK record's JSON (property or column names to values), stamps it with the status, filing
 * period (sbny) and batch (pc) it was edited under, and stores it: an update when a row with its
 * key exists, an insert otherwise (a record without an id is a new one and gets a new id).
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using CalvaNix.Common;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Data
{
	public static class Operation
	{
		public static WM_TSSB_CK WM_TSSB_CK_Save(string json, TssbStatus tssbStatus, string sbny, string pc)
		{
			Dictionary<string, object> values = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(json);
			EntityMap map = EntityMap.For(typeof(WM_TSSB_CK));
			WM_TSSB_CK entity = new WM_TSSB_CK();
			foreach (KeyValuePair<string, object> value in values)
			{
				EntityColumnMap column = map.Find(value.Key);
				if (column != null && !(value.Value is Dictionary<string, object>) && !(value.Value is System.Collections.ArrayList))
					column.SetValue(entity, value.Value);
			}
			Set(map, entity, "sbny", sbny);
			Set(map, entity, "pc", pc);
			Set(map, entity, "datastatus", tssbStatus.ToString());
			if (string.IsNullOrEmpty(entity.id))
				entity.id = Guid.NewGuid().ToString();

			WM_TSSB_CKProviderBase provider = DataRepository.WM_TSSB_CKProvider;
			ParameterizedSqlFilterBuilder<WM_TSSB_CKColumn> byKey = new ParameterizedSqlFilterBuilder<WM_TSSB_CKColumn>();
			foreach (EntityColumnMap key in map.Keys)
				byKey.AppendEquals(byKey.GetJunction(), key.Name, Convert.ToString(key.GetValue(entity)));
			int count;
			bool exists = provider.Find(byKey, (string)null, 0, 1, out count).Count > 0;
			if (exists)
				provider.Update(entity);
			else
				provider.Insert(entity);
			return entity;
		}

		static void Set(EntityMap map, object entity, string column, string value)
		{
			EntityColumnMap target = map.Find(column);
			if (target != null && value != null)
				target.SetValue(entity, value);
		}
	}
}
