using System;
using Cyberball.Common;

namespace Cyberball.Example
{
    /// <summary>
    /// Plays one game and prints each throw as "thrower -> receiver". Arguments: player count,
    /// schedule (a ScheduleTypes name or its stored number) and number of throws.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int playerCount = int.Parse(args[0]);
            int throws = int.Parse(args[2]);
            IThrowGenerator generator;
            try
            {
                generator = new ScheduleThrowGenerator(playerCount, Enum.Parse<ScheduleTypes>(args[1]));
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            int holder = 1;
            for (int i = 0; i < throws; i++)
            {
                int receiver;
                if (holder == 2)
                {
                    // Stands in for the participant: any other player.
                    receiver = Random.Shared.Next(1, playerCount);
                    if (receiver >= 2)
                    {
                        receiver++;
                    }
                }
                else
                {
                    receiver = generator.GetNextThrow(holder);
                }
                Console.WriteLine(holder + " -> " + receiver);
                holder = receiver;
            }
            return 0;
        }
    }
}
