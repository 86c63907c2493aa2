/*
 * Marks entities whose tables carry the filing batch (sbnypc) and the common columns ID, USER_ID,
 * LASTCONNTIME and UPLOAD_MARK.
 */
namespace CalvaNix.Entities
{
    public interface IEntityFieldRelative
    {
    }
}
