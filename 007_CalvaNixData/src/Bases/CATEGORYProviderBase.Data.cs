/*
 * The provider layer for this program's CATEGORY table (id, constname, displayname, ... as its
 * Column enum gives them). CATEGORYProviderBaseCore.cs is written for another CATEGORY table (it
 * reads _id, parentCode, text, isPu and backup, and deep-loads five child collections of types
 * that exist nowhere, through a service class of the services layer), so it cannot compile here
 * and stays out of the build; this file holds the two classes in its place: the lookup by id, the
 * delete by id and the custom GetCateGoryValue, the rest coming from EntityProviderBase.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for any <see cref="CATEGORYProviderBase"/> implementation.
	///</summary>
	public abstract class CATEGORYProviderBaseCore : EntityProviderBase<CalvaNix.Entities.CATEGORY, CalvaNix.Entities.CATEGORYKey>
	{
		/// <summary>Deletes the row with the given id.</summary>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		/// <summary>Deletes the row with the given id.</summary>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>The row with the given id, or null.</summary>
		public CalvaNix.Entities.CATEGORY GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>The row with the given id, or null.</summary>
		public CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>The row with the given id, or null; count is the number of rows found.</summary>
		public CalvaNix.Entities.CATEGORY GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>The row with the given id, or null; count is the number of rows found.</summary>
		public abstract CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
	}

	/// <summary>
	/// The base class for any CATEGORY provider: adds the custom GetCateGoryValue.
	/// </summary>
	public abstract class CATEGORYProviderBase : CATEGORYProviderBaseCore
	{
		/// <summary>Gets category value from the datasource.</summary>
		public abstract System.Data.DataTable GetCateGoryValue(string constname);
	}
}
