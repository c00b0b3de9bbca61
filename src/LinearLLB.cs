/*
 * Holds per-team standings rows and per-game results for a football schedule. A teams object
 * starts with zeroed counters and empty text fields. Its listLine method turns those values into
 * ListView subitems for the team's row. A games object carries both teams' names and scores. Its
 * getGames method reduces them to a compact line of two team indexes and two scores. The two
 * classes don't call each other here; the caller fills their public fields directly before asking
 * for output.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace garviRen
{
    class teams
    {
        // the team's name, and other stats
        public string teamName, conference, division;
        /// <summary>
        /// Raw win, loss and tie counts; listLine reads them to build every record string it shows.
        /// </summary>
        public int wins;
        public int losses;
        public int ties;
        /// <summary>
        /// listLine displays this value as stored and doesn't derive it from wins, losses or ties.
        /// Its ToString uses the current culture, so the decimal separator can differ between
        /// machines.
        /// </summary>
        public double Percentage;
        public string home;
        public string road;
        /// <summary>
        /// diff is shown by listLine exactly as stored; nothing here computes it from PointsFor and
        /// PointsAgainst.
        /// </summary>
        public int PointsFor=0, PointsAgainst=0, diff;
        /// <summary>
        /// Must not be null when listLine runs, because it calls Streak.ToString(); the constructor
        /// sets it to an empty string for that reason.
        /// </summary>
        public string Streak;
        public string divStats;
        public string confStats;

        /// <summary>
        /// Starts every counter at zero and every text field at an empty string. This way a freshly
        /// built team can be listed at once without a null reference in listLine.
        /// </summary>
        public teams(string T, string C, string D) // constructer
        {
            teamName = T;
            conference = C;
            division = D;
            wins = 0;
            losses = 0;
            ties = 0;
            Percentage = 0.0;
            home = "";
            road = "";
            PointsFor = 0;
            PointsAgainst = 0;
            diff = 0;
            Streak = "";
            divStats = "";
            confStats = "";
        }

        // add the Item to the ListView with all of its default Subitems
        public void listLine(ListViewItem aListObject)
        {
            // fill in the individual fields for the team
            home = wins + "-" + losses + "-" + ties;
            // The home, road, divStats and confStats fields are all rebuilt from the overall
            // totals on each call. For example, 3 wins, 1 loss and 0 ties gives "3-1-0" in each of
            // the four.
            road = wins + "-" + losses + "-" + ties;
            divStats = wins + "-" + losses + "-" + ties;
            confStats = wins + "-" + losses + "-" + ties;

            // add the individual fields as subitems in a List View Object
            aListObject.SubItems.Add(wins.ToString()); // so that the wins, losses etc. display
            // Subitems are appended in a fixed order after the item's own text: wins, losses,
            // ties, Percentage, home, road, divStats, confStats, PointsFor, diff, Streak. That is
            // eleven in all, and the ListView's columns must follow the same order. Calling this
            // twice on one item appends a second set rather than replacing the first.
            aListObject.SubItems.Add(losses.ToString()); // as subitems of the team name
            aListObject.SubItems.Add(ties.ToString());
            aListObject.SubItems.Add(Percentage.ToString());
            aListObject.SubItems.Add(home.ToString());
            aListObject.SubItems.Add(road.ToString());
            aListObject.SubItems.Add(divStats.ToString());
            aListObject.SubItems.Add(confStats.ToString());
            aListObject.SubItems.Add(PointsFor.ToString());
            aListObject.SubItems.Add(diff.ToString());
            aListObject.SubItems.Add(Streak.ToString());


        }
    }

    /// <summary>
    /// A plain data holder with no constructor, so its name fields start as null and both scores
    /// start at 0 until the caller assigns them.
    /// </summary>
    public class games
    {
        // Stats on team 1
        public string teamNameTeamOne;
        /// <summary>
        /// The conference and division fields for both teams are stored but not read by getGames.
        /// </summary>
        public string conferenceTeamOne;
        public string divisionTeamOne;

        // this is team one's score
        public int scoreTeamOne;

        // Stats on team 2
        public string teamNameTeamTwo;
        public string conferenceTeamTwo;
        public string divisionTeamTwo;
        // this is team two's score
        public int scoreTeamTwo;

        /// <summary>
        /// Looks up each team name in a fixed table of 32 names and returns the two indexes with
        /// their scores. A null name matches no case and so also yields index 0. That makes an
        /// unknown team indistinguishable from Baltimore Ravens in the result.
        /// </summary>
        public string getGames()
        {
            // Defaults of 0 are what the result uses whenever a switch finds no matching name.
            int indexOne = 0;
            int indexTwo = 0;
            // Indexes 0 to 15 are the AFC and 16 to 31 the NFC, four divisions of four each. The
            // name strings have to match the dialog's team names exactly, or the index falls back
            // to 0.
            switch (teamNameTeamOne)
            {
                    //North
                case "Baltimore Ravens":
                    indexOne = 0;
                    break;
                case "Cincinnati Bengals":
                    indexOne = 1;
                    break;
                case "Cleveland Browns":
                    indexOne = 2;
                    break;
                case "Pittsburgh Steelers":
                    indexOne = 3;
                    break;
                    //South
                case "Houston Texans":
                    indexOne = 4;
                    break;
                case "Indianapolis Colts":
                    indexOne = 5;
                    break;
                case "Jacksonville Jaguars":
                    indexOne = 6;
                    break;
                case "Tennessee Titans":
                    indexOne = 7;
                    break;
                    //West
                case "Denver Broncos":
                    indexOne = 8;
                    break;
                case "Kansas City Chiefs":
                    indexOne = 9;
                    break;
                case "Oakland Raiders":
                    indexOne = 10;
                    break;
                case "San Diego Chargers":
                    indexOne = 11;
                    break;
                //AFC East
                case "Buffalo Bills":
                    indexOne = 12;
                    break;
                case "Miami Dolphins":
                    indexOne = 13;
                    break;
                case "New England Patriots":
                    indexOne = 14;
                    break;
                case "New York Jets":
                    indexOne = 15;
                    break;
                    //NFC
                    //North
                case "Chicago Bears":
                    indexOne = 16;
                    break;
                case "Detroit Lions":
                    indexOne = 17;
                    break;
                case "Green Bay Packers":
                    indexOne = 18;
                    break;
                case "Minnesota Vikings":
                    indexOne = 19;
                    break;

                    //South
                case "Atlanta Falcons":
                    indexOne = 20;
                    break;
                case "Carolina Panthers":
                    indexOne = 21;
                    break;
                case "New Orleans Saints":
                    indexOne = 22;
                    break;
                case "Tampa Bay Buccaneers":
                    indexOne = 23;
                    break;
                    //West
                case "Arizona Cardinals":
                    indexOne = 24;
                    break;
                case "St. Louis Rams":
                    indexOne = 25;
                    break;
                case "San Francisco 49ers":
                    indexOne = 26;
                    break;
                case "Seattle Seahawks":
                    indexOne = 27;
                    break;
                    //East
                case "Dallas Cowboys":
                    indexOne = 28;
                    break;
                case "New York Giants":
                    indexOne = 29;
                    break;
                case "Philadelphia Eagles":
                    indexOne = 30;
                    break;
                case "Washington Redskins":
                    indexOne = 31;
                    break;
            }

            // The same name-to-index table as for team one; both switches must be edited together,
            // or the two teams could get different indexes for the same name.
            switch (teamNameTeamTwo)
            {
                
                //North
                    case "Baltimore Ravens":
                        indexTwo = 0;
                        break;
                    case "Cincinnati Bengals":
                        indexTwo = 1;
                        break;
                    case "Cleveland Browns":
                        indexTwo = 2;
                        break;
                    case "Pittsburgh Steelers":
                        indexTwo = 3;
                        break;
                    //South
                    case "Houston Texans":
                        indexTwo = 4;
                        break;
                    case "Indianapolis Colts":
                        indexTwo = 5;
                        break;
                    case "Jacksonville Jaguars":
                        indexTwo = 6;
                        break;
                    case "Tennessee Titans":
                        indexTwo = 7;
                        break;
                    //West
                    case "Denver Broncos":
                        indexTwo = 8;
                        break;
                    case "Kansas City Chiefs":
                        indexTwo = 9;
                        break;
                    case "Oakland Raiders":
                        indexTwo = 10;
                        break;
                    case "San Diego Chargers":
                        indexTwo = 11;
                        break;
                    //AFC East
                    case "Buffalo Bills":
                        indexTwo = 12;
                        break;
                    case "Miami Dolphins":
                        indexTwo = 13;
                        break;
                    case "New England Patriots":
                        indexTwo = 14;
                        break;
                    case "New York Jets":
                        indexTwo = 15;
                        break;
                    //NFC
                    //North
                    case "Chicago Bears":
                        indexTwo = 16;
                        break;
                    case "Detroit Lions":
                        indexTwo = 17;
                        break;
                    case "Green Bay Packers":
                        indexTwo = 18;
                        break;
                    case "Minnesota Vikings":
                        indexTwo = 19;
                        break;

                    //South
                    case "Atlanta Falcons":
                        indexTwo = 20;
                        break;
                    case "Carolina Panthers":
                        indexTwo = 21;
                        break;
                    case "New Orleans Saints":
                        indexTwo = 22;
                        break;
                    case "Tampa Bay Buccaneers":
                        indexTwo = 23;
                        break;
                    //West
                    case "Arizona Cardinals":
                        indexTwo = 24;
                        break;
                    case "St. Louis Rams":
                        indexTwo = 25;
                        break;
                    case "San Francisco 49ers":
                        indexTwo = 26;
                        break;
                    case "Seattle Seahawks":
                        indexTwo = 27;
                        break;
                    //East
                    case "Dallas Cowboys":
                        indexTwo = 28;
                        break;
                    case "New York Giants":
                        indexTwo = 29;
                        break;
                    case "Philadelphia Eagles":
                        indexTwo = 30;
                        break;
                    case "Washington Redskins":
                        indexTwo = 31;
                        break;
            }

            // Output is four space-separated integers: index one, score one, index two, score two.
            // For example, Chicago Bears 24 against Detroit Lions 17 gives indexes 16 and 17 and
            // returns "16 24 17 17".
            return ( System.Convert.ToString(indexOne) + " " + scoreTeamOne + " " +
                  System.Convert.ToString(indexTwo) + " " + scoreTeamTwo);

        }

        
    }
}
