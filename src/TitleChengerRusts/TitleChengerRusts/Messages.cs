/*
 * Declares an empty class with no fields, methods or behavior.
 */
namespace WindowsRustServerCreator
{
    class Messages
    {
    }
}
