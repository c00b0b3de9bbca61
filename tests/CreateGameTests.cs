/*
 * Checks the CreateGame dialog by driving its controls through Ui. Choosing a conference and
 * division refills the team choices, and Insert Team checks the score and the number of teams.
 * Delete removes the selected row, and games.getGames writes team indexes with their scores. xUnit
 * builds a new instance, and so a new dialog, for each test and disposes it afterwards, so no rows
 * carry over between tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace garviRen.Tests
{
	public class CreateGameTests : IDisposable
	{
		readonly CreateGame dialog = new CreateGame();

		public CreateGameTests()
		{
			// Showing the dialog makes its buttons visible, which PerformClick needs before it
			// raises Click.
			dialog.Show();
		}

		public void Dispose()
		{
			dialog.Dispose();
		}

		string[] TeamChoices()
		{
			return Ui.Find<ComboBox>(dialog, "team_combo").Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		string[] Rows()
		{
			return Ui.Rows(dialog.teamList);
		}

		[Fact]
		public void ConferenceAndDivisionFillTheTeamList()
		{
			Ui.ChooseDivision(dialog, "AFC", "South");
			Assert.Equal(new[] { "Houston Texans", "Indianapolis Colts", "Jacksonville Jaguars", "Tennessee Titans" }, TeamChoices());
			Ui.ChooseDivision(dialog, "NFC", "East");
			Assert.Equal(new[] { "Dallas Cowboys", "New York Giants", "Philadelphia Eagles", "Washington Redskins" }, TeamChoices());
		}

		[Fact]
		public void ChangingTheConferenceRefillsTheTeamList()
		{
			Ui.ChooseDivision(dialog, "NFC", "North");
			Ui.Find<RadioButton>(dialog, "AFC_radio").PerformClick();
			Assert.Equal(new[] { "Baltimore Ravens", "Cincinnati Bengals", "Cleveland Browns", "Pittsburgh Steelers" }, TeamChoices());
		}

		[Fact]
		public void InsertTeamAddsARowWithTheScoreAsTyped()
		{
			Ui.Insert(dialog, "NFC", "North", "Chicago Bears", "007");
			Assert.Equal(new[] { "Chicago Bears NFC North 007" }, Rows());
		}

		/// <summary>
		/// A null caption means no message box opened. 99999999999 is past the int range and is
		/// refused like -1 and 101, while the bounds 0 and 100 are both accepted.
		/// </summary>
		[Theory]
		[InlineData("seven", "Please Try Again", 0)]
		[InlineData("-1", "Please Try Again", 0)]
		[InlineData("101", "Please Try Again", 0)]
		[InlineData("99999999999", "Please Try Again", 0)]
		[InlineData("0", null, 1)]
		[InlineData("100", null, 1)]
		public void TheScoreMustBeANumberFrom0To100(string score, string caption, int rows)
		{
			Assert.Equal(caption, Ui.MessageCaption(() => Ui.Insert(dialog, "AFC", "West", "Denver Broncos", score)));
			Assert.Equal(rows, dialog.teamList.Items.Count);
		}

		[Fact]
		public void InsertRefusesNoTeamTheSameTeamAndAThirdTeam()
		{
			// With no team chosen, Insert Team neither adds a row nor shows a message.
			Assert.Null(Ui.MessageCaption(() => Ui.Click(dialog, "insertTeam_button")));
			Assert.Empty(Rows());

			Ui.Insert(dialog, "NFC", "North", "Chicago Bears", "24");
			Assert.Equal("Error", Ui.MessageCaption(() => Ui.Insert(dialog, "NFC", "North", "Chicago Bears", "17")));
			Assert.Single(Rows());

			Ui.Insert(dialog, "NFC", "North", "Detroit Lions", "17");
			Assert.Equal("To many teams added", Ui.MessageCaption(() => Ui.Insert(dialog, "NFC", "North", "Green Bay Packers", "3")));
			Assert.Equal(new[] { "Chicago Bears NFC North 24", "Detroit Lions NFC North 17" }, Rows());
		}

		[Fact]
		public void DeleteTeamRemovesTheSelectedRowAndMakesRoomForAnother()
		{
			Ui.Insert(dialog, "NFC", "North", "Chicago Bears", "24");
			Ui.Insert(dialog, "NFC", "North", "Detroit Lions", "17");
			dialog.teamList.Items[0].Selected = true;
			Ui.Click(dialog, "deleteAteam");
			Assert.Equal(new[] { "Detroit Lions NFC North 17" }, Rows());

			Ui.Insert(dialog, "NFC", "North", "Green Bay Packers", "3");
			Assert.Equal(new[] { "Detroit Lions NFC North 17", "Green Bay Packers NFC North 3" }, Rows());
			// aTeamList must stay in step with the visible rows after both the delete and the new
			// insert.
			Assert.Equal(dialog.teamList.Items.Cast<ListViewItem>(), dialog.aTeamList);
		}

		[Fact]
		public void GetGamesWritesTeamIndexesAndScores()
		{
			games game = new games { teamNameTeamOne = "Chicago Bears", scoreTeamOne = 24, teamNameTeamTwo = "Detroit Lions", scoreTeamTwo = 17 };
			// Each team's index is followed by its score: 16 24 for the Bears and 17 17 for the
			// Lions.
			Assert.Equal("16 24 17 17", game.getGames());

			Ui.ChooseDivision(dialog, "AFC", "South");
			string texans = TeamChoices()[0];
			// Whatever name the combo lists first for AFC South, that team is expected at index 4.
			game = new games { teamNameTeamOne = texans, scoreTeamOne = 20, teamNameTeamTwo = texans, scoreTeamTwo = 10 };
			Assert.Equal("4 20 4 10", game.getGames());
		}
	}
}
