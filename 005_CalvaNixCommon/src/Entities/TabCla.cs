/*
 * Names the SQLite table an entity's XML data is written to, and how many KB of INSERTs go into
 * one transaction (0: all in one).
 */
using System;

namespace CalvaNix.Entities
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TabCla : Attribute
    {
        public string table_name;
        public int upper_num;

        public TabCla(string table_name, int upper_num)
        {
            this.table_name = table_name;
            this.upper_num = upper_num;
        }
    }
}
