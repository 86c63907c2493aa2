/*
 * Four change states; Unchanged is 0, so default(EntityState) is Unchanged.
 */
namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for EntityState.
	/// </summary>
	public enum EntityState
	{
		Unchanged=0,
		Added,
		Changed,
		Deleted,
    };
}
