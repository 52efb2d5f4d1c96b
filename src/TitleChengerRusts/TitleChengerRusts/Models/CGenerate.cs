/*
 * Extends the shared generation settings with a single extra string property, LevelUrl.
 */
namespace WindowsRustServerCreator.Models
{
    public class CGenerate : GenerateBase
    {
        public string LevelUrl { get; set; }
    }
}
