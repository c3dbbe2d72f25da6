using System;

namespace Client.Pub.Tools
{
    public static class ClientTools
    {
        /// <summary>
        /// True when id is one of the comma-separated function IDs in popedomString.
        /// </summary>
        public static bool PopedomCheck(int id, string popedomString)
        {
            return Array.Exists(popedomString.Split(','), s => s.Trim() == id.ToString());
        }
    }
}
