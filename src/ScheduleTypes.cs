/*
 * Lists schedule kinds with explicit integer values, which don't follow the names' numeric
 * suffixes.
 */
namespace Cyberball.Common
{
    public enum ScheduleTypes
    {
        IncludeAll = 0,
        OstracizeSubject1 = 1,
        OstracizeOther1 = 2,
        OstracizeSubject0 = 3,
        OstracizeSubject2 = 4,
        OstracizeOther0 = 5,
        OstracizeOther2 = 6
    }
}
