// Stand-in for the wrapper's message table, which is not part of this source. The wrappers ask for
// the text of their exceptions by number; this answers a neutral placeholder made from the number
// alone. It holds no texts of the wrapper.
namespace ResourceStrings
{
    internal static class MessageTable
    {
        public static string GetString(int id)
        {
            return "message" + id;
        }
    }
}
