/*
 * Declares no members, so instances hold no data of their own.
 */
namespace Obsalin
{
    public class JapanyelloComShowroomAddress
    {
    }
}
