/*
 * The categories (spreadsheet kinds, data kinds) the program keeps loaded in Global.
 */
using System.Collections.Generic;
using CalvaNix.Entities;

namespace CalvaNix.Common
{
    public class CategoryCollection : List<CATEGORY>
    {
    }
}
