/*
 * Checks that the table comparers order, match and hash rows by the column they are given. A
 * comparer sorts TList rows, and its Equals and GetHashCode look only at the chosen column. That
 * column can be switched afterwards through WhichComparison. When no column is passed, the
 * comparer is expected to order by id.
 */
using System.Linq;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Entities {
    // A table's comparer finds the column it is given, also when the Column enum member
    // is named unlike the property (dz_zbtzsColumn.CustomsEnterpriseCode is the HGQYDM column).
    public class TableComparerTests {
        [Fact]
        public void ComparersGoByTheChosenColumnsValue() {
            TList<WM_TSSB_HZB> list = new TList<WM_TSSB_HZB>();
            foreach (string sbny in new[] { "202003", "202001", "202002" })
                list.Add(new WM_TSSB_HZB { id = "x" + sbny, sbny = sbny });
            // The rows were added out of order, with 202003 first, so a passing sort shows that
            // the comparer reads sbny rather than keeping insertion order.
            list.Sort(new WM_TSSB_HZBComparer(WM_TSSB_HZBColumn.sbny));
            Assert.Equal(new[] { "202001", "202002", "202003" }, list.Select(e => e.sbny).ToArray());

            dz_zbtzsComparer byCode = new dz_zbtzsComparer(dz_zbtzsColumn.CustomsEnterpriseCode);
            // The ids differ but HGQYDM is the same, so the rows count as equal; only the chosen
            // column takes part.
            Assert.True(byCode.Equals(new dz_zbtzs { id = "1", HGQYDM = "A" }, new dz_zbtzs { id = "2", HGQYDM = "A" }));
            Assert.False(byCode.Equals(new dz_zbtzs { id = "1", HGQYDM = "A" }, new dz_zbtzs { id = "1", HGQYDM = "B" }));
            // After WhichComparison is switched to id, the same pair compares unequal, so the
            // comparer reads the column anew on each call.
            byCode.WhichComparison = dz_zbtzsColumn.id;
            Assert.Equal(dz_zbtzsColumn.id, byCode.WhichComparison);
            Assert.False(byCode.Equals(new dz_zbtzs { id = "1", HGQYDM = "A" }, new dz_zbtzs { id = "2", HGQYDM = "A" }));
            Assert.Equal(dz_zbtzsColumn.CustomsEnterpriseCode, new dz_zbtzsEventArgs(dz_zbtzsColumn.CustomsEnterpriseCode).Column);

            TList<WM_TSSB_JH_FK> fk = new TList<WM_TSSB_JH_FK> { new WM_TSSB_JH_FK { id = "2" }, new WM_TSSB_JH_FK { id = "1" } };
            // The comparer built with no column puts ids "2","1" into the order "1","2".
            fk.Sort(new WM_TSSB_JH_FKComparer());
            Assert.Equal(new[] { "1", "2" }, fk.Select(e => e.id).ToArray());
            WM_TSSB_JH_FKComparer byFkCode = new WM_TSSB_JH_FKComparer(WM_TSSB_JH_FKColumn.CertifyingRegionCode);
            // The two rows differ only in id and still hash alike, so CertifyingRegionCode selects
            // the hgqydm property.
            Assert.Equal(byFkCode.GetHashCode(new WM_TSSB_JH_FK { id = "1", hgqydm = "A" }), byFkCode.GetHashCode(new WM_TSSB_JH_FK { id = "2", hgqydm = "A" }));
            TList<WM_TSSB_CK_FK> ckFk = new TList<WM_TSSB_CK_FK> { new WM_TSSB_CK_FK { id = "1", hgqydm = "B" }, new WM_TSSB_CK_FK { id = "2", hgqydm = "A" } };
            ckFk.Sort(new WM_TSSB_CK_FKComparer(WM_TSSB_CK_FKColumn.Hgqydm));
            Assert.Equal(new[] { "A", "B" }, ckFk.Select(e => e.hgqydm).ToArray());
        }

        [Fact]
        public void ComparerMatchesHashesAndOrdersByTheColumnNullFirst() {
            USRComparer byName = new USRComparer(USRColumn.loginname);
            USR a = new USR { loginname = "a" }, a2 = new USR { loginname = "a" }, b = new USR { loginname = "b" }, none = new USR();
            Assert.True(byName.Equals(a, a2));
            Assert.False(byName.Equals(a, b));
            Assert.Equal(byName.GetHashCode(a), byName.GetHashCode(a2));
            Assert.True(byName.Compare(a, b) < 0);
            // A record with no loginname sorts before "a", so a missing value counts as the
            // smallest.
            Assert.True(byName.Compare(none, a) < 0);
        }
    }
}
