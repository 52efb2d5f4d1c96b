/*
 * Holds world-generation settings as strings, adding level, salt, seed and size to GenerateBase.
 */
namespace WindowsRustServerCreator.Models
{
    public class DGenerate : GenerateBase
    {
        public string Level { get; set; }
        public string Salt { get; set; }
        public string Seed { get; set; }
        public string Size { get; set; }
    }
}
