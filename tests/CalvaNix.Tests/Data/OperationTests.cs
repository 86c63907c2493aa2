/*
 * Exercises the data layer against the shared CalvaNix database. Operation.WM_TSSB_CK_Save is
 * given a record serialized by RecordJson, and the stored row is read back through DataRepository.
 * SplitData is checked to move only the rows whose glh, sbny and pc all match. Fresh GUID-based
 * ids keep each run's rows apart from rows already stored.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Data
{
	/// <summary>
	/// xUnit runs tests that share a collection name one after another, so these database tests
	/// never interleave with the others in CalvaNix.db.
	/// </summary>
	[Collection("CalvaNix.db")]
	public class OperationTests
	{
		[Fact]
		public void WM_TSSB_CK_SaveStoresTheRecordWithItsPeriodAndBatch()
		{
			// The record window sends the record as JSON; a second save of the same id updates it.
			string id = Guid.NewGuid().ToString("N");
			WM_TSSB_CK record = new WM_TSSB_CK { id = id, hgqydm = "3301960001", spdm = "0101" };
			Operation.WM_TSSB_CK_Save(RecordJson.Serialize(record), TssbStatus.ADD, "202401", "01");
			record.spdm = "0202";
			Operation.WM_TSSB_CK_Save(RecordJson.Serialize(record), TssbStatus.CHANGEBEFORE, "202401", "01");

			WM_TSSB_CK stored = DataRepository.WM_TSSB_CKProvider.GetByid(id);
			Assert.Equal("0202", stored.spdm);
			// The record had no sbny or pc set, so these values can only come from the Save call's
			// last two arguments.
			Assert.Equal("202401", stored.sbny);
			Assert.Equal("01", stored.pc);
			// datastatus holds the enum member's name text, as produced by ToString.
			Assert.Equal(TssbStatus.CHANGEBEFORE.ToString(), stored.datastatus);
		}

		[Fact]
		public void SplitDataMovesTheMonthAndBatchRowsToTheNewAssociationNumber()
		{
			string oldGlh = Guid.NewGuid().ToString("N").Substring(0, 12), newGlh = Guid.NewGuid().ToString("N").Substring(0, 12);
			WM_TSSB_CK moved = new WM_TSSB_CK { id = Guid.NewGuid().ToString("N"), glh = oldGlh, sbny = "202402", pc = "01" };
			WM_TSSB_CK kept = new WM_TSSB_CK { id = Guid.NewGuid().ToString("N"), glh = oldGlh, sbny = "202402", pc = "02" };
			WM_TSSB_JH incoming = new WM_TSSB_JH { id = Guid.NewGuid().ToString("N"), glh = oldGlh, sbny = "202402", pc = "01" };
			DataRepository.WM_TSSB_CKProvider.Insert(moved);
			DataRepository.WM_TSSB_CKProvider.Insert(kept);
			DataRepository.WM_TSSB_JHProvider.Insert(incoming);

			Assert.True(DataRepository.WM_TSSB_CKProvider.SplitData(new List<DataSplit> { new DataSplit(oldGlh, "202402", "01", newGlh) }));
			Assert.Equal(newGlh, DataRepository.WM_TSSB_CKProvider.GetByid(moved.id).glh);
			// kept differs from moved only in pc ("02" against "01"), so SplitData must match pc
			// as well as glh and sbny.
			Assert.Equal(oldGlh, DataRepository.WM_TSSB_CKProvider.GetByid(kept.id).glh);
			// The split is called on the WM_TSSB_CK provider and is still expected to move the
			// matching WM_TSSB_JH row.
			Assert.Equal(newGlh, DataRepository.WM_TSSB_JHProvider.GetByid(incoming.id).glh);
		}
	}
}
