/*
 * Pairs a privilege version number with its Privilege rule list.
 */
using System.Collections.Generic;

namespace CalvaNix
{
    public class PrivilegeReurn
    {
        public int PrivilegeVersion { get; set; }
        public List<Privilege> pList { get; set; }

    }
}
