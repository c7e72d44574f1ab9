/*
 * Splits each drawn concept into four labelled lines, strips the labels, and checks each value
 * against its Gametypes list; game types are gathered as a set across draws instead.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Idea_Gen
{
    public class ProgramTests
    {
        /// <summary>
        /// Each labelled line comes from its own list, and every game type, the last one too, comes up.
        /// </summary>
        [Fact]
        public void ConceptDrawsEachLineFromItsOwnList()
        {
            // A fixed seed makes the 300 draws repeat on every run, so the set check passes or
            // fails the same way each time.
            Random random = new Random(1);
            HashSet<String> seen = new HashSet<String>();
            for (int i = 0; i < 300; i++)
            {
                String[] lines = Program.Concept(random).Split(Environment.NewLine);
                Assert.Equal(4, lines.Length);
                seen.Add(Value(lines[0], "Game type: "));
                Assert.Contains(Value(lines[1], "Environment: "), Gametypes.environment);
                Assert.Contains(Value(lines[2], "Mechanic: "), Gametypes.mechanics);
                Assert.Contains(Value(lines[3], "Rule: "), Gametypes.rules);
            }
            // Fails if any game type never came up, or if one outside the list did.
            Assert.Equal(new HashSet<String>(Gametypes.gametypes), seen);
        }

        static String Value(String line, String label)
        {
            Assert.StartsWith(label, line);
            return line.Substring(label.Length);
        }
    }
}
