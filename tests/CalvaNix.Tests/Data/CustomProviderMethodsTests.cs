/*
 * Drives hand-written query methods of several DataRepository providers against the shared
 * database. They cover bill headers and lines, outgoing and incoming rows by month and batch,
 * association-number checks and batch deletion, inserting an invoice as an incoming row, and key
 * lookups that run without a transaction. Each test builds its ids, months or association numbers
 * from a GUID or a random number, so rows from other runs do not match. Several tests remove their
 * rows at the end through DelSbData or DeleteBgdAndSub.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalvaNix.Common;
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
			// The bill number is cut to 18 characters and also used as the line's ID, so header
			// and line share bgd_no.
			string no = Guid.NewGuid().ToString("N").Substring(0, 18);
			DataRepository.XX_CKBGDProvider.BulkInsert(null, "INSERT INTO [dbo].[XX_CKBGD] (bgd_no, Remark) VALUES ('" + no + "', 'tea')");
			DataRepository.XX_CKBGDProvider.BulkInsert(null, "INSERT INTO [dbo].[XX_CKBGDSUB] (ID, bgd_no, spmc) VALUES ('" + no + "', '" + no + "', 'green tea')");

			Assert.Equal("tea", DataRepository.XX_CKBGDProvider.GetBgdRemark(no).Rows[0]["Remark"]);
			Assert.Equal("green tea", DataRepository.XX_CKBGDProvider.GetBgdSubList(no).Rows[0]["spmc"]);
			// Deleting one bill reports 1, and the empty line query after it shows the lines were
			// removed with their header.
			Assert.Equal(1, DataRepository.XX_CKBGDProvider.DeleteBgdAndSub(new[] { no }));
			Assert.Equal(0, DataRepository.XX_CKBGDProvider.GetBgdSubList(no).Rows.Count);
		}

		[Fact]
		public void OutgoingAndIncomingRowsAreReadByMonthAndBatch()
		{
			// glh is the first 12 hex digits of the id.
			string id = Guid.NewGuid().ToString("N"), glh = id.Substring(0, 12);
			DataRepository.WM_TSSB_CKProvider.Insert(new WM_TSSB_CK { id = id, glh = glh, sbny = "202403", pc = "07", sbxh = "000009" });

			DataTable ck, jh;
			// Keys are the month followed by a two-digit batch, so 20240307 matches sbny 202403
			// with pc 07.
			Assert.True(DataRepository.WM_TSSB_CKProvider.getCKJH(new[] { "20240307", "20240308" }, out ck, out jh));
			Assert.Contains(ck.Rows.Cast<DataRow>(), r => (string)r["id"] == id);
			Assert.Equal("000009", DataRepository.WM_TSSB_CKProvider.GetSbxhByGlh(glh).Rows[0]["sbxh"]);
			Assert.True(DataRepository.WM_TSSB_CKProvider.IsLdlpUsed(glh));
		}

		[Fact]
		public void FilingBatchIsCheckedGivenANewAssociationNumberAndDeleted()
		{
			// sbny is 29 followed by four random digits, and ympc adds batch 01. glh and alone are
			// numbers 007 and 008 under a shared prefix.
			string sbny = "29" + new Random().Next(1000, 9999), ympc = sbny + "01", prefix = ympc + "0001", glh = prefix + "007", alone = prefix + "008";
			List<string> batch = new List<string> { ympc };
			var ck = DataRepository.WM_TSSB_CKProvider;
			// glh: outgoing for 10 dollars and incoming for 80 (exchange cost 8); alone: no incoming row.
			ck.Insert(new WM_TSSB_CK { id = Guid.NewGuid().ToString("N"), sbny = sbny, pc = "01", glh = glh, datastatus = "D", mylaj = 10m, bgdh = glh });
			ck.Insert(new WM_TSSB_CK { id = Guid.NewGuid().ToString("N"), sbny = sbny, pc = "01", glh = alone, datastatus = "D", mylaj = 10m });
			DataRepository.WM_TSSB_JHProvider.Insert(new WM_TSSB_JH { id = Guid.NewGuid().ToString("N"), sbny = sbny, pc = "01", glh = glh, jsje = 80m });

			// The rows carry datastatus D, so only D allows the batch to be broken up.
			Assert.True(ck.CanBeBrokenUp("D", ympc));
			Assert.False(ck.CanBeBrokenUp("J", ympc));
			Assert.Contains(ck.GetCktsYmPcData((int)TssbStatus.Dsb).Rows.Cast<DataRow>(), r => (string)r["sbny"] == sbny);
			// The highest number under the prefix is 008, so 009 is offered next.
			Assert.Equal(prefix + "009", ck.GetNewLdlp(prefix).Rows[0]["glh"]);
			// Only alone has no incoming row, so it is the single row flagged.
			Assert.Equal(new[] { alone }, ck.GetDataCheckResult(batch).Rows.Cast<DataRow>().Select(r => (string)r["glh"]));
			// The exchange cost for glh is 80 / 10 = 8. With 7 as the first limit, 8 exceeds it
			// and glh comes back; with 9 no row does.
			Assert.Equal(glh, ck.GetHhcbCheckResult(batch, 7m, 5m).Rows[0]["glh"]);
			Assert.Equal(0, ck.GetHhcbCheckResult(batch, 9m, 5m).Rows.Count);
			// The association number is valid only for the month it was filed in.
			Assert.True(ck.IsValidSbYmByLdlpno(new[] { glh }, sbny));
			Assert.False(ck.IsValidSbYmByLdlpno(new[] { glh }, "200001"));
			Assert.Equal(glh, DataRepository.XX_CKBGDProvider.GetTssbDataByBgdNo(glh).Rows[0]["glh"]);

			// After the batch is deleted, the association number counts as unused and the data
			// check finds nothing.
			Assert.True(ck.DelSbData(batch));
			Assert.False(ck.IsLdlpUsed(glh));
			Assert.Equal(0, ck.GetDataCheckResult(batch).Rows.Count);
		}

		[Fact]
		public void InvoiceIsInsertedAsAnIncomingRowOfItsBatch()
		{
			string id = Guid.NewGuid().ToString("N"), sbny = "28" + new Random().Next(1000, 9999);
			// Arguments are matched by position. The id, batch 02, voucher number 87654321 and
			// amount 100 are the values read back below.
			Assert.True(DataRepository.XX_FPCODEProvider.InsertTsjh(id, "L1", "1", "cp", "0001", sbny, "02", "000001", "000001", "1234567890", "87654321", "1",
				"9133", new DateTime(2024, 3, 1), "0902", "tea", "kg", 2m, 100m, 0.13m, 0.13m, 13m, 0.09m, 9m, "", "", "", "035", "u1", "tea", "2024-03-01", "kg", 2m));

			DataTable ck, jh;
			// The invoice shows up only in the incoming table jh, under the month followed by 02.
			DataRepository.WM_TSSB_CKProvider.getCKJH(new[] { sbny + "02" }, out ck, out jh);
			DataRow row = jh.Rows.Cast<DataRow>().Single(r => (string)r["id"] == id);
			Assert.Equal("87654321", row["jhpzh"]);
			Assert.Equal(100m, Convert.ToDecimal(row["jsje"]));
			// The row reads back as an entity (user and time in their number and date columns).
			Assert.Equal("tea", DataRepository.WM_TSSB_JHProvider.Get(new WM_TSSB_JHKey(id)).spmc);
			Assert.True(DataRepository.WM_TSSB_CKProvider.DelSbData(new List<string> { sbny + "02" }));
		}

		[Fact]
		public void LookupsWithoutATransactionFindTheirRecords()
		{
			// q, the first 16 hex digits, serves as hgqydm, so the composite-key lookups find only
			// this run's rows.
			string id = Guid.NewGuid().ToString("N"), q = id.Substring(0, 16);
			int count;
			DataRepository.WM_TSSB_JH_FKProvider.Insert(new WM_TSSB_JH_FK { id = id, hgqydm = q, sbny = "202401", pc = "01", glh = "g", sbxh = "1" });
			DataRepository.WM_TSSB_SB_JHProvider.Insert(new WM_TSSB_SB_JH { id = id, hgqydm = q, sbny = "202401", pc = "01", glh = "g", sbxh = "1" });
			DataRepository.RDXXProvider.Insert(new RDXX { id = id });
			DataRepository.dz_ckhwlwfqtmssmProvider.Insert(new dz_ckhwlwfqtmssm { id = id });

			Assert.Equal(id, new CalvaNix.Services.WM_TSSB_JH_FKService().GetByhgqydmsbnypcglhsbxh(q, "202401", "01", "g", "1").Single().id);
			Assert.Equal(id, DataRepository.WM_TSSB_SB_JHProvider.GetByhgqydmsbnypcglhsbxh(q, "202401", "01", "g", "1", 0, 10, out count).Single().id);
			Assert.Equal(id, DataRepository.WM_TSSB_SB_JHProvider.GetByid(id, 0, 10, out count).id);
			Assert.Equal(id, DataRepository.RDXXProvider.GetByid(id, 0, 10, out count).id);
			Assert.Equal(id, DataRepository.dz_ckhwlwfqtmssmProvider.GetByid(id, 0, 10, out count).id);
			// count comes from the last GetByid call; 1 is the number of rows matched.
			Assert.Equal(1, count);

			// A reader's wm_dz_ckjy_yms row fills a record, with entity tracking on as configured.
			DataRepository.wm_dz_ckjy_ymsProvider.Insert(wm_dz_ckjy_yms.Createwm_dz_ckjy_yms(id, 0, DateTime.Today, 0, DateTime.Today, DateTime.Today, DateTime.Today, "1", 0, "N", "名", "H", "202401", "01", "1", "T", "J", "JM", "X", "XM", "S", "P", "D", 1, 1, 1, 0, 0, 0, 0, "F", "Z", "B", "", "", 0, 0));
			// Fill reads from the open reader. Start 0 with int.MaxValue length takes every row,
			// and the id filter leaves only the row just inserted.
			using (IDataReader reader = DataRepository.Provider.ExecuteReader(CommandType.Text, "SELECT * FROM wm_dz_ckjy_yms WHERE id = '" + id + "'"))
				Assert.Equal(id, CalvaNix.Data.Bases.wm_dz_ckjy_ymsProviderBaseCore.Fill(reader, new TList<wm_dz_ckjy_yms>(), 0, int.MaxValue).Single().id);
		}
	}
}
