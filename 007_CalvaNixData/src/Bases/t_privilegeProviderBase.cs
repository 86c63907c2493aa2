#region Using Directives

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{
	#region Grandparent class

	#region t_privilegeProviderBase

	///<summary>
	/// This class is the base class for any <see cref="t_privilegeProviderBase"/> implementation.
	/// It exposes methods that assists an implementing Provider with accessing and maintaining entity objects.
	///</summary>
	/// <remarks>
	/// This class provides the base implementation for:
	/// <list type="number">
	///		<item>Getting an entity or a list of entities from a database.</item>
	///		<item>Inserting a new entity into database.</item>
	///		<item>Updating an entity in the database.</item>
	///		<item>'Deleting' an entity in the database. This effectively changes the status of an entity from 'Active' to 'Deleted', without actually removing it.</item>
	///		<item>Completely deleting an entity object from the database.</item>
	/// </list>
	/// </remarks>
	public abstract class t_privilegeProviderBase : t_privilegeProviderBaseCore
	{	
	} // end class
	#endregion
	
	#endregion
} // end namespace
