/*
 * One shared instance answers code queries while ignoring its arguments: every existence check is
 * true, every listing null.
 */
using System.Data;

namespace CalvaNix
{
    public class DataOperate
    {
        public static DataOperate instance = new DataOperate();
        /// <summary>
        /// Being private, this constructor leaves the static field as the only instance.
        /// </summary>
        private DataOperate()
        {
        }

        public bool IsEsxitCmcode(string lj_date, string cmcode)
        {
            return true;
        }
        public DataTable GetCmcode(string ljDate)
        {
            return null;
        }
    }
}
