/*
 * Change states; Unchanged is 0, so default(EntityState) is Unchanged. Modified, New, NEW,
 * _Modified and _Unchanged are other names the code uses for Changed, Added and Unchanged.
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
		Detached,
		Unknown,
		CANCELED,
		Modified = Changed,
		New = Added,
		NEW = Added,
		_Modified = Changed,
		_Unchanged = Unchanged,
    };
}
