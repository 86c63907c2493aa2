/*
 * Declares Row, the concrete notice record. It adds no members of its own, so all its fields and
 * behaviour come from TaxReturnRecordBase. The attributes mark it as serializable and
 * CLS-compliant and attach a persistence factory string.
 */
using System;
using CalvaNix.Entities;
using T4MSN.ADOTemplateEngine;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This is the entity type that derives from the base class.
	///
	/// The following is an example of how to instantiate the Entity class Using the factory rather than newing it up.
	/// <code>
	/// RowKey key = new RowKey();
	/// Row entity = Row.CreateNew( key );
	/// entity.FieldName = "abc";
	/// UnitOfWork.CurrentSession.Persist( entity );
	/// </code>
	///
	/// You can use the following code if you want to use transactions
	///
	/// <code>
	/// using ( UnitOfWork work = new UnitOfWork() )
	/// {
	/// 	RowKey key = new RowKey();
	/// 	Row entity = Row.CreateNew( key );
	/// 	entity.FieldName = "abc";
	/// 	work.CurrentSession.Persist( entity );
	/// 	work.Commit();
	/// }
	/// </code>
	///
	/// You can remove the PersistenceFactory attribute either way the attribute doesn't take
	/// effect out side of the framework.
	///
	/// Example on reading a value.
	/// string name = Row.FieldName;
	/// </summary>
	// This object is CLSCompliant
	[CLSCompliant( true )]
	[Serializable]
	[PersistenceFactoryAttribute( "entity/calvanix/sqlserver/dz_zbtzs/dz_zbtzsFactory$dz_zbtzs/dz_zbtzsFactory" )]
	public class dz_zbtzs : dz_zbtzsBase
	{
		/// <summary>
		/// Only chains to the base constructor, so a new Row starts in whatever state
		/// TaxReturnRecordBase sets up; no fields are assigned here.
		/// </summary>
		public dz_zbtzs() : base()
		{
		}
	}
}
