/*
 * One target of a collection session. AppSession holds them in its Targets list.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
