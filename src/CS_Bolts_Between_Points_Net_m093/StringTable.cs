// Placeholder for the plug-in's hidden string table. The table itself is not part of these files and
// nothing here decodes it: each string is a marker made from its number alone, such as "[11341]".
namespace CS_Bolts_Between_Points_Net_m093
{
    internal static class StringTable
    {
        public static string GetString(int number)
        {
            return "[" + number + "]";
        }
    }
}
