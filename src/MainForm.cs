using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace garviRen
{
	/// <summary>
	/// Main window: records each game entered in CreateGame into the current week and shows the
	/// standings.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		System.Windows.Forms.ListView standings;
		System.Windows.Forms.Button newGame_button;
		System.Windows.Forms.Label week_label;
		
		/// <summary>
		/// The week that the next game goes into; a new one starts once it holds sixteen games.
		/// </summary>
		internal weeks currentWeek = new weeks(1);
		/// <summary>
		/// Every team seen so far, in the order the standings list them.
		/// </summary>
		List<teams> allTeams = new List<teams>();
		
		public MainForm()
		{
			InitializeComponent();
			showWeek();
		}
		
		void showWeek()
		{
			week_label.Text = "Week " + currentWeek.weekNum;
		}
		
		void newGame_button_Click(object sender, System.EventArgs e)
		{
			using (CreateGame dialog = new CreateGame())
			{
				// teamList.Items holds the rows the user sees, in their order.
				if (dialog.ShowDialog(this) == DialogResult.OK && dialog.teamList.Items.Count == 2)
					recordGame(dialog.teamList.Items[0], dialog.teamList.Items[1]);
			}
		}
		
		void recordGame(ListViewItem one, ListViewItem two)
		{
			if (currentWeek.numGames == 16)
				currentWeek = new weeks(currentWeek.weekNum + 1);
			games game = currentWeek.theGames[currentWeek.numGames];
			currentWeek.numGames++;
			
			// each row holds Team, Conference, Division and Score, in the dialog's column order
			game.teamNameTeamOne = one.Text;
			game.conferenceTeamOne = one.SubItems[1].Text;
			game.divisionTeamOne = one.SubItems[2].Text;
			game.scoreTeamOne = Convert.ToInt32(one.SubItems[3].Text);
			game.teamNameTeamTwo = two.Text;
			game.conferenceTeamTwo = two.SubItems[1].Text;
			game.divisionTeamTwo = two.SubItems[2].Text;
			game.scoreTeamTwo = Convert.ToInt32(two.SubItems[3].Text);
			
			addResult(findTeam(one), game.scoreTeamOne, game.scoreTeamTwo);
			addResult(findTeam(two), game.scoreTeamTwo, game.scoreTeamOne);
			
			standings.Items.Clear();
			foreach (teams team in allTeams)
				team.listLine(standings.Items.Add(team.teamName));
			showWeek();
		}
		
		teams findTeam(ListViewItem row)
		{
			foreach (teams team in allTeams)
				if (team.teamName == row.Text)
					return team;
			teams added = new teams(row.Text, row.SubItems[1].Text, row.SubItems[2].Text);
			allTeams.Add(added);
			return added;
		}
		
		static void addResult(teams team, int scored, int allowed)
		{
			string result;
			if (scored > allowed)
			{
				team.wins++;
				result = "W";
			}
			else if (scored < allowed)
			{
				team.losses++;
				result = "L";
			}
			else
			{
				team.ties++;
				result = "T";
			}
			team.PointsFor += scored;
			team.PointsAgainst += allowed;
			team.diff = team.PointsFor - team.PointsAgainst;
			team.Percentage = (team.wins + team.ties / 2.0) / (team.wins + team.losses + team.ties);
			
			// the streak goes on while the result repeats, and starts again at 1 when it changes
			if (team.Streak.StartsWith(result))
				team.Streak = result + (Convert.ToInt32(team.Streak.Substring(1)) + 1);
			else
				team.Streak = result + "1";
		}
	}
}
