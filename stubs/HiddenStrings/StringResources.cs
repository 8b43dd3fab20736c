// Stand-in (stubs/, see README) for the program's hidden string resources
// StringResources.GetString(id) and Embedded.StringResources.GetString(id).
// Each returns the id as text (5598 gives "5598") and never the hidden text, so that no caller throws.
using System.Globalization;

public static class StringResources
{
    public static string GetString(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}

namespace Embedded
{
    public static class StringResources
    {
        public static string GetString(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
