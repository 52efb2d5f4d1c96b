/*
 * Holds settings as public mutable properties, all strings except the integer Pflag, with no
 * validation or defaults, so each starts as null or zero.
 */
namespace WindowsRustServerCreator.Models
{
    public class GenerateBase
    {
        public int Pflag { get; set; }
        public string BatName { get; set; }
        public string BatExtension { get; set; }
        public string SteamCmd { get; set; }
        public string ServerDir { get; set; }
        public string Branch { get; set; }
        public string Identity { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Ports and MaxPlayers are kept as strings, so no numeric range is checked here.
        /// </summary>
        public string Port { get; set; }
        public string RconPort { get; set; }
        public string RconPasswd { get; set; }
        public string RconWeb { get; set; }
        public string Url { get; set; }
        public string HeaderImg { get; set; }
        public string MaxPlayers { get; set; }
        public string Others { get; set; }
    }
}
