/*
 * Declares one method that maps the previous player to the next throw.
 */
namespace Cyberball.Common
{
    public interface IThrowGenerator
    {
        int GetNextThrow(int prevPlayer);
    }
}
