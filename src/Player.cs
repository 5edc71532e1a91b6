/*
 * Holds one player's name, number, position and country, and builds a fixed array of four sample
 * players.
 */
namespace FilterFieldEditorsDontShow
{
    public class Player
    {
        public string Name { get; set; }

        /// <summary>
        /// The grid filter compares values as text, so typing "9" matches the player whose number
        /// is 9.
        /// </summary>
        public int Number { get; set; }

        public Position Position { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// Each call builds a new array, so changes to one result do not carry over into later
        /// calls.
        /// </summary>
        public static Player[] GetPlayers()
        {
            return new[]
            {
                new Player { Name = "Tom Hale", Number = 1, Position = Position.GK, Country = "England" },
                new Player { Name = "Jan Vos", Number = 4, Position = Position.DF, Country = "Netherlands" },
                new Player { Name = "Luca Neri", Number = 8, Position = Position.MF, Country = "Italy" },
                new Player { Name = "Sam Reid", Number = 9, Position = Position.FW, Country = "England" },
            };
        }
    }
}
