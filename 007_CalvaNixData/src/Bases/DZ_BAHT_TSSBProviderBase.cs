/*
 * The provider layer for DZ_BAHT_TSSB records: DataRepository and NetTiersProvider hand it out and the
 * services call its CRUD, but no file declared it. It adds the two lookups its service calls. The
 * filter and parameter builders its Filters and Query classes derive from stand beside it.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for any DZ_BAHT_TSSBProvider implementation (CRUD on the DZ_BAHT_TSSB table).
	///</summary>
	public abstract class DZ_BAHT_TSSBProviderBase : EntityProviderBase<CalvaNix.Entities.DZ_BAHT_TSSB, CalvaNix.Entities.DZ_BAHT_TSSBKey>
	{
		/// <summary>The rows of the filing (enterprise code, period, batch, serial number).</summary>
		public abstract TList<CalvaNix.Entities.DZ_BAHT_TSSB> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);

		/// <summary>The row with the given id, or null.</summary>
		public abstract CalvaNix.Entities.DZ_BAHT_TSSB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
	}

	/// <summary>Builds WHERE text on DZ_BAHT_TSSB columns.</summary>
	[System.CLSCompliant(true)]
	public class DZ_BAHT_TSSBFilterBuilder : SqlFilterBuilder<DZ_BAHT_TSSBColumn>
	{
		public DZ_BAHT_TSSBFilterBuilder() : base() { }

		public DZ_BAHT_TSSBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public DZ_BAHT_TSSBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	/// <summary>Builds parameterized WHERE text on DZ_BAHT_TSSB columns.</summary>
	[System.CLSCompliant(true)]
	public class DZ_BAHT_TSSBParameterBuilder : ParameterizedSqlFilterBuilder<DZ_BAHT_TSSBColumn>
	{
		public DZ_BAHT_TSSBParameterBuilder() : base() { }

		public DZ_BAHT_TSSBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public DZ_BAHT_TSSBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
