/*
 * The contract every entity of this assembly fulfils: its change state, its table metadata, its
 * tracking key and the accept / cancel / validate operations that lists, services and providers
 * call without knowing the entity's concrete type.
 */
using System.ComponentModel;
using CalvaNix.Entities.Validation;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The interface that every entity implements.
	/// </summary>
	public interface IEntity : INotifyPropertyChanged
	{
		string TableName { get; }
		string[] TableColumns { get; }
		EntityState EntityState { get; set; }
		string EntityTrackingKey { get; set; }
		object ParentCollection { get; set; }
		object Tag { get; set; }
		bool IsDirty { get; }
		bool IsNew { get; set; }
		bool IsDeleted { get; }
		bool IsValid { get; }
		bool SuppressEntityEvents { get; set; }
		bool IsEntityTracked { get; set; }
		BrokenRulesList BrokenRulesList { get; }
		string Error { get; }
		void AcceptChanges();
		void CancelChanges();
		void MarkToDelete();
		void RemoveEntity();
		void Validate();
		bool IsPropertyChanged(string columnName);
	}
}
