/*
 * The base of the t_frmCktsViewConfig entity (which controls a form shows), keyed by ID; its
 * columns are those of t_frmCktsViewConfigColumn and It_frmCktsViewConfig. It keeps the current
 * and the stored values, so changes can be told apart, accepted and cancelled.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The base of the <see cref="t_frmCktsViewConfig"/> entity: one property per column of the 't_frmCktsViewConfig' table.
	/// </summary>
	[Serializable]
	public abstract partial class t_frmCktsViewConfigBase : EntityBase, It_frmCktsViewConfig, IEntityId<t_frmCktsViewConfigKey>, ICloneable, ICloneableEx, IEditableObject
	{
		private t_frmCktsViewConfigEntityData entityData;
		private t_frmCktsViewConfigEntityData _originalData;
		private t_frmCktsViewConfigEntityData _backupData;
		[NonSerialized]
		private t_frmCktsViewConfigKey _entityId;
		[NonSerialized]
		private t_frmCktsViewConfigEventHandler _columnChanging;
		[NonSerialized]
		private t_frmCktsViewConfigEventHandler _columnChanged;

		/// <summary>
		/// Creates a new, added entity with the columns' default values.
		/// </summary>
		public t_frmCktsViewConfigBase()
		{
			this.entityData = new t_frmCktsViewConfigEntityData();
			this._originalData = null;
			this.EntityState = EntityState.Added;
		}
		/// <summary>
		/// The ID column.
		/// </summary>
		[DataObjectField(true, false, false, 50)]
		public virtual string ID
		{
			get { return this.entityData.ID; }
			set
			{
				if (CheckEquals(this.entityData.ID, value))
					return;
				OnColumnChanging(t_frmCktsViewConfigColumn.ID, value);
				OnPropertyChanging("ID");
				this.entityData.ID = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(t_frmCktsViewConfigColumn.ID, value);
				OnPropertyChanged("ID");
			}
		}
		/// <summary>
		/// The ControlName column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ControlName
		{
			get { return this.entityData.ControlName; }
			set
			{
				if (CheckEquals(this.entityData.ControlName, value))
					return;
				OnColumnChanging(t_frmCktsViewConfigColumn.ControlName, value);
				OnPropertyChanging("ControlName");
				this.entityData.ControlName = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(t_frmCktsViewConfigColumn.ControlName, value);
				OnPropertyChanged("ControlName");
			}
		}
		/// <summary>
		/// The IsShow column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual bool? IsShow
		{
			get { return this.entityData.IsShow; }
			set
			{
				if (CheckEquals(this.entityData.IsShow, value))
					return;
				OnColumnChanging(t_frmCktsViewConfigColumn.IsShow, value);
				OnPropertyChanging("IsShow");
				this.entityData.IsShow = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(t_frmCktsViewConfigColumn.IsShow, value);
				OnPropertyChanged("IsShow");
			}
		}
		/// <summary>
		/// The TssbStatus column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual int? TssbStatus
		{
			get { return this.entityData.TssbStatus; }
			set
			{
				if (CheckEquals(this.entityData.TssbStatus, value))
					return;
				OnColumnChanging(t_frmCktsViewConfigColumn.TssbStatus, value);
				OnPropertyChanging("TssbStatus");
				this.entityData.TssbStatus = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(t_frmCktsViewConfigColumn.TssbStatus, value);
				OnPropertyChanged("TssbStatus");
			}
		}
		/// <summary>
		/// The Memo column.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string Memo
		{
			get { return this.entityData.Memo; }
			set
			{
				if (CheckEquals(this.entityData.Memo, value))
					return;
				OnColumnChanging(t_frmCktsViewConfigColumn.Memo, value);
				OnPropertyChanging("Memo");
				this.entityData.Memo = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(t_frmCktsViewConfigColumn.Memo, value);
				OnPropertyChanged("Memo");
			}
		}
		/// <summary>
		/// The ID value the entity was loaded with, that identifies its row while the key column changes.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual string OriginalID
		{
			get { return this.entityData.OriginalID; }
			set { this.entityData.OriginalID = value; }
		}
		/// <summary>
		/// The table of the entity.
		/// </summary>
		public override string TableName
		{
			get { return "t_frmCktsViewConfig"; }
		}

		/// <summary>
		/// The columns of the table.
		/// </summary>
		public override string[] TableColumns
		{
			get { return new string[] { "ID", "ControlName", "IsShow", "TssbStatus", "Memo" }; }
		}

		/// <summary>
		/// The primary key of the entity.
		/// </summary>
		[XmlIgnore]
		public virtual t_frmCktsViewConfigKey EntityId
		{
			get
			{
				if (_entityId == null)
					_entityId = new t_frmCktsViewConfigKey(this);
				return _entityId;
			}
			set
			{
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		/// <summary>
		/// Raised before a column changes.
		/// </summary>
		public event t_frmCktsViewConfigEventHandler ColumnChanging
		{
			add { _columnChanging += value; }
			remove { _columnChanging -= value; }
		}

		/// <summary>
		/// Raised after a column has changed.
		/// </summary>
		public event t_frmCktsViewConfigEventHandler ColumnChanged
		{
			add { _columnChanged += value; }
			remove { _columnChanged -= value; }
		}

		public virtual void OnColumnChanging(t_frmCktsViewConfigColumn column, object value)
		{
			if (!SuppressEntityEvents && _columnChanging != null)
				_columnChanging(this, new t_frmCktsViewConfigEventArgs(column, value));
		}

		public virtual void OnColumnChanged(t_frmCktsViewConfigColumn column, object value)
		{
			if (!SuppressEntityEvents && _columnChanged != null)
				_columnChanged(this, new t_frmCktsViewConfigEventArgs(column, value));
		}

		/// <summary>
		/// Makes the current values the stored ones.
		/// </summary>
		public override void AcceptChanges()
		{
			this._originalData = (t_frmCktsViewConfigEntityData)this.entityData.Clone();
			this.entityData.OriginalID = this.entityData.ID;
			base.AcceptChanges();
		}

		/// <summary>
		/// Returns the values to the stored ones.
		/// </summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (t_frmCktsViewConfigEntityData)this._originalData.Clone();
			base.CancelChanges();
		}

		/// <summary>
		/// Whether the column differs from the stored value.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			if (this._originalData == null)
				return EntityState == EntityState.Added || base.IsPropertyChanged(columnName);
			switch (columnName)
			{
				case "ID": return !CheckEquals(this.entityData.ID, this._originalData.ID);
				case "ControlName": return !CheckEquals(this.entityData.ControlName, this._originalData.ControlName);
				case "IsShow": return !CheckEquals(this.entityData.IsShow, this._originalData.IsShow);
				case "TssbStatus": return !CheckEquals(this.entityData.TssbStatus, this._originalData.TssbStatus);
				case "Memo": return !CheckEquals(this.entityData.Memo, this._originalData.Memo);
			}
			return false;
		}

		/// <summary>
		/// A copy of the entity with the same values and state.
		/// </summary>
		public virtual t_frmCktsViewConfig Copy()
		{
			t_frmCktsViewConfig copy = new t_frmCktsViewConfig();
			copy.entityData = (t_frmCktsViewConfigEntityData)this.entityData.Clone();
			if (this._originalData != null)
				copy._originalData = (t_frmCktsViewConfigEntityData)this._originalData.Clone();
			copy.EntityState = this.EntityState;
			copy.EntityTrackingKey = this.EntityTrackingKey;
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
				return this.Copy();
			if (existingCopies.Contains(this))
				return existingCopies[this];
			t_frmCktsViewConfig copy = this.Copy();
			existingCopies.Add(this, copy);
			return copy;
		}

		void IEditableObject.BeginEdit()
		{
			if (this._backupData == null)
				this._backupData = (t_frmCktsViewConfigEntityData)this.entityData.Clone();
		}

		void IEditableObject.CancelEdit()
		{
			if (this._backupData != null)
			{
				this.entityData = this._backupData;
				this._backupData = null;
			}
		}

		void IEditableObject.EndEdit()
		{
			this._backupData = null;
		}

		public override string ToString()
		{
			return string.Format("{0}: ID={1} ({2})", TableName, this.ID, EntityState);
		}

		/// <summary>
		/// The values of one row.
		/// </summary>
		[Serializable]
		protected internal class t_frmCktsViewConfigEntityData : ICloneable
		{
			public string ID;
			public string ControlName;
			public bool? IsShow;
			public int? TssbStatus;
			public string Memo;
			public string OriginalID;

			public object Clone()
			{
				return this.MemberwiseClone();
			}
		}
	}
}
