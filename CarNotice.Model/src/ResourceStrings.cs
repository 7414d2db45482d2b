// Placeholder for the missing hidden-string table of Model.Designer.cs: hands back n's digits only.
namespace ResourceStrings
{
    internal static class StringLookup
    {
        public static string GetString(int n) => n.ToString();
    }
}
