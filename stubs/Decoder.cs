// Stand-in for the maker's common library, which can't be had here. Decode hands its text back
// unchanged; it decodes nothing.
namespace Obremex.CommonLib
{
    public static class Decoder
    {
        public static string Decode(string text, long key)
        {
            return text;
        }
    }
}
