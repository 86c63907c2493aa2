/*
 * Runs the runtime checks across every table by reflection. Each concrete EntityBase type with an
 * IEntityId<> interface and a matching "<Name>Column" enum becomes one theory case. For each case,
 * the key property is found through its DataObjectField attribute, and the first writable text
 * column other than the key is used for edits and sorting. Failures are gathered into a list and
 * reported in one assertion, so a single case shows every problem. The remaining facts check
 * specific tables for list removal, original values, setters and CancelEdit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Entities {
    // On every table's entity: an edit raises PropertyChanged and ColumnChanged and is
    // cancelled back, IsChecked keeps false, a clone is independent, the key carries the id and
    // compares by value, and the table's comparer sorts a TList by a text column.
    public class EveryEntityTests {
        /// <summary>
        /// The cases are sorted by type name so they appear in a fixed order.
        /// </summary>
        public static IEnumerable<object[]> Entities() {
            return typeof(EntityBase).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(EntityBase).IsAssignableFrom(t) && IdOf(t) != null && ColumnEnum(t) != null)
                .OrderBy(t => t.Name).Select(t => new object[] { t });
        }

        [Fact]
        public void ThereAre53() {
            // The count is pinned so that a table losing its key interface or Column enum fails
            // here instead of quietly dropping out of the theory.
            Assert.Equal(53, Entities().Count());
        }

        /// <summary>
        /// Returns the key type given to IEntityId&lt;&gt;, or null when the type does not
        /// implement it.
        /// </summary>
        static Type IdOf(Type t) {
            Type i = t.GetInterfaces().FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IEntityId<>));
            return i == null ? null : i.GetGenericArguments()[0];
        }

        /// <summary>
        /// Finds the enum by naming convention. Assembly.GetType returns null when no such type
        /// exists, which excludes the entity.
        /// </summary>
        static Type ColumnEnum(Type t) {
            return t.Assembly.GetType(t.Namespace + "." + t.Name + "Column");
        }

        /// <summary>
        /// GetBaseException unwraps reflection's TargetInvocationException, so the message and
        /// throwing method come from the real fault. TargetSite may be null, hence the
        /// null-conditional chain.
        /// </summary>
        static string Why(Exception ex) { ex = ex.GetBaseException(); return ex.Message + " @" + ex.TargetSite?.DeclaringType?.Name + "." + ex.TargetSite?.Name; }

        [Theory, MemberData(nameof(Entities))]
        public void EditCancelCloneKeyAndSort(Type type) {
            List<string> faults = new List<string>();
            Type columnType = ColumnEnum(type);
            // First throws if a listed type has no key property marked PrimaryKey.
            PropertyInfo idProp = type.GetProperties().First(p => p.GetCustomAttribute<DataObjectFieldAttribute>() is DataObjectFieldAttribute a && a.PrimaryKey);
            Enum column = null; PropertyInfo text = null;
            // Enum members are walked in declared order. A member counts only if GetColumnName
            // maps it to a public property name, matched case-insensitively, that is a writable
            // string and not the key.
            foreach (Enum c in Enum.GetValues(columnType)) {
                PropertyInfo p = type.GetProperty(EntityHelper.GetColumnName(c), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.PropertyType == typeof(string) && p.CanWrite && p.Name != idProp.Name) { column = c; text = p; break; }
            }
            Assert.True(text != null, "no text column");
            // A record holds a value in every text column (some tables refuse null in required ones).
            PropertyInfo[] texts = type.GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.Name != idProp.Name
                && p.GetCustomAttribute<DataObjectFieldAttribute>() != null).ToArray();
            // Fills every attribute-marked writable text column with v, and then the chosen text
            // column, which may not carry the attribute.
            Func<string, EntityBase> make = v => {
                EntityBase e = (EntityBase)Activator.CreateInstance(type);
                foreach (PropertyInfo p in texts) p.SetValue(e, v);
                text.SetValue(e, v);
                return e;
            };
            // Guid keys get a Guid whose first field is n, so ids 7 and 8 differ. Other key types
            // go through EntityUtil.ChangeType.
            Func<int, object> id = n => idProp.PropertyType == typeof(Guid) ? new Guid(n, 0, 0, new byte[8]) : EntityUtil.ChangeType(n, idProp.PropertyType);

            EntityBase entity = make("a");
            idProp.SetValue(entity, id(7));
            // The accept sets "a" as the baseline and Unchanged as the state for the edit and
            // cancel checks.
            entity.AcceptChanges();
            int changed = 0, columnChanged = 0;
            entity.PropertyChanged += (s, e) => changed++;
            EventInfo ev = type.GetEvent("ColumnChanged");
            Type[] args = ev.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray();
            ParameterExpression[] ps = args.Select(Expression.Parameter).ToArray();
            Action count = () => columnChanged++;
            // ColumnChanged has its own delegate type on each table, so a handler of that exact
            // type is compiled from an expression tree. It takes the delegate's parameters,
            // ignores them and calls count.
            ev.AddEventHandler(entity, Expression.Lambda(ev.EventHandlerType, Expression.Invoke(Expression.Constant(count)), ps).Compile());
            text.SetValue(entity, "b");
            // Faults are recorded rather than asserted so the clone, key and sort checks still
            // run.
            if (changed == 0) faults.Add("no PropertyChanged");
            if (columnChanged == 0) faults.Add("no ColumnChanged");
            if (entity.EntityState != EntityState.Changed) faults.Add("edit state " + entity.EntityState);
            entity.CancelChanges();
            if ((string)text.GetValue(entity) != "a") faults.Add("cancel keeps " + text.GetValue(entity));
            if (entity.EntityState != EntityState.Unchanged) faults.Add("cancel state " + entity.EntityState);
            PropertyInfo check = type.GetProperties().FirstOrDefault(p => p.Name == "IsChecked" && p.CanWrite);
            // Only types with a writable IsChecked are checked: setting it false must read back
            // false.
            if (check != null) { check.SetValue(entity, false); if ((bool)check.GetValue(entity)) faults.Add("IsChecked keeps true"); }

            try {
                object before = text.GetValue(entity);
                // ICloneable.Clone is used where present, and otherwise a public parameterless
                // Copy.
                object copy = entity is ICloneable cl ? cl.Clone() : type.GetMethod("Copy", Type.EmptyTypes).Invoke(entity, null);
                text.SetValue(copy, "c");
                // object.Equals compares the boxed values. Writing "c" to the copy must leave the
                // original's text as it was.
                if (!Equals(text.GetValue(entity), before) || ReferenceEquals(copy, entity)) faults.Add("clone shares the original");
                if (!Equals(idProp.GetValue(copy), id(7))) faults.Add("clone lost id");
            } catch (Exception ex) { faults.Add("clone " + Why(ex)); }

            try {
                EntityBase same = make("x"), other = make("y");
                idProp.SetValue(same, id(7)); idProp.SetValue(other, id(8));
                // The property is looked up by name and key type together, so the EntityId typed
                // as this table's key is chosen.
                PropertyInfo keyProp = type.GetProperty("EntityId", IdOf(type));
                IEntityKey key = (IEntityKey)keyProp.GetValue(entity);
                if (key == null) faults.Add("EntityId null");
                else {
                    // The key's ToDictionary values must include the id given to the entity.
                    if (!key.ToDictionary().Values.Cast<object>().Any(v => Equals(v, id(7)))) faults.Add("key lacks the id: " + string.Join(",", key.ToDictionary().Values.Cast<object>()));
                    if (!key.Equals(keyProp.GetValue(same))) faults.Add("key unequal to same id");
                    if (key.Equals(keyProp.GetValue(other))) faults.Add("key equal to other id");
                    ConstructorInfo byValue = IdOf(type).GetConstructor(new[] { idProp.PropertyType });
                    // A key built directly from the id value is checked only on key types that
                    // have a constructor taking the key's type.
                    if (byValue != null && !key.Equals(byValue.Invoke(new[] { id(7) }))) faults.Add("key of the id value unequal");
                    IEntityKey loaded = (IEntityKey)Activator.CreateInstance(IdOf(type));
                    loaded.Load(key.ToDictionary());
                    // Load of the key's own ToDictionary must give back an equal key.
                    if (!key.Equals(loaded)) faults.Add("Load/ToDictionary loses the id");
                }
            } catch (Exception ex) { faults.Add("key " + Why(ex)); }

            try {
                IList list = (IList)Activator.CreateInstance(typeof(TList<>).MakeGenericType(type));
                foreach (string v in new[] { "b", "c", "a" }) list.Add(make(v));
                // The comparer type is found by the "<Name>Comparer" convention and built with the
                // chosen Column member.
                object comparer = Activator.CreateInstance(type.Assembly.GetType(type.Namespace + "." + type.Name + "Comparer"), column);
                // The Sort overload taking IComparer<T> is chosen by its parameter type.
                list.GetType().GetMethod("Sort", new[] { typeof(IComparer<>).MakeGenericType(type) }).Invoke(list, new[] { comparer });
                string order = string.Join("", list.Cast<object>().Select(e => text.GetValue(e)));
                // Records were added as "b", "c", "a", so sorting by the chosen text column must
                // give "abc".
                if (order != "abc") faults.Add("sorted " + order);
            } catch (Exception ex) { faults.Add("sort " + Why(ex)); }

            // One assertion reports every fault for the type, prefixed with its name.
            Assert.True(faults.Count == 0, type.Name + ": " + string.Join("; ", faults));
        }

        [Fact]
        public void ListRemovesTheRecordItIsGiven() {
            WM_TSSB_HZB first = new WM_TSSB_HZB { id = "1", sbny = "202001" }, second = new WM_TSSB_HZB { id = "2", sbny = "202002" };
            TList<WM_TSSB_HZB> list = new TList<WM_TSSB_HZB> { first, second };
            // Removing the second record leaves the first, so Remove matches the record given and
            // not another.
            list.Remove(second);
            Assert.Equal(new[] { "1" }, list.Select(e => e.id).ToArray());
            Assert.False(new WM_TSSB_SB_JH { id = "1" }.Equals(new WM_TSSB_SB_JH { id = "2" }));
            WM_TSSB_YTS_JH jh = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" }, sameJh = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" };
            jh.AcceptChanges(); sameJh.AcceptChanges();
            // The cast selects the Equals overload taking the base type. Two accepted records with
            // the same id and values are equal.
            Assert.True(jh.Equals((WM_TSSB_YTS_JHBase)sameJh));
        }

        [Fact]
        public void OriginalEntityKeepsTheAcceptedValues() {
            TS12_SPDMTZ_SBB sbb = new TS12_SPDMTZ_SBB { id = "1", GoodsName = "a" };
            sbb.AcceptChanges();
            TS12_SPDMTZ_SBB sbbOriginal = sbb.GetOriginalEntity();
            sbb.GoodsName = "b";
            // The original taken before the edit keeps "a", so it does not follow later edits.
            Assert.Equal("a", sbbOriginal.GoodsName);
            Assert.Equal("a", sbb.GetOriginalEntity().GoodsName);
            dz_tmswxxsbb sbxx = new dz_tmswxxsbb { id = "1", hgqydm = "a" };
            // Originalid is filled from id before any accept.
            Assert.Equal("1", sbxx.Originalid);
            sbxx.AcceptChanges();
            sbxx.hgqydm = "b";
            Assert.Equal("a", sbxx.GetOriginalEntity().hgqydm);
            WM_DZ_MSGJ_CKJY ckjy = new WM_DZ_MSGJ_CKJY { id = "1", GoodsName = "a" };
            ckjy.AcceptChanges();
            // Setting EntityState directly to Changed still leaves GetOriginalEntity with the
            // accepted values.
            ckjy.EntityState = EntityState.Changed;
            Assert.Equal("1", ckjy.Originalid);
            Assert.Equal("a", ckjy.GetOriginalEntity().GoodsName);
            WM_TSSB_CK ck = new WM_TSSB_CK { id = "1", hgqydm = "a" };
            ck.AcceptChanges();
            Assert.False(ck.IsPropertyChanged(WM_TSSB_CKColumn.hgqydm));
            ck.hgqydm = "b";
            Assert.Equal("a", ck.GetOriginalEntity().hgqydm);
            // A record never accepted gives its current values as the original.
            Assert.Equal("a", new WM_DZ_DLJKHWZM { id = "1", GoodsName = "a" }.GetOriginalEntity().GoodsName);
            WM_TSSB_YTS_JH jh = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" };
            jh.AcceptChanges();
            Assert.Equal("1", jh.Originalid);
            CATEGORY category = new CATEGORY { id = "1", constname = "a" };
            Assert.Equal("1", category.Originalid);
            category.AcceptChanges();
            category.constname = "b";
            // Editing a non-key column leaves Originalid unchanged.
            Assert.Equal("1", category.Originalid);
            Assert.Equal("a", category.GetOriginalEntity().constname);
        }

        [Fact]
        public void EveryColumnSetterMarksAnAcceptedRecordChanged() {
            DateTime day = new DateTime(2020, 1, 2);
            // One sample value per column type, keyed by property type.
            Dictionary<Type, object> values = new Dictionary<Type, object> { { typeof(string), "q" }, { typeof(DateTime), day }, { typeof(DateTime?), day },
                { typeof(decimal), 5m }, { typeof(decimal?), 5m }, { typeof(long), 5L }, { typeof(long?), 5L }, { typeof(int), 5 }, { typeof(int?), 5 } };
            foreach (Type type in new[] { typeof(TS12_SPDMTZ_SBB), typeof(WM_DZ_MSGJ_CKJY), typeof(WM_TSSB_JH), typeof(WM_TSSB_SB_JH), typeof(TS12_JTGS_SQB), typeof(DZ_CKQYXXCXSQB), typeof(SYS_CONFIG) })
                foreach (PropertyInfo p in type.GetProperties().Where(p => p.CanWrite && values.ContainsKey(p.PropertyType) && p.GetCustomAttribute<DataObjectFieldAttribute>() != null)) {
                    // A fresh accepted entity for each property keeps one setter's effect from
                    // hiding another's.
                    EntityBase entity = (EntityBase)Activator.CreateInstance(type);
                    entity.AcceptChanges();
                    p.SetValue(entity, values[p.PropertyType]);
                    Assert.True(entity.EntityState == EntityState.Changed, type.Name + "." + p.Name + " left the record " + entity.EntityState);
                }
        }

        [Fact]
        public void CancelEditOutsideAnEditKeepsTheRow() {
            WM_TSSB_SB_CK ck = new WM_TSSB_SB_CK { id = "1", spmc = "a" };
            ((IEditableObject)ck).CancelEdit();
            // CancelEdit without BeginEdit keeps the values.
            Assert.Equal("a", ck.spmc);
            dz_lljg_ckbgdba ba = new dz_lljg_ckbgdba { id = "1", spmc = "a" };
            ((IEditableObject)ba).BeginEdit();
            ba.AcceptChanges();
            ((IEditableObject)ba).CancelEdit();
            // BeginEdit, then AcceptChanges, then CancelEdit still leaves spmc at "a".
            Assert.Equal("a", ba.spmc);
            WM_TSSB_CK tssbCk = new WM_TSSB_CK { id = "1", hgqydm = "a" };
            ((IEditableObject)tssbCk).CancelEdit();
            Assert.Equal("a", tssbCk.hgqydm);
            ((IEditableObject)tssbCk).BeginEdit();
            tssbCk.hgqydm = "b";
            ((IEditableObject)tssbCk).CancelEdit();
            // BeginEdit, an edit and CancelEdit bring back "a" even on a record never accepted.
            Assert.Equal("a", tssbCk.hgqydm);
            // In a list, accepting and cancelling leave the record there and out of DeletedItems.
            TList<WM_TSSB_CK> list = new TList<WM_TSSB_CK> { tssbCk };
            tssbCk.AcceptChanges();
            ((IEditableObject)tssbCk).BeginEdit();
            tssbCk.hgqydm = "b";
            ((IEditableObject)tssbCk).CancelEdit();
            Assert.Equal("a", tssbCk.hgqydm);
            Assert.Same(tssbCk, list.Single());
            // The cancel must not treat the record as removed, so it stays in the list and out of
            // DeletedItems.
            Assert.Empty(list.DeletedItems);
            WM_TSSB_YTS_JH jh = new WM_TSSB_YTS_JH { id = "1", hgqydm = "a" };
            ((IEditableObject)jh).CancelEdit();
            Assert.Equal("a", jh.hgqydm);
            jh.AcceptChanges();
            ((IEditableObject)jh).BeginEdit();
            jh.hgqydm = "b";
            ((IEditableObject)jh).CancelEdit();
            Assert.Equal("a", jh.hgqydm);
            CATEGORYVALUE value = new CATEGORYVALUE { id = "1", itemkey = "a" };
            ((IEditableObject)value).CancelEdit();
            Assert.Equal("a", value.itemkey);
            // CancelEdit outside an edit keeps both the value and the Added state.
            Assert.Equal(EntityState.Added, value.EntityState);
        }
    }
}
