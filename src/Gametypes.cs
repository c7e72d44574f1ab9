/*
 * Holds four public static string arrays of game mechanics, settings, rule twists and game
 * formats, built by field initializers before the class is first used. The class has no logic of
 * its own, so any picking or combining of entries happens in the code that reads these arrays,
 * usually by index up to each array's Length.
 */
using System;

namespace Idea_Gen
{
    class Gametypes
    {
        /// <summary>
        /// Does nothing, because all data is static and shared; an instance carries no state of its
        /// own.
        /// </summary>
        public Gametypes()
        {
        }

        /// <summary>
        /// Entries are grouped by the source named in the comments above each group. The trailing
        /// comma after the last entry is allowed by C# and does not add an empty element.
        /// </summary>
        public static String[] mechanics = new string[] {"Card Drawing", "Time limit", "Resource Collection/Gathering", "Shooting", "Pushing", "Pulling", "Dragging",
            //Additional ideas
            "Shooter","Randomly Generated Numbers", "Aiming", "Quick Time Events", "Score points", "Experience Points", "Hidden Object", "Flying", "Crawling", "Driving", "Physics",
            //Alliance developer cards
            "Farming",

            //Boardgame Geek
            "Turn-Based", "Acting", "Action Point Allowance System", "Area Control & Area Influence", "Area Enclosure", "Area Movement",
            "Area-Impulse", "Auction & Bidding", "Backtracking", "Betting/Wagering", "Betrayer/Betrayal", "Capture", "Card Dealing", "Card Drafting",
            "Card Driven Campaign/Battle", "Character Development", "Chit-Pull System", "Co-operative Play", "Commodity Speculation", "Conquest",
            "Crayon Rail System", "Deck Construction", "Dialogue", "Dice Rolling", "Dice Drafting", "Dice-as-Workers", "Exploration", "Hand Management",
            "Hex-and-Counter", "Hidden Role", "King Making", "Line Drawing", "Memory", "Modular Board", "Negotiating", "Paper-and-Pencil",
            "Partnerships", "Pattern Building", "Pattern Recognition", "Pick-up and Deliver", "Point to Point Movement", "Riddle Solving",
            "Rock-Paper-Scissors", "Rondel", "Role Playing", "Roll and Move", "Russian Roulette", "Secret Unit Deployment", "Set Collection", "Simulation",
            "Simultaneous Action", "Selection", "Shell-game", "Singing", "Stock holding", "Storytelling", "Take That", "Tile Placement", "Trading",
            "Trick-taking", "Upgrading", "Variable Phase Order", "Variable Player Powers", "Victory points", "Voting", "Worker Placement",
            };

        /// <summary>
        /// Mixes physical places with eras and themes, so one entry may describe either a location
        /// or a period.
        /// </summary>
        public static string[] environment = new string[] {"Airport", "Amusement Park" ,"Back Alley" ,"Bank" ,"Bar/Pub" ,"Barn", "Beach", "Cabin/Lodge",
            "Canyon" ,"City" ,"Castle" ,"Cave", "Space", "Tropical", "World War", "Distant Future", "Mafia", "Dark Fantasy", "Alternate History",
            };

        /// <summary>
        /// "Unconventional Movement" appears twice, so a uniform pick by index returns it twice as
        /// often as any other entry.
        /// </summary>
        public static string[] rules = new String[] {"Capture/destroy", "Remove all the enemises", "Inconvenient Superpowers", "Unconventional Movement",
            "No Weapons Allowed", "Don't Stop Moving", "Expanding World", "Magic Gone Wrong", "You Are The Weapon", "Nothing Is Permanent", "Leave Something Behind", "Everything Has A Cost",
            //Alliance developer cards
            "One Enemy", "Death Is Good", "No Enemies", "One Minute", "Unconventional Movement",
            //More Cards
            "You Must Leave It Behind", "Take One, Leave The Rest"};

        /// <summary>
        /// Lists broad presentation or genre formats.
        /// </summary>
        public static string[] gametypes = new String[] {"2D Platformer", "3D", "RPG",
            "Isometric", "Visual Novel"};
    }
}
