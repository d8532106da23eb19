/*
 * Checks the Schedules tables by reflection and pins the stored numbers of CBRunMode and
 * ScheduleTypes.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Cyberball.Common.Tests
{
    public class SchedulesTests
    {
        [Theory]
        [InlineData(3)]
        [InlineData(9)]
        public void TablesHoldEveryComputerPlayerAndNeverTheParticipant(int playerCount)
        {
            // Takes the fields whose names begin "_3pl" or "_9pl"; seven of them means one table
            // for each ScheduleTypes member at that count.
            var tables = typeof(Schedules).GetFields()
                .Where(f => f.Name.StartsWith("_" + playerCount + "pl"))
                .Select(f => (Dictionary<int, List<string>>)f.GetValue(null))
                .ToList();
            Assert.Equal(7, tables.Count);
            // Expected keys are 1 and then 3 up to playerCount, every player but 2; for 9 that is
            // 1, 3, 4 and so on to 9.
            var keys = new[] { 1 }.Concat(Enumerable.Range(3, playerCount - 2));
            foreach (var table in tables)
            {
                Assert.Equal(keys, table.Keys.OrderBy(k => k));
                Assert.Throws<KeyNotFoundException>(() => table[2]);
                foreach (var entry in table)
                {
                    // Each key is one digit, so '0' plus the key is the character a string would
                    // hold if a player could throw to itself.
                    Assert.DoesNotContain(entry.Value, s => s.Contains((char)('0' + entry.Key)));
                }
                // Every player in a table has a list of the same length.
                Assert.Single(table.Values.Select(list => list.Count).Distinct());
            }
        }

        [Fact]
        public void TablesHoldTheValuesTheirCommentsGive()
        {
            Assert.Equal("124", Schedules._4plAll[3][0]);
            Assert.Equal("32", Schedules._3plOs2[1][1]);
        }

        [Fact]
        public void StoredNumbersStay()
        {
            // Fixes each member's integer, so reordering or inserting members, which would change
            // what a stored number means, fails here.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { CBRunMode.Standalone, CBRunMode.Medialab, CBRunMode.Qualtrics }.Select(value => (int)value));
            Assert.Equal(
                new[] { 0, 1, 2, 3, 4, 5, 6 },
                new[]
                {
                    ScheduleTypes.IncludeAll, ScheduleTypes.OstracizeSubject1, ScheduleTypes.OstracizeOther1,
                    ScheduleTypes.OstracizeSubject0, ScheduleTypes.OstracizeSubject2, ScheduleTypes.OstracizeOther0,
                    ScheduleTypes.OstracizeOther2
                }.Select(value => (int)value));
        }
    }
}
