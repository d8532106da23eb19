using System;
using System.Collections.Generic;

namespace Cyberball.Common
{
    /// <summary>
    /// Gives the computer players' throws by one table of <see cref="Schedules"/>. Each player's
    /// turn index counts the throws already given for it; past the end of its list the last
    /// string holds. The tables are only read, never changed.
    /// </summary>
    public class ScheduleThrowGenerator : IThrowGenerator
    {
        private readonly Dictionary<int, List<String>> _schedule;
        private readonly Dictionary<int, int> _turns = new Dictionary<int, int>();

        /// <summary>
        /// Keeps the table for the player count (3 to 9) and schedule; any other count, or a
        /// number that is no <see cref="ScheduleTypes"/> member, throws ArgumentOutOfRangeException.
        /// </summary>
        public ScheduleThrowGenerator(int playerCount, ScheduleTypes scheduleType)
        {
            if (playerCount < 3 || playerCount > 9)
            {
                throw new ArgumentOutOfRangeException(nameof(playerCount), playerCount, "Player count must be 3 to 9.");
            }
            Dictionary<int, List<String>>[] tables;
            switch (scheduleType)
            {
                case ScheduleTypes.IncludeAll:
                    tables = new[] { Schedules._3plAll, Schedules._4plAll, Schedules._5plAll, Schedules._6plAll, Schedules._7plAll, Schedules._8plAll, Schedules._9plAll };
                    break;
                case ScheduleTypes.OstracizeSubject0:
                    tables = new[] { Schedules._3plOs0, Schedules._4plOs0, Schedules._5plOs0, Schedules._6plOs0, Schedules._7plOs0, Schedules._8plOs0, Schedules._9plOs0 };
                    break;
                case ScheduleTypes.OstracizeSubject1:
                    tables = new[] { Schedules._3plOs1, Schedules._4plOs1, Schedules._5plOs1, Schedules._6plOs1, Schedules._7plOs1, Schedules._8plOs1, Schedules._9plOs1 };
                    break;
                case ScheduleTypes.OstracizeSubject2:
                    tables = new[] { Schedules._3plOs2, Schedules._4plOs2, Schedules._5plOs2, Schedules._6plOs2, Schedules._7plOs2, Schedules._8plOs2, Schedules._9plOs2 };
                    break;
                case ScheduleTypes.OstracizeOther0:
                    tables = new[] { Schedules._3plOsOther0, Schedules._4plOsOther0, Schedules._5plOsOther0, Schedules._6plOsOther0, Schedules._7plOsOther0, Schedules._8plOsOther0, Schedules._9plOsOther0 };
                    break;
                case ScheduleTypes.OstracizeOther1:
                    tables = new[] { Schedules._3plOsOther1, Schedules._4plOsOther1, Schedules._5plOsOther1, Schedules._6plOsOther1, Schedules._7plOsOther1, Schedules._8plOsOther1, Schedules._9plOsOther1 };
                    break;
                case ScheduleTypes.OstracizeOther2:
                    tables = new[] { Schedules._3plOsOther2, Schedules._4plOsOther2, Schedules._5plOsOther2, Schedules._6plOsOther2, Schedules._7plOsOther2, Schedules._8plOsOther2, Schedules._9plOsOther2 };
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(scheduleType), scheduleType, "No such schedule.");
            }
            _schedule = tables[playerCount - 3];
        }

        /// <summary>
        /// Picks at random one of the players that prevPlayer may throw to on its current turn.
        /// Player 2, the participant, has no key: KeyNotFoundException.
        /// </summary>
        public int GetNextThrow(int prevPlayer)
        {
            List<String> turns = _schedule[prevPlayer];
            _turns.TryGetValue(prevPlayer, out int turn);
            _turns[prevPlayer] = turn + 1;
            String targets = turns[Math.Min(turn, turns.Count - 1)];
            return targets[Random.Shared.Next(targets.Length)] - '0';
        }
    }
}
