using System;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Data
{
	[Collection("CalvaNix.db")]
	public class OperationTests
	{
		[Fact]
		public void WM_TSSB_CK_SaveStoresTheRecordWithItsPeriodAndBatch()
		{
			// The record window sends the record as JSON; a second save of the same id updates it.
			string id = Guid.NewGuid().ToString("N");
			WM_TSSB_CK record = new WM_TSSB_CK { id = id, hgqydm = "3301960001", spdm = "0101" };
			Operation.WM_TSSB_CK_Save(Jm9A2Pt7Xj.HElPThX9Rk(record), TssbStatus.ADD, "202401", "01");
			record.spdm = "0202";
			Operation.WM_TSSB_CK_Save(Jm9A2Pt7Xj.HElPThX9Rk(record), TssbStatus.CHANGEBEFORE, "202401", "01");

			WM_TSSB_CK stored = DataRepository.WM_TSSB_CKProvider.GetByid(id);
			Assert.Equal("0202", stored.spdm);
			Assert.Equal("202401", stored.sbny);
			Assert.Equal("01", stored.pc);
			Assert.Equal(TssbStatus.CHANGEBEFORE.ToString(), stored.datastatus);
		}
	}
}
