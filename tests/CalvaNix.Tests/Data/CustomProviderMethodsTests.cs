using System;
using System.Data;
using System.Linq;
using CalvaNix.Data;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Data
{
	[Collection("CalvaNix.db")]
	public class CustomProviderMethodsTests
	{
		[Fact]
		public void BillIsBulkInsertedReadWithItsLinesAndDeletedWithThem()
		{
			string no = Guid.NewGuid().ToString("N").Substring(0, 18);
			DataRepository.XX_CKBGDProvider.BulkInsert(null, "INSERT INTO [dbo].[XX_CKBGD] (bgd_no, Remark) VALUES ('" + no + "', 'tea')");
			DataRepository.XX_CKBGDProvider.BulkInsert(null, "INSERT INTO [dbo].[XX_CKBGDSUB] (ID, bgd_no, spmc) VALUES ('" + no + "', '" + no + "', 'green tea')");

			Assert.Equal("tea", DataRepository.XX_CKBGDProvider.GetBgdRemark(no).Rows[0]["Remark"]);
			Assert.Equal("green tea", DataRepository.XX_CKBGDProvider.GetBgdSubList(no).Rows[0]["spmc"]);
			Assert.Equal(1, DataRepository.XX_CKBGDProvider.DeleteBgdAndSub(new[] { no }));
			Assert.Equal(0, DataRepository.XX_CKBGDProvider.GetBgdSubList(no).Rows.Count);
		}

		[Fact]
		public void OutgoingAndIncomingRowsAreReadByMonthAndBatch()
		{
			string id = Guid.NewGuid().ToString("N"), glh = id.Substring(0, 12);
			DataRepository.WM_TSSB_CKProvider.Insert(new WM_TSSB_CK { id = id, glh = glh, sbny = "202403", pc = "07", sbxh = "000009" });

			DataTable ck, jh;
			Assert.True(DataRepository.WM_TSSB_CKProvider.getCKJH(new[] { "20240307", "20240308" }, out ck, out jh));
			Assert.Contains(ck.Rows.Cast<DataRow>(), r => (string)r["id"] == id);
			Assert.Equal("000009", DataRepository.WM_TSSB_CKProvider.GetSbxhByGlh(glh).Rows[0]["sbxh"]);
			Assert.True(DataRepository.WM_TSSB_CKProvider.IsLdlpUsed(glh));
		}
	}
}
