/*
 * Checks ScheduleThrowGenerator against the schedule tables: receivers stay in range and off the
 * left-out player, each computer player's turn index moves only on its own throws and holds at its
 * last string, and counts, schedules or throwers that no table covers raise exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Cyberball.Common.Tests
{
    public class ScheduleThrowGeneratorTests
    {
        [Theory]
        [InlineData(5, ScheduleTypes.OstracizeSubject0, 2)]
        [InlineData(6, ScheduleTypes.OstracizeOther0, 6)]
        public void ThrowsStayWithinTheChosenTable(int playerCount, ScheduleTypes scheduleType, int leftOut)
        {
            IThrowGenerator generator = new ScheduleThrowGenerator(playerCount, scheduleType);
            // Player 2 is skipped because GetNextThrow throws KeyNotFoundException for it.
            foreach (int thrower in Enumerable.Range(1, playerCount).Where(p => p != 2))
            {
                // Each of the 30 throws moves that thrower's own turn index one step.
                for (int i = 0; i < 30; i++)
                {
                    int receiver = generator.GetNextThrow(thrower);
                    Assert.InRange(receiver, 1, playerCount);
                    Assert.NotEqual(thrower, receiver);
                    Assert.NotEqual(leftOut, receiver);
                }
            }
        }

        [Fact]
        public void TurnIndexIsPerPlayerMovesOnAndHoldsPastTheEnd()
        {
            var later = new SortedSet<int>();
            for (int game = 0; game < 20; game++)
            {
                var generator = new ScheduleThrowGenerator(5, ScheduleTypes.OstracizeSubject1);
                generator.GetNextThrow(1);
                generator.GetNextThrow(3);
                // Players 1 and 3 threw first, yet player 4 still reads its own first string, "1",
                // so 1 is the only possible result.
                Assert.Equal(1, generator.GetNextThrow(4));
                for (int i = 0; i < 20; i++)
                {
                    // With 14 strings in the list, throws 2 to 21 reach past the end, where the
                    // last string keeps being used.
                    later.Add(generator.GetNextThrow(4));
                }
            }
            Assert.Equal(new[] { 1, 3, 5 }, later);
            Assert.Equal(14, Schedules._5plOs1[4].Count);
            Assert.Equal("1", Schedules._5plOs1[4][0]);
        }

        [Fact]
        public void RefusesWhatNoTableHolds()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => new ScheduleThrowGenerator(2, ScheduleTypes.IncludeAll));
            Assert.Throws<ArgumentOutOfRangeException>(() => new ScheduleThrowGenerator(10, ScheduleTypes.IncludeAll));
            // 12 is no ScheduleTypes member, so the switch reaches its default case.
            Assert.Throws<ArgumentOutOfRangeException>(() => new ScheduleThrowGenerator(5, (ScheduleTypes)12));
            var generator = new ScheduleThrowGenerator(5, ScheduleTypes.IncludeAll);
            Assert.Throws<KeyNotFoundException>(() => generator.GetNextThrow(2));
        }
    }
}
