/*
 * One sales lead collected in a session. AppSession holds them in its Results list, which
 * SetData swaps for the caller's.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
