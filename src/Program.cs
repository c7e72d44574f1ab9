using System;

namespace Idea_Gen
{
    /// <summary>
    /// Starts the program and prints one game concept drawn at random from the lists in Gametypes.
    /// </summary>
    class Program
    {
        static void Main()
        {
            Console.WriteLine(Concept(new Random()));
        }

        /// <summary>
        /// Draws one entry from each list and returns them as four labelled lines.
        /// </summary>
        public static String Concept(Random random)
        {
            return "Game type: " + Gametypes.gametypes[random.Next(Gametypes.gametypes.Length)] + Environment.NewLine
                + "Environment: " + Gametypes.environment[random.Next(Gametypes.environment.Length)] + Environment.NewLine
                + "Mechanic: " + Gametypes.mechanics[random.Next(Gametypes.mechanics.Length)] + Environment.NewLine
                + "Rule: " + Gametypes.rules[random.Next(Gametypes.rules.Length)];
        }
    }
}
