// Stand-in: the pages import this namespace and use nothing from it, so it holds no public type.
namespace Telerik.Reporting.Cryptography
{
    internal static class NamespaceHolder
    {
    }
}
