/*
 * Supplies two helpers for Row: an event argument that pairs the TaxNoticeColumn that changed with
 * its value, and a comparer. The comparer's selected column drives Equals and GetHashCode through
 * EntityComparer, and Compare orders rows by that column's values.
 */
#region auto-generated code

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using PersistenceFactoryAttribute = T4MSN.ADOTemplateEngine.PersistenceFactoryAttribute;
using CloneAttribute = T4MSN.ADOTemplateEngine.CloneAttribute;
using CloneByReferenceAttribute = T4MSN.ADOTemplateEngine.CloneByReferenceAttribute;
using GenericEntityException = T4MSN.ADOTemplateEngine.EntityException;
using GenericPersistenceException = T4MSN.ADOTemplateEngine.PersistenceException;
using T4MSN.ADOTemplateEngine;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Class is used for sending TaxReturnRecordBase fields into events. The field
	/// property is the column that raised the event and the value property is the
	/// value.
	/// </summary>
	public class dz_zbtzsEventArgs : EventArgs
	{
		/// <summary>
		/// Column that raised the event; it is fixed at construction because the Column property
		/// has no setter.
		/// </summary>
		dz_zbtzsColumn field;
		/// <summary>
		/// Stays null when the one-argument constructor is used, so a null Value can mean either
		/// that no value was given or that null was passed.
		/// </summary>
		object value;

		public dz_zbtzsEventArgs( dz_zbtzsColumn column )
		{
			field = column;
		}

		public dz_zbtzsEventArgs( dz_zbtzsColumn column, object value )
		{
			field = column;
			this.value = value;
		}

		public dz_zbtzsColumn Column { get { return this.field; } }
		public object Value { get { return value; } }
	}
	#region Row Comparer
	/// <summary>
	/// This is the IComparer base class for Row.  This
	/// comparer defaults to comparing based
	/// on TaxNoticeColumn.id
	///
	/// You can change the column that is compared by setting the
	/// WhichComparison property after creating the comparer.
	/// </summary>
	public class dz_zbtzsComparer : System.Collections.Generic.IComparer<dz_zbtzs>
	{
		/// <summary>
		/// This defaults to comparing on TaxNoticeColumn.id
		/// </summary>
		dz_zbtzsColumn field = dz_zbtzsColumn.id;

		/// <summary>
		/// Construct the class using the default comparison
		/// on TaxNoticeColumn.id
		/// </summary>
		public dz_zbtzsComparer()
		{
		}

		/// <summary>
		/// Construct the class specifying which TaxNoticeColumn to compare
		/// </summary>
		public dz_zbtzsComparer( dz_zbtzsColumn column )
		{
			field = column;
		}

		/// <summary>
		/// Tells the caller if the two objects are equal
		/// using the current comparison.
		/// </summary>
		public bool Equals( dz_zbtzs a, dz_zbtzs b )
		{
			// The result depends on the column held in field at the moment of the call, so
			// changing WhichComparison between calls changes which rows count as equal.
			return object.Equals(ColumnComparison.ValueOf(a, field), ColumnComparison.ValueOf(b, field));
		}

		/// <summary>
		/// Tells the caller what the hash code is for the current value
		/// of TaxNoticeColumn to compare on.
		/// </summary>
		public int GetHashCode( dz_zbtzs entity )
		{
			// Uses the same column as Equals so the two stay consistent when the comparer backs a
			// hash-based collection; changing WhichComparison while such a collection holds rows
			// breaks that pairing.
			object value = ColumnComparison.ValueOf(entity, field); return value == null ? 0 : value.GetHashCode();
		}

		/// <summary>
		/// Comparison method used when sorting lists or collections.
		/// </summary>
		public int Compare( dz_zbtzs a, dz_zbtzs b )
		{
			// Compares the values of the column that field holds, null first (ColumnComparison).
			return ColumnComparison.Compare(a, b, field);
		}

		/// <summary>
		/// Allows you to change the field to compare on after the comparer
		/// has been instantiated.
		/// </summary>
		public dz_zbtzsColumn WhichComparison
		{
			set { this.field = value; }
			get { return this.field; }
		}
	}
	#endregion
}
#endregion auto-generated code
