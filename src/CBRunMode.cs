/*
 * Enumerates run modes, each pinned to a fixed integer from 0 to 2.
 */
namespace Cyberball.Common
{
    public enum CBRunMode
    {
        Standalone=0,
        Medialab = 1,
        Qualtrics = 2
    }
}
