/*
 * The queries of the incoming-batch window (004 frmCKTS_TSJH). Each reads the table named like its
 * record type from the configured SQLite database (SELECT *; columns are matched to properties by
 * name, the exact name first) and filters and sorts the records in memory; linked records
 * (a batch's sampling template, an expense map's invoice record, a stock row's batch) are attached
 * as they are read. Add inserts a record into its table with parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public partial class WM_TSSB_JHService : IDisposable
	{
		/// <summary>A service the window releases with this one; none is attached here.</summary>
		public IDisposable MEPService { get; set; }

		public void Dispose()
		{
		}

		static string ConnectionString
		{
			get { return DataRepository.Provider.ConnectionString; }
		}

		/// <summary>Every row of the table named like T, one record each.</summary>
		public static List<T> ReadTable<T>() where T : new()
		{
			PropertyInfo[] properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();
			List<T> records = new List<T>();
			using (IDataReader reader = DataRepository.Provider.ExecuteReader(CommandType.Text, "SELECT * FROM \"" + typeof(T).Name + "\""))
			{
				PropertyInfo[] map = new PropertyInfo[reader.FieldCount];
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string column = reader.GetName(i);
					map[i] = properties.FirstOrDefault(p => p.Name == column)
						?? properties.FirstOrDefault(p => string.Equals(p.Name, column, StringComparison.OrdinalIgnoreCase));
				}
				while (reader.Read())
				{
					T record = new T();
					for (int i = 0; i < map.Length; i++)
					{
						if (map[i] != null && !reader.IsDBNull(i))
							map[i].SetValue(record, ToType(reader.GetValue(i), map[i].PropertyType), null);
					}
					EntityBase entity = record as EntityBase;
					if (entity != null)
						entity.AcceptChanges();
					records.Add(record);
				}
			}
			return records;
		}

		static object ToType(object value, Type type)
		{
			Type target = Nullable.GetUnderlyingType(type) ?? type;
			if (target.IsEnum)
				return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
			if (target == typeof(bool) && value is string)
				return ((string)value) == "1" || string.Equals((string)value, "true", StringComparison.OrdinalIgnoreCase);
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}

		public List<T> GetList<T>(Func<T, bool> where) where T : new()
		{
			return Read<T>().Where(where).ToList();
		}

		public IQueryable<T> GetList<T>(Func<T, bool> where, Func<T, object> orderBy) where T : new()
		{
			return Read<T>().Where(where).OrderBy(orderBy).AsQueryable();
		}

		public List<WM_TSSB_JH> GetList(Func<WM_TSSB_JH, bool> where)
		{
			return GetList<WM_TSSB_JH>(where);
		}

		public List<WM_TSSB_JH> GetList(Func<WM_TSSB_JH, bool> where, Func<WM_TSSB_JH, string> orderBy)
		{
			return Read<WM_TSSB_JH>().Where(where).OrderBy(orderBy).ToList();
		}

		/// <summary>The records of a batch: those whose production batch or batch number is the code.</summary>
		public List<WM_TSSB_JH> GetTSSBJH(string productCode)
		{
			return GetList(d => d.SCPC == productCode || d.BATCHNO == productCode);
		}

		public List<WM_TSSB_JH> GetTSSBJH(Func<WM_TSSB_JH, bool> where)
		{
			return GetList(where);
		}

		public WM_DA_BGSORDER GetWM_DA_BGSOrder(Func<WM_DA_BGSORDER, bool> where)
		{
			return GetList(where).FirstOrDefault();
		}

		public int GetCounts(Func<WM_TSSB_JH, bool> where)
		{
			return GetList(where).Count;
		}

		/// <summary>The highest stock price of the rows that match, 0 when none does.</summary>
		public decimal GetWM_TSSB_KC_CK_MAX(Func<WM_TSSB_KC_CK, bool> where)
		{
			List<WM_TSSB_KC_CK> matching = GetList(where);
			return matching.Count == 0 ? 0m : matching.Max(d => d.Price);
		}

		/// <summary>The prices of the expense-map rows that match, highest first.</summary>
		public List<decimal> GetWM_TSSB_FAP_EXPENSE_MAP_MAX(Func<WM_TSSB_FAP_EXPENSE_MAP, bool> where)
		{
			return GetList(where).Select(d => d.Price).OrderByDescending(d => d).ToList();
		}

		public List<decimal> GetWM_TSSB_FAP_EXPENSE_MAP_MAX_2(Func<WM_TSSB_FAP_EXPENSE_MAP, bool> where)
		{
			return GetWM_TSSB_FAP_EXPENSE_MAP_MAX(where);
		}

		public SYS_KEYVALUE GetSYS_KEYVALUE(Func<SYS_KEYVALUE, bool> where)
		{
			return GetList(where).FirstOrDefault();
		}

		public WM_TSSB_FAP GetSYS_TSSB_FAP(Func<WM_TSSB_FAP, bool> where)
		{
			return GetList(where).FirstOrDefault();
		}

		/// <summary>
		/// Inserts the record into the table named like its type, one parameter a column: the
		/// property of the column's name (the exact name first), as ReadTable matches them.
		/// </summary>
		public void Add<T>(T record)
		{
			PropertyInfo[] candidates = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.CanRead && p.CanWrite && IsColumn(p.PropertyType)).ToArray();
			List<PropertyInfo> columns = new List<PropertyInfo>();
			using (IDataReader reader = DataRepository.Provider.ExecuteReader(CommandType.Text, "SELECT * FROM \"" + typeof(T).Name + "\" LIMIT 0"))
				for (int i = 0; i < reader.FieldCount; i++)
					columns.Add(candidates.FirstOrDefault(p => p.Name == reader.GetName(i))
						?? candidates.FirstOrDefault(p => string.Equals(p.Name, reader.GetName(i), StringComparison.OrdinalIgnoreCase)));
			PropertyInfo[] properties = columns.Where(p => p != null).ToArray();
			string sql = string.Format("INSERT INTO \"{0}\" ({1}) VALUES ({2})", typeof(T).Name,
				string.Join(", ", properties.Select(p => "\"" + p.Name + "\"")), string.Join(", ", properties.Select(p => "?")));
			object[] values = properties.Select(p =>
			{
				object value = p.GetValue(record, null);
				return value is Enum ? Convert.ToInt32(value) : value;
			}).ToArray();
			SQLiteHelper.ExecuteNonQuery(ConnectionString, sql, values);
		}

		static bool IsColumn(Type type)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
		}

		/// <summary>ReadTable with the linked records attached.</summary>
		List<T> Read<T>() where T : new()
		{
			List<T> records = ReadTable<T>();
			object list = records;
			if (list is List<WM_TSSB_JH>)
			{
				List<WM_TSSB_SAMPLING_FORMWORK> formworks = ReadTable<WM_TSSB_SAMPLING_FORMWORK>();
				foreach (WM_TSSB_JH jh in (List<WM_TSSB_JH>)list)
					jh.WM_TSSB_SAMPLING_FORMWORK = formworks.FirstOrDefault(f => f.TsmcKey == jh.TSMC) ?? new WM_TSSB_SAMPLING_FORMWORK();
			}
			else if (list is List<WM_TSSB_KC_CK>)
			{
				List<WM_TSSB_JH> batches = Read<WM_TSSB_JH>();
				foreach (WM_TSSB_KC_CK row in (List<WM_TSSB_KC_CK>)list)
					row.WM_TSSB_JH = batches.FirstOrDefault(b => b.id == row.JH_ID) ?? new WM_TSSB_JH();
			}
			else if (list is List<WM_TSSB_FAP>)
			{
				List<WM_TSSB_FAP_EXPENSE_MAP> maps = ReadTable<WM_TSSB_FAP_EXPENSE_MAP>();
				foreach (WM_TSSB_FAP fap in (List<WM_TSSB_FAP>)list)
				{
					List<WM_TSSB_FAP_EXPENSE_MAP> own = maps.Where(m => m.FAP_ID == fap.ID).ToList();
					fap.WM_TSSB_FAP_EXPENSE_MAP = own.Count > 0 ? own : null;
				}
			}
			else if (list is List<WM_TSSB_FAP_EXPENSE_MAP>)
			{
				List<WM_TSSB_FAP> faps = ReadTable<WM_TSSB_FAP>();
				foreach (WM_TSSB_FAP_EXPENSE_MAP map in (List<WM_TSSB_FAP_EXPENSE_MAP>)list)
					map.TSSB_FAP = faps.FirstOrDefault(f => f.ID == map.FAP_ID) ?? new WM_TSSB_FAP();
			}
			return records;
		}
	}
}
