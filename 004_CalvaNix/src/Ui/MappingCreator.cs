/*
 * The mapping trees the declaration generation (GenerateTssb) reads its rules by: a root of the
 * declaration kind, with one submap for the rules of the program's kind (昆山瑞鸣: one rule read
 * from the table of that name) and one for the process rules of the preliminary declaration
 * (read from the table named after that kind).
 */
using System.Collections.Generic;
using CalvaNix.Common;

namespace CalvaNix
{
    public static class TssbMappingCreator
    {
        public static TssbMapping CreateRoot()
        {
            return MappingCreator.CreateRoot(SbType.WMZSSB, SbType.WMYSB);
        }
    }

    public static class DzMappingCreator
    {
        public static TssbMapping CreateRoot()
        {
            return MappingCreator.CreateRoot(SbType.DZZSSB, SbType.DZYSB);
        }
    }

    internal static class MappingCreator
    {
        internal static TssbMapping CreateRoot(SbType rootType, SbType processType)
        {
            TssbMapping root = new TssbMapping { MappingType = rootType, Submaps = new List<TssbMapping>() };
            root.Submaps.Add(Submap(SbType.昆山瑞鸣));
            root.Submaps.Add(Submap(processType));
            return root;
        }

        private static TssbMapping Submap(SbType type)
        {
            return new TssbMapping
            {
                MappingType = type,
                BindTable = new DZTableInfoJs { TableName = type.ToDescription() },
                Submaps = new List<TssbMapping>()
            };
        }
    }
}
