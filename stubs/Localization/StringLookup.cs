// Stand-in for the program's string table, which is not part of this source. The program asks
// for each of its texts by number; this answers a neutral placeholder made from the number alone
// ("str" and five digits: ASCII, at least 7 characters, as DesStringCodec needs for its key
// padding). It holds no texts of the program.
namespace Localization
{
    internal static class StringLookup
    {
        public static string GetString(int id)
        {
            return "str" + id.ToString("D5");
        }
    }
}
