/*
 * Adds the component, editing and display behaviour of the same record class. Dispose raises a
 * Disposed event, and OnCancelAddNew fires a CancelAddNew event. IEditableObject is implemented by
 * recording the record's position in its parent list at BeginEdit, passing that position back to
 * the list at EndEdit, and reverting values through CancelChanges at CancelEdit. ToString lists
 * each value on its own line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#region CATEGORYVALUEBase Class
namespace CalvaNix.Entities
{
	public abstract partial class CATEGORYVALUEBase
	{
		#region Delegates and Events
	
		/// <summary>
		/// Handlers are kept in a NonSerialized delegate, so they are not carried through
		/// serialization.
		/// </summary>
		public event EventHandler Disposed
		{
			add { onDisposedDelegate = (EventHandler)Delegate.Combine(onDisposedDelegate, value); }
			remove { onDisposedDelegate = (EventHandler)Delegate.Remove(onDisposedDelegate, value); }
		}
		
		#endregion
		
		#region Private Members

		private System.ComponentModel.ISite _site;
		[NonSerialized]
		private EventHandler onDisposedDelegate;
		
		#endregion


		#region CancelAddNew event
		
		/// <summary>
		/// Fires when calling the CancelAddNew() method.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
        {
            add{ onCancelAddNewDelegate = (CancelAddNewEventHandler)Delegate.Combine(onCancelAddNewDelegate, value);}
            remove{ onCancelAddNewDelegate = (CancelAddNewEventHandler)Delegate.Remove(onCancelAddNewDelegate, value);}
        }
        
        /// <summary>
		/// Called when the method CancelAddNew() is invoked.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Invokes the handlers with this record as the argument; with no subscribers nothing
			// happens.
			if(onCancelAddNewDelegate != null) onCancelAddNewDelegate(this);
		}
		#endregion
		#region IEditableObject

		/// <summary>
		/// Stores this record's index in its parent list on the list's CapturePosition; with no
		/// parent list nothing is recorded.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			TList<CATEGORYVALUE> tmp = ParentCollection as TList<CATEGORYVALUE>;
			if (tmp != null)
				tmp.CapturePosition = tmp.IndexOf((CATEGORYVALUE)this);			
		}		
	
		/// <summary>
		/// Reverts to the last accepted values; as CancelChanges shows, nothing is restored while
		/// the state is Unchanged or Added.
		/// </summary>
		void IEditableObject.CancelEdit()
		{		
			CancelChanges();
		}
		
		/// <summary>
		/// Hands the position captured by BeginEdit back to the list, so BeginEdit must run first
		/// for the list to act on this record's index.
		/// </summary>
		void IEditableObject.EndEdit()
		{	
			TList<CATEGORYVALUE> tmp = ParentCollection as TList<CATEGORYVALUE>;
			if (tmp != null)
			    tmp.EndEdit(tmp.CapturePosition);
		}		
		
		#endregion IEditableObject

		#region IComponent

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Releases the entity.
		/// </summary>
		public virtual void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Releases the entity and raises the Disposed event.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Raises Disposed only when disposing is true. No state is cleared, so the record
			// stays usable and a second call raises the event again.
			if (disposing)
			{
				EventHandler handler = onDisposedDelegate;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion IComponent

		#region ToString Methods
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			#pragma warning disable 612, 618
			// Each value is written as name:value followed by a CRLF. For the long and DateTime
			// fields the null test never holds, so their values are always printed.
			sb.Append("id:" + (this.id == null ? "null" : this.id.ToString())).Append("\r\n");
			sb.Append("Originalid:" + (this.Originalid == null ? "null" : this.Originalid.ToString())).Append("\r\n");
			sb.Append("adder:" + (this.adder == null ? "null" : this.adder.ToString())).Append("\r\n");
			sb.Append("addtime:" + (this.addtime == null ? "null" : this.addtime.ToString())).Append("\r\n");
			sb.Append("moder:" + (this.moder == null ? "null" : this.moder.ToString())).Append("\r\n");
			sb.Append("modtime:" + (this.modtime == null ? "null" : this.modtime.ToString())).Append("\r\n");
			sb.Append("delstatus:" + (this.delstatus == null ? "null" : this.delstatus.ToString())).Append("\r\n");
			sb.Append("categoryid:" + (this.categoryid == null ? "null" : this.categoryid.ToString())).Append("\r\n");
			sb.Append("parentid:" + (this.parentid == null ? "null" : this.parentid.ToString())).Append("\r\n");
			sb.Append("itemkey:" + (this.itemkey == null ? "null" : this.itemkey.ToString())).Append("\r\n");
			sb.Append("displayname:" + (this.displayname == null ? "null" : this.displayname.ToString())).Append("\r\n");
			sb.Append("itemvalue:" + (this.itemvalue == null ? "null" : this.itemvalue.ToString())).Append("\r\n");
			sb.Append("sortcode:" + (this.sortcode == null ? "null" : this.sortcode.ToString())).Append("\r\n");
			sb.Append("indexid:" + (this.indexid == null ? "null" : this.indexid.ToString())).Append("\r\n");
			sb.Append("remark:" + (this.remark == null ? "null" : this.remark.ToString())).Append("\r\n");
			#pragma warning restore 612, 618
			return sb.ToString();
		}		
		#endregion ToString Methods
	}
}	
#endregion
