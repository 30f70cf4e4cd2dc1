/*
 * The settings one collection session runs with. AppSession holds them as Cfg, stored as the
 * caller hands them to its constructor.
 */
namespace Obsalin
{
    public class AppSettings
    {
    }
}
