/*
 * Where a DZ_CKWTSZMKey comes from. DZ_CKWTSZMBase builds its EntityId as a temporal key, a pair
 * of the table name and the entity's temporary number (tmpKey), and reads that number back when
 * a temporal key is assigned; other sources are accepted without effect.
 */
using System;

namespace CalvaNix.Entities
{
	public partial class DZ_CKWTSZMKey
	{
		public enum KeySourceType
		{
			PrimaryKey,
			UniqueKey,
			IndexKey,
			TemporalKey
		}

		/// <summary>The kind of key this is; a key built from an id is a primary key.</summary>
		public KeySourceType SourceType { get; private set; }

		/// <summary>The table name and temporary number of a temporal key; null otherwise.</summary>
		public Pair<String, Int32> TemporalKey { get; private set; }

		/// <summary>Makes this a temporal key with the given table name and number.</summary>
		public void SetTemporalKey(Pair<String, Int32> temporalKey)
		{
			this.TemporalKey = temporalKey;
			this.SourceType = KeySourceType.TemporalKey;
		}
	}
}
