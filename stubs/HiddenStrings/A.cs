// Stand-in (stubs/, see README) for the program's hidden-string decoders in namespace A:
// A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(id), A.Ident(id) and
// A.ResourceDecoder.Decode. The string ones return the id as text (5598 gives "5598") and never
// the hidden text, so that no caller throws; Decode decodes nothing and throws NotSupportedException.
using System;
using System.Globalization;
using System.IO;

namespace A
{
    public static class c62fa2bf49b91e546e1facd0c1daefff3
    {
        public static string ce8275be6d2ae9328ec14fa94aac4840e(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }

    public static class ResourceDecoder
    {
        public static byte[] Decode(long key, Stream stream)
        {
            throw new NotSupportedException("The embedded resources are hidden and are not decoded.");
        }
    }
}

namespace CommonGridModelExchangeStandard
{
    // Inside namespace CommonGridModelExchangeStandard the callers write A.Ident(id) and
    // A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(id); a namespace
    // cannot be called, so A is a class here, and its nested class hands on to namespace A.
    public static class A
    {
        public static string Ident(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }

        public static class c62fa2bf49b91e546e1facd0c1daefff3
        {
            public static string ce8275be6d2ae9328ec14fa94aac4840e(int id)
            {
                return global::A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(id);
            }
        }
    }
}
