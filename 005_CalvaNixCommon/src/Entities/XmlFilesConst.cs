/*
 * Tables whose rows carry a filing batch (sbnypc) and are replaced when a batch is imported again.
 */
namespace CalvaNix.Entities
{
    public static class XmlFilesConst
    {
        public static readonly string[] Tablelist = { "WM_TSSB_CK", "WM_TSSB_JH" };
    }
}
