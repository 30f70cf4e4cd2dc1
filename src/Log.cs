/*
 * One log entry of a collection session. AppSession holds them in its Logs list, which SetData
 * swaps for the caller's.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
