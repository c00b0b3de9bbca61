/*
 * Checks the main window by entering games through the real CreateGame dialog and reading the
 * standings rows and the week label. Each test gets a fresh MainForm, so records and weeks start
 * from nothing.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace garviRen.Tests
{
	public class MainFormTests : IDisposable
	{
		readonly MainForm main = new MainForm();

		public MainFormTests()
		{
			main.Show();
		}

		public void Dispose()
		{
			main.Dispose();
		}

		static string[] Standings(Form form)
		{
			return Ui.Rows(Ui.Find<ListView>(form, "standings"));
		}

		string Week()
		{
			return main.Controls["week_label"].Text;
		}

		/// <summary>
		/// Enters a game of two NFC North teams through the dialog and closes it with the given button.
		/// </summary>
		void Play(string teamOne, string scoreOne, string teamTwo, string scoreTwo, string button = "OKbutton")
		{
			// The click opens the dialog modally, so the inserts and the closing click run from
			// WhileModal's timer while ShowDialog waits. The caption check confirms that the
			// dialog was the window handled.
			string caption = Ui.WhileModal(() => Ui.Click(main, "newGame_button"), dialog =>
			{
				Ui.Insert(dialog, "NFC", "North", teamOne, scoreOne);
				if (teamTwo != null)
					Ui.Insert(dialog, "NFC", "North", teamTwo, scoreTwo);
				Ui.Click(dialog, button);
			});
			Assert.Equal("Create new game", caption);
		}

		[Fact]
		public void TheStartShowsWeekOneAndEmptyStandings()
		{
			string week = null;
			string[] standings = null;
			// Invoking the entry point runs Application.Run on a new MainForm, and closing that
			// form from the handler lets Run return.
			Ui.WhileModal(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null), form =>
			{
				week = form.Controls["week_label"].Text;
				standings = Standings(form);
				form.Close();
			});
			Assert.Equal("Week 1", week);
			Assert.Empty(standings);
		}

		[Fact]
		public void AGameGoesIntoTheWeekAndShowsBothTeams()
		{
			Play("Chicago Bears", "24", "Detroit Lions", "17");
			Assert.Equal(new[] {
				"Chicago Bears 1 0 0 1 1-0-0 1-0-0 1-0-0 1-0-0 24 7 W1",
				"Detroit Lions 0 1 0 0 0-1-0 0-1-0 0-1-0 0-1-0 17 -7 L1" }, Standings(main));
			Assert.Equal(1, main.currentWeek.numGames);
			Assert.Equal("16 24 17 17", main.currentWeek.theGames[0].getGames());
		}

		[Fact]
		public void LaterGamesUpdateEachTeamsOneRowAndStreak()
		{
			Play("Chicago Bears", "24", "Detroit Lions", "17");
			Play("Detroit Lions", "20", "Chicago Bears", "10");
			Play("Detroit Lions", "14", "Green Bay Packers", "7");
			// The Bears scored 24+10=34 and allowed 17+20=37, so their Diff is -3. The Lions
			// scored 17+20+14=51 and allowed 41, so their Diff is 10, and their last two wins make
			// W2. The Lions' Pct is built with the same double division the form formats.
			Assert.Equal(new[] {
				"Chicago Bears 1 1 0 0.5 1-1-0 1-1-0 1-1-0 1-1-0 34 -3 L1",
				"Detroit Lions 2 1 0 " + (2 / 3.0) + " 2-1-0 2-1-0 2-1-0 2-1-0 51 10 W2",
				"Green Bay Packers 0 1 0 0 0-1-0 0-1-0 0-1-0 0-1-0 7 -7 L1" }, Standings(main));
		}

		[Fact]
		public void EqualScoresAreATie()
		{
			Play("Chicago Bears", "10", "Green Bay Packers", "10");
			Assert.Equal(new[] {
				"Chicago Bears 0 0 1 0.5 0-0-1 0-0-1 0-0-1 0-0-1 10 0 T1",
				"Green Bay Packers 0 0 1 0.5 0-0-1 0-0-1 0-0-1 0-0-1 10 0 T1" }, Standings(main));
		}

		[Fact]
		public void TheSeventeenthGameStartsWeekTwo()
		{
			// Sixteen games fill week 1. The seventeenth finds numGames at 16, opens week 2 and
			// takes its first slot, while the standings keep counting across weeks.
			for (int i = 0; i < 16; i++)
				Play("Chicago Bears", "1", "Detroit Lions", "0");
			Assert.Equal("Week 1", Week());
			Play("Chicago Bears", "1", "Detroit Lions", "0");
			Assert.Equal("Week 2", Week());
			Assert.Equal(2, main.currentWeek.weekNum);
			Assert.Equal(1, main.currentWeek.numGames);
			Assert.StartsWith("Chicago Bears 17 0 0 1 ", Standings(main)[0]);
		}

		[Fact]
		public void CancelOrOneTeamRecordsNothing()
		{
			// Cancel closes the dialog without OK, and a single team fails the two-row check, so
			// neither game reaches recordGame.
			Play("Chicago Bears", "24", "Detroit Lions", "17", "cancelButton");
			Play("Chicago Bears", "24", null, null);
			Assert.Empty(Standings(main));
			Assert.Equal(0, main.currentWeek.numGames);
		}
	}
}
