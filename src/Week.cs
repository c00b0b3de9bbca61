namespace garviRen
{
    /// <summary>
    /// Holds one week of the schedule. Every slot of theGames is filled in the constructor, so
    /// slots at or past numGames hold blank games rather than null.
    /// </summary>
    class weeks
    {
        // the class Week defines everything that comprises a week in the NFL schedule
        public const int numTeams = 32;
        public int weekNum; // which week does this schedule represent
        public int numGames; // the number of scheduled games in this week
        public games[] theGames = new games[16]; // contains the results of the games played that week
        /// <summary>
        /// numGames starts at zero, and the caller raises it as games are added; it should stay at
        /// sixteen or below.
        /// </summary>
        public weeks(int weekNumber)
        {
            weekNum = weekNumber; // initialize the constructer
            numGames = 0;
            for (int el = 0; el < 16; el++)
                theGames[el] = new games();
        }
    }
}
