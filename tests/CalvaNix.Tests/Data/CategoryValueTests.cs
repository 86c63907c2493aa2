/*
 * Checks that CATEGORYVALUEService paging finds rows inserted through the data repository, leaves
 * out the row with delstatus 1, and reports a total equal to the page size when the page covers
 * every row.
 */
using System;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Data
{
	/// <summary>
	/// Tests in the CalvaNix.db collection never run in parallel with each other.
	/// </summary>
	[Collection("CalvaNix.db")]
	public class CategoryValueTests
	{
		[Fact]
		public void CategoryValueLookupReadsRowsTheDataLayerStored()
		{
			// The service's own SQL names the columns _id, _delstatus, _indexid, ...; the data layer
			// writes them under the Column enum's names.
			string id = Guid.NewGuid().ToString("N");
			DataRepository.CATEGORYVALUEProvider.Insert(new CATEGORYVALUE { id = id, categoryid = "JCJG", itemkey = "1", displayname = "qualified", indexid = 0, delstatus = 0 });
			DataRepository.CATEGORYVALUEProvider.Insert(new CATEGORYVALUE { id = id + "x", categoryid = "JCJG", itemkey = "2", indexid = 0, delstatus = 1 });

			int count;
			// Start 0 with int.MaxValue rows returns every matching row, so the count can be
			// compared with GetTotalItems.
			TList<CATEGORYVALUE> rows = new CATEGORYVALUEService().GetPaged(null, null, 0, int.MaxValue, out count);
			CATEGORYVALUE row = rows.Find(r => r.id == id);
			Assert.Equal("qualified", row.displayname);
			Assert.DoesNotContain(rows, r => r.id == id + "x");
			Assert.Equal(rows.Count, new CATEGORYVALUEService().GetTotalItems(null, out count));
		}
	}
}
