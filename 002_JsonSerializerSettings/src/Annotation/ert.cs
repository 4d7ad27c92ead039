/*
 * Declares an internal interface with no members, so implementing it adds nothing.
 */
namespace Annotation
{
    internal interface ert
    {
    }
}
