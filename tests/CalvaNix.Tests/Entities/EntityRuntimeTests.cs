/*
 * Drives the generated entity classes through the shared runtime. AcceptChanges fixes a baseline
 * of values and sets the state to Unchanged. A setter then moves the record to Changed and flags
 * its column, and CancelChanges or an IEditableObject BeginEdit/CancelEdit pair goes back toward
 * the baseline. The same sequence is repeated on several table classes because their generated
 * members differ. Other tests cover the TList a record belongs to, key classes, the static
 * EntityManager cache, validation, Clone/Copy/DeepCopy and sorting.
 */
using System.Collections;
using System.Linq;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Entities {
    // The entity runtime (change tracking, validation, copies, sorted lists, keys).
    public class EntityRuntimeTests {
        /// <summary>
        /// Each block follows the same order: set, AcceptChanges, edit, then check the state or the
        /// changed flags.
        /// </summary>
        [Fact]
        public void ChangeTrackingFollowsEditsAcceptAndCancel() {
            USR user = new USR();
            user.loginname = "a";
            // Without this accept the new USR would stay Added, as pending does below, and the
            // cancel further down would have no "a" to return to.
            user.AcceptChanges();
            Assert.Equal(EntityState.Unchanged, user.EntityState);
            Assert.False(user.IsDirty);

            user.loginname = "b";
            Assert.Equal(EntityState.Changed, user.EntityState);
            Assert.True(user.IsDirty);
            // IsPropertyChanged takes a member of the table's Column enum. The string overload
            // used below takes the column name.
            Assert.True(user.IsPropertyChanged(USRColumn.loginname));

            // CancelChanges brings back the value held at the last AcceptChanges and returns the
            // state to Unchanged.
            user.CancelChanges();
            Assert.Equal("a", user.loginname);
            Assert.Equal(EntityState.Unchanged, user.EntityState);
            Assert.False(user.IsDirty);

            DZ_LLJG_MSZM row = new DZ_LLJG_MSZM();
            row.hgqydm = "a";
            row.AcceptChanges();
            row.hgqydm = "b";
            // The edit went through hgqydm, but the flag is expected under the enum member
            // CustomsZoneCode, so that member must answer for the hgqydm column.
            Assert.True(row.IsPropertyChanged(DZ_LLJG_MSZMColumn.CustomsZoneCode));
            // sbny was never set, so the name-based check reports it unchanged.
            Assert.False(row.IsPropertyChanged("sbny"));
            // A second AcceptChanges clears the changed flags, so hgqydm no longer reads as
            // changed.
            row.AcceptChanges();
            Assert.False(row.IsPropertyChanged("hgqydm"));

            QYJYQK_SDCKTSK refund = new QYJYQK_SDCKTSK();
            refund.AcceptChanges();
            refund.Remark = "r";
            Assert.Equal(EntityState.Changed, refund.EntityState);
            // The Remark property is expected to flag the bz column.
            Assert.True(refund.IsPropertyChanged(QYJYQK_SDCKTSKColumn.bz));
            Assert.True(refund.HasDataChanged());
            refund.TaxAmount = 100;
            refund.AcceptChanges();
            refund.Originalid = "1";
            Assert.Equal("1", refund.Originalid);
            // After the accept, se is not reported changed, and the later write to Originalid
            // reads back without flagging it.
            Assert.False(refund.IsPropertyChanged(QYJYQK_SDCKTSKColumn.se));

            T_HLCODE rate = new T_HLCODE { hlcode_ID = "h" };
            rate.Originalhlcode_ID = "h";
            rate.AcceptChanges();
            rate.hlcode_ID = "i";
            // Originalhlcode_ID keeps the accepted "h" while hlcode_ID is edited, and moves to "i"
            // only at the next AcceptChanges.
            Assert.Equal("h", rate.Originalhlcode_ID);
            rate.AcceptChanges();
            Assert.Equal("i", rate.Originalhlcode_ID);
            // Originalid can be set through an object initializer on these classes and reads back
            // as given.
            CATEGORY category = new CATEGORY { Originalid = "c" };
            Assert.Equal("c", category.Originalid);
            DZ_CKQYXXCXSQB query = new DZ_CKQYXXCXSQB { Originalid = "q" };
            Assert.Equal("q", query.Originalid);
            dz_tmswxxsbb sbb = new dz_tmswxxsbb { Originalid = "s" };
            Assert.Equal("s", sbb.Originalid);

            DZ_YQSBBA application = new DZ_YQSBBA();
            application.AcceptChanges();
            application.Remark = "r";
            Assert.Equal(EntityState.Changed, application.EntityState);

            DZ_PZZCB voucher = new DZ_PZZCB();
            voucher.AcceptChanges();
            // Nothing was set after the accept, so id carries no changed flag.
            Assert.False(voucher.IsPropertyChanged(DZ_PZZCBColumn.id));

            WM_TSSB_YTS_JH purchase = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" };
            purchase.AcceptChanges();
            // id and hgqydm were set before the accept, so neither is flagged. Remark was never
            // touched, so neither its enum member nor its bz column name is flagged either.
            Assert.False(purchase.IsPropertyChanged(WM_TSSB_YTS_JHColumn.Remark));
            Assert.False(purchase.IsPropertyChanged("id"));
            purchase.hgqydm = "b";
            Assert.True(purchase.IsPropertyChanged("hgqydm"));
            Assert.False(purchase.IsPropertyChanged("bz"));
            // Accepting one new record of a list leaves the list's other new record to be inserted.
            WM_TSSB_CK saved = new WM_TSSB_CK { id = "1" }, pending = new WM_TSSB_CK { id = "2" };
            // Both records are still Added here because neither has been accepted.
            TList<WM_TSSB_CK> batch = new TList<WM_TSSB_CK> { saved, pending };
            saved.AcceptChanges();
            Assert.Equal(EntityState.Unchanged, saved.EntityState);
            // Accepting one record touches only that record, so pending keeps the Added state that
            // a list save would insert.
            Assert.Equal(EntityState.Added, pending.EntityState);
            // voucher was accepted earlier, so this adder edit is its first change.
            voucher.adder = 1;
            Assert.True(voucher.IsPropertyChanged(DZ_PZZCBColumn.adder));
            Assert.False(voucher.IsPropertyChanged(DZ_PZZCBColumn.moder));
            Assert.False(voucher.IsPropertyChanged("moder"));
            Assert.True(voucher.HasDataChanged());
            ((System.ComponentModel.IEditableObject)voucher).BeginEdit();
            ((System.ComponentModel.IEditableObject)voucher).CancelEdit();
            // The adder edit came before BeginEdit, so this CancelEdit does not take the record
            // back to Unchanged.
            Assert.Equal(EntityState.Changed, voucher.EntityState);
            SYS_CONFIG config = new SYS_CONFIG();
            config.AcceptChanges();
            ((System.ComponentModel.IEditableObject)config).BeginEdit();
            ((System.ComponentModel.IEditableObject)config).CancelEdit();
            // With no edit between them, a BeginEdit/CancelEdit pair leaves an accepted record
            // Unchanged.
            Assert.Equal(EntityState.Unchanged, config.EntityState);
            T_HLCODE code = new T_HLCODE();
            code.AcceptChanges();
            code.bicode = "1";
            ((System.ComponentModel.IEditableObject)code).BeginEdit();
            ((System.ComponentModel.IEditableObject)code).CancelEdit();
            // The bicode edit predates BeginEdit, so the record stays Changed after CancelEdit.
            Assert.Equal(EntityState.Changed, code.EntityState);
        }

        [Fact]
        public void CancelOfANeverAcceptedEntityHasNoValuesToBringBack() {
            // WM_TSSB_JH_FK's CancelChanges is EntityBase's alone.
            WM_TSSB_JH_FK entity = new WM_TSSB_JH_FK { id = "a" };
            // Nothing was ever accepted, so CancelChanges has no earlier values and leaves "a" in
            // place.
            entity.CancelChanges();
            Assert.Equal("a", entity.id);
            T_HLCODE rate = new T_HLCODE { bicode = "a" };
            rate.CancelChanges();
            Assert.Equal("a", rate.bicode);
        }

        [Fact]
        public void CancelBringsBackTheAcceptedValuesOfARow() {
            DZ_HWTYYBJZM row = new DZ_HWTYYBJZM();
            row.hgqydm = "a";
            row.AcceptChanges();
            row.hgqydm = "b";
            row.CancelChanges();
            Assert.Equal("a", row.hgqydm);
            // GetOriginalEntity returns a record holding the accepted values.
            Assert.Equal("a", row.GetOriginalEntity().hgqydm);

            T_HLCODE rate = new T_HLCODE { hlcode_ID = "h", bicode = "a" };
            rate.AcceptChanges();
            // Removing the accepted rate from a list marks it Deleted, as
            // RemovingAStoredEntityFromAListMarksItDeleted shows. The following cancel must still
            // keep the accepted bicode.
            new TList<T_HLCODE> { rate }.Remove(rate);
            rate.CancelChanges();
            Assert.Equal("a", rate.bicode);
        }

        [Fact]
        public void ColumnEventsKeptInTheBaseCanBeRemovedAndSuppressed() {
            // DM_TSSH_YD keeps its column handlers in EntityBase.ColumnEvents, and its setters
            // raise only PropertyChanged, which ColumnChanged follows.
            DM_TSSH_YD entity = new DM_TSSH_YD();
            int changed = 0;
            DM_TSSH_YDEventHandler handler = (s, e) => changed++;
            entity.ColumnChanged += handler;
            entity.ydlb = "a";
            // One setter call raises ColumnChanged once.
            Assert.Equal(1, changed);
            entity.SuppressEntityEvents = true;
            // While SuppressEntityEvents is true, this edit raises nothing. Suppression is
            // switched back off before the handler is removed, so the final edit tests removal
            // alone.
            entity.ydlb = "b";
            entity.SuppressEntityEvents = false;
            entity.ColumnChanged -= handler;
            entity.ydlb = "c";
            // The count stays at the 1 from "a", which shows both suppression and removal.
            Assert.Equal(1, changed);
        }

        [Fact]
        public void KeyOfAnEntityReadsItsIdUntilTheKeyHoldsOne() {
            CATEGORY category = new CATEGORY();
            category.id = "7";
            // A key built from an entity reads that entity's id.
            CATEGORYKey key = new CATEGORYKey(category);
            Assert.Equal("7", key.ToDictionary()["id"]);
            Assert.Equal("7", key.id);
            Assert.Equal("7", key.ToString());
            key.id = "8";
            // Once the key's own id is set, ToDictionary reports "8" instead of the entity's "7".
            Assert.Equal("8", key.ToDictionary()["id"]);

            WM_TSSB_CK_FK refund = new WM_TSSB_CK_FK { id = "9" };
            Assert.Equal("9", new WM_TSSB_CK_FKKey(refund).ToDictionary()["id"]);
            // EntityId on an entity returns its key.
            Assert.Equal("9", new DZ_LLJG_SCDJ { id = "9" }.EntityId.id);
            WM_TSSB_CKKey exportKey = new WM_TSSB_CKKey(new WM_TSSB_CK { id = "9" });
            Assert.Equal("9", exportKey.id);
            // Key ToString formats differ by table: CATEGORYKey gives the bare id, WM_TSSB_CKKey
            // the full type name with "id=", and XX_FPCODEKey the key name with a colon.
            Assert.Equal("CalvaNix.Entities.WM_TSSB_CK:id=9", exportKey.ToString());
            Assert.Equal("9", new WM_TSSB_SB_CKKey(new WM_TSSB_SB_CK { id = "9" }).id);
            Assert.Equal("9", new WM_TSSB_SB_JHKey(new WM_TSSB_SB_JH { id = "9" }).id);
            Assert.Equal("9", new WM_TSSB_HZB_FKKey(new WM_TSSB_HZB_FK { id = "9" }).id);
            Assert.Equal("9", new WM_DZ_DLCKHWZMKey(new WM_DZ_DLCKHWZM { id = "9" }).id);
            Assert.Equal("9", new dz_ckhwlwfqtmssmKey(new dz_ckhwlwfqtmssm { id = "9" }).id);
            Assert.Equal("9", new T_HLCODEKey(new T_HLCODE { hlcode_ID = "9" }).hlcode_ID);
            Assert.Equal("fpcode_ID: 9", new XX_FPCODEKey(new XX_FPCODE { fpcode_ID = "9" }).ToString());

            XX_FPCODEKey loaded = new XX_FPCODEKey();
            // Load takes the "@FPCODE_ID" form of the key name, with "@" and different casing, and
            // fills fpcode_ID from it.
            loaded.Load(new Hashtable { { "@FPCODE_ID", "x" } });
            Assert.Equal("x", loaded.fpcode_ID);
        }

        [Fact]
        public void TableOverridesOfAcceptCancelAndCopyEndInTheBase() {
            // These tables' overrides call back into EntityBase's accept, cancel and copy helpers.
            WM_TSSB_SB_CK accepted = new WM_TSSB_SB_CK();
            accepted.AcceptChanges();
            Assert.Equal(EntityState.Unchanged, accepted.EntityState);

            dz_wtckhwzm cancelled = new dz_wtckhwzm();
            cancelled.AcceptChanges();
            cancelled.CancelChanges();
            Assert.False(cancelled.IsDirty);

            WM_TSSB_HZB_FK original = new WM_TSSB_HZB_FK();
            WM_TSSB_HZB_FK copy = original.Copy();
            // Copy on this table is expected to return a new instance.
            Assert.NotSame(original, copy);
        }

        [Fact]
        public void RemovingAStoredEntityFromAListMarksItDeleted() {
            USR stored = new USR();
            stored.AcceptChanges();
            TList<USR> list = new TList<USR> { stored };
            // Adding a record to a TList sets that list as its ParentCollection.
            Assert.Same(list, stored.ParentCollection);

            list.Remove(stored);
            // Removing an accepted record does not just drop it: the record becomes Deleted and is
            // kept in DeletedItems, which makes the list dirty.
            Assert.Equal(EntityState.Deleted, stored.EntityState);
            Assert.Contains(stored, list.DeletedItems);
            Assert.True(list.IsDirty);

            list.AcceptChanges();
            // The list's AcceptChanges empties DeletedItems.
            Assert.Empty(list.DeletedItems);
        }

        [Fact]
        public void ValidationRuleBreaksAndPasses() {
            WM_TSSB_HZB_FK entity = new WM_TSSB_HZB_FK();
            entity.adder = 0;
            entity.moder = 3;
            entity.delstatus = 1;
            // The rules flag adder at 0 but not at 2, and the values given to moder and delstatus
            // break none. Error is non-empty while a rule is broken.
            Assert.False(entity.IsValid);
            Assert.Equal(new[] { "adder" }, entity.BrokenRulesList.Select(r => r.Property).ToArray());
            Assert.False(string.IsNullOrEmpty(entity.Error));

            entity.adder = 2;
            // Once adder is 2, no rule is broken and BrokenRulesList is empty.
            Assert.True(entity.IsValid);
            Assert.Empty(entity.BrokenRulesList);
        }

        [Fact]
        public void CopyIsIndependentAndKeepsTheState() {
            USR user = new USR();
            user.loginname = "a";
            user.Password = "p";
            user.AcceptChanges();
            user.loginname = "b";

            USR copy = (USR)user.Clone();
            Assert.NotSame(user, copy);
            // Clone copies the current values ("b", not the accepted "a") together with the
            // Changed state.
            Assert.Equal("b", copy.loginname);
            Assert.Equal("p", copy.Password);
            Assert.Equal(EntityState.Changed, copy.EntityState);

            copy.loginname = "c";
            // An edit of the clone does not reach the original.
            Assert.Equal("b", user.loginname);

            TS12_JTGS_SQB group = new TS12_JTGS_SQB { TaxpayerName = "a" };
            group.AcceptChanges();
            group.TaxpayerName = "b";
            // The Clone overload that takes a Hashtable also carries the current values.
            Assert.Equal("b", ((TS12_JTGS_SQB)group.Clone(new System.Collections.Hashtable())).TaxpayerName);
            DZ_LLJG_MSZM row = new DZ_LLJG_MSZM { hgqydm = "a" };
            int told = 0;
            row.PropertyChanged += (s, e) => told++;
            ((System.ComponentModel.IEditableObject)row).BeginEdit();
            // Copy is taken while the row is inside an edit, and both records then cancel their
            // edits.
            DZ_LLJG_MSZM rowCopy = row.Copy();
            ((System.ComponentModel.IEditableObject)row).CancelEdit();
            ((System.ComponentModel.IEditableObject)rowCopy).CancelEdit();
            rowCopy.hgqydm = "b";
            // Editing the copy leaves the original row's value at "a".
            Assert.Equal("a", row.hgqydm);
            RDXX info = new RDXX();
            info.PropertyChanged += (s, e) => told++;
            info.Copy().id = "1";
            DZ_LLJG_SCDJ register = new DZ_LLJG_SCDJ();
            register.PropertyChanged += (s, e) => told++;
            register.Copy().id = "1";
            T_HLCODE code = new T_HLCODE();
            code.PropertyChanged += (s, e) => told++;
            code.Copy().bicode = "1";
            WM_TSSB_YTS_JH plan = new WM_TSSB_YTS_JH();
            plan.PropertyChanged += (s, e) => told++;
            plan.Copy().hgqydm = "1";
            // None of the copies raised the originals' PropertyChanged handlers, so handlers are
            // not shared with a copy.
            Assert.Equal(0, told);
            // A copy belongs to no list and has its own key.
            WM_TSSB_YTS_JH listed = new WM_TSSB_YTS_JH { id = "1" };
            listed.AcceptChanges();
            TList<WM_TSSB_YTS_JH> plans = new TList<WM_TSSB_YTS_JH> { listed };
            // IsEntityTracked is switched on after the record is already in the list.
            plans.IsEntityTracked = true;
            Assert.Equal("1", listed.EntityId.Id);
            WM_TSSB_YTS_JH planCopy = listed.Copy();
            // RemoveEntity on the copy must not remove the original from the tracked list.
            planCopy.RemoveEntity();
            Assert.Contains(listed, plans);
            planCopy.id = "2";
            Assert.Equal("2", planCopy.EntityId.Id);
            // The copy's EntityId follows its own id, while the original keeps "1".
            Assert.Equal("1", listed.EntityId.Id);
            RDXX stored = new RDXX { id = "1" };
            TList<RDXX> infos = new TList<RDXX> { stored };
            stored.Copy().RemoveEntity();
            Assert.Contains(stored, infos);
            T_HLCODE listedCode = new T_HLCODE();
            TList<T_HLCODE> codes = new TList<T_HLCODE> { listedCode };
            listedCode.Copy().RemoveEntity();
            Assert.Contains(listedCode, codes);

            DZ_YQSBBA record = new DZ_YQSBBA { id = "1" };
            DZ_YQSBBA deep = record.DeepCopy();
            deep.id = "2";
            Assert.Equal("1", record.id);
            // DeepCopy keeps the state and does not share values with the original.
            Assert.Equal(record.EntityState, deep.EntityState);
            record.PropertyChanged += (s, e) => told++;
            TList<DZ_YQSBBA> records = new TList<DZ_YQSBBA> { record };
            DZ_YQSBBA listedCopy = record.DeepCopy();
            listedCopy.RemoveEntity();
            Assert.Contains(record, records);
            listedCopy.Remark = "r";
            // The handler was attached to record before the deep copy, yet editing the copy still
            // leaves told at 0.
            Assert.Equal(0, told);
        }

        [Fact]
        public void TListSortsWithTheTableComparer() {
            TList<WM_TSSB_JH_FK> list = new TList<WM_TSSB_JH_FK>();
            foreach (string id in new[] { "c", null, "a", "b" })
                list.Add(new WM_TSSB_JH_FK { id = id });

            list.Sort(new WM_TSSB_JH_FKComparer(WM_TSSB_JH_FKColumn.id));
            // The comparer on the id column orders null before any text and then "a" < "b" < "c".
            Assert.Equal(new[] { null, "a", "b", "c" }, list.Select(e => e.id).ToArray());
            Assert.Equal("b", list.Find(e => e.id == "b").id);

            TList<WM_TSSB_YTS_CK> refunds = new TList<WM_TSSB_YTS_CK> { new WM_TSSB_YTS_CK { id = "2" }, new WM_TSSB_YTS_CK(), new WM_TSSB_YTS_CK { id = "1" } };
            refunds.Sort((a, b) => a.CompareTo(b));
            // An entity's own CompareTo also orders by id, with null first.
            Assert.Equal(new[] { null, "1", "2" }, refunds.Select(e => e.id).ToArray());
            // Two records with the same id compare as 0.
            Assert.Equal(0, refunds[1].CompareTo(new WM_TSSB_YTS_CK { id = "1" }));
        }

        [Fact]
        public void KeyIsBuiltFromValuesAndTracksOneInstancePerKey() {
            WM_TSSB_JH_FKKey key = new WM_TSSB_JH_FKKey();
            key.Load(new Hashtable { { "id", 42 } });
            // Load turns the int 42 into the string id "42".
            Assert.Equal("42", key.id);
            // Keys compare by value, so a separately built key holding "42" is equal and one
            // holding "43" is not.
            Assert.Equal(new WM_TSSB_JH_FKKey("42"), key);
            Assert.NotEqual(new WM_TSSB_JH_FKKey("43"), key);

            string tracking = EntityLocator.ConstructKeyFromPkItems(typeof(USR), 42L);
            // The tracking key is the type name, a "|" and the key value.
            Assert.Equal("USR|42", tracking);
            IEntity first = EntityManager.LocateOrCreate(tracking, "USR", typeof(USR));
            Assert.IsType<USR>(first);
            // While the key is tracked, LocateOrCreate returns the same instance.
            Assert.Same(first, EntityManager.LocateOrCreate(tracking, "USR", typeof(USR)));
            Assert.True(EntityManager.StopTracking(tracking));
            // StopTracking returns true and drops the instance, so the next call creates a new
            // one.
            Assert.NotSame(first, EntityManager.LocateOrCreate(tracking, "USR", typeof(USR)));
            // The key is cleared again so the static manager keeps no entry from this test.
            EntityManager.StopTracking(tracking);
        }

        [Fact]
        public void AnEditedRecordEqualsItselfAndLeavesItsList() {
            WM_TSSB_YTS_JH record = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" };
            Assert.True(record.Equals(record));
            TList<WM_TSSB_YTS_JH> list = new TList<WM_TSSB_YTS_JH> { record };
            // A record that was never accepted is removed outright, leaving the list empty.
            Assert.True(list.Remove(record));
            Assert.Empty(list);
            T_HLCODE rate = new T_HLCODE { bicode = "a" };
            Assert.True(rate.Equals(rate));
            // ValueEquals compares two separate instances by their values.
            Assert.True(T_HLCODEBase.ValueEquals(rate, new T_HLCODE { bicode = "a" }));
            // The ids match and only GoodsName differs, so ValueEquals looks past the key.
            Assert.False(WM_DZ_MSGJ_CKJYBase.ValueEquals(new WM_DZ_MSGJ_CKJY { id = "1", GoodsName = "a" }, new WM_DZ_MSGJ_CKJY { id = "1", GoodsName = "b" }));
            dz_lljg_ckbgdba ba = new dz_lljg_ckbgdba { id = "1" };
            System.Collections.Generic.HashSet<dz_lljg_ckbgdba> set = new System.Collections.Generic.HashSet<dz_lljg_ckbgdba> { ba };
            ba.AcceptChanges();
            // HashSet.Remove can find the record only if AcceptChanges did not change its hash
            // code.
            Assert.True(set.Remove(ba));
        }

        [Fact]
        public void CancelOfARecordNeverAcceptedKeepsItsValues() {
            dz_ckhwlwfqtmssm statement = new dz_ckhwlwfqtmssm { hgqydm = "a" };
            // Values set in an initializer count as changed before any accept.
            Assert.True(statement.IsPropertyChanged("hgqydm"));
            statement.CancelChanges();
            // Nothing was accepted, so cancel keeps "a".
            Assert.Equal("a", statement.hgqydm);
            statement.AcceptChanges();
            Assert.False(statement.HasDataChanged());
            statement.hgqydm = "b";
            // EnterpriseCode is expected to answer for hgqydm, and EnterpriseName is expected not
            // to.
            Assert.True(statement.IsPropertyChanged(dz_ckhwlwfqtmssmColumn.EnterpriseCode));
            Assert.False(statement.IsPropertyChanged(dz_ckhwlwfqtmssmColumn.EnterpriseName));
            Assert.True(statement.HasDataChanged());
            WM_TSSB_YTS_CK refund = new WM_TSSB_YTS_CK { ckfph = "a" };
            refund.CancelChanges();
            Assert.Equal("a", refund.ckfph);
            refund.AcceptChanges();
            refund.ckfph = "b";
            // GetOriginalEntity holds the accepted "a" after the edit to "b".
            Assert.Equal("a", refund.GetOriginalEntity().ckfph);
            Assert.True(refund.HasDataChanged());
        }

        [Fact]
        public void ChangeChecksAnswerWithoutASnapshotOrAStatus() {
            // A new, never-accepted record reports its data as changed.
            Assert.True(new t_memo().HasDataChanged());
            TS12_JTGS_SQB group = new TS12_JTGS_SQB();
            group.AcceptChanges();
            Assert.False(group.IsPropertyChanged(TS12_JTGS_SQBColumn.datastatus));
            Assert.False(group.HasDataChanged());
            group.datastatus = "1";
            // datastatus is flagged only after it is set following the accept.
            Assert.True(group.IsPropertyChanged(TS12_JTGS_SQBColumn.datastatus));
        }
    }
}
