/*
 * Namespaces that the data layer's files import and no assembly declares (they hold no type the
 * files use); declaring them lets those using directives compile.
 */
namespace CalvaNix.Common.Sql
{
	internal static class NamespaceDoc { }
}

namespace CalvaNix.Common.Data
{
	internal static class NamespaceDoc { }
}

namespace CalvaNix.Entities.Bases
{
	internal static class NamespaceDoc { }
}

namespace CalvaNix.Entities.Tools
{
	internal static class NamespaceDoc { }
}

namespace CalvaNix.Entities.Tracking
{
	internal static class NamespaceDoc { }
}
