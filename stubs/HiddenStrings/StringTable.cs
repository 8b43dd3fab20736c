// Stand-in (stubs/, see README) for the program's hidden string table StringTable.Get(id).
// The real table hides its text; this stand-in returns the id as text (5598 gives "5598") and
// never the hidden text, so that no caller throws.
using System.Globalization;

public static class StringTable
{
    public static string Get(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
