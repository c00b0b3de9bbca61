using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Forms share one display and message loop, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace garviRen.Tests
{
	/// <summary>
	/// Drives the forms as a user does: controls found by name, buttons clicked.
	/// </summary>
	static class Ui
	{
		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls[name];
		}

		/// <summary>
		/// Each row of a list as the user reads it: its texts joined by single spaces.
		/// </summary>
		public static string[] Rows(ListView list)
		{
			return list.Items.Cast<ListViewItem>()
				.Select(row => string.Join(" ", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)))
				.ToArray();
		}

		public static void Click(Form form, string button)
		{
			((IButtonControl)form.Controls[button]).PerformClick();
		}

		/// <summary>
		/// Clicks a conference radio in CreateGame ("AFC" or "NFC"), then picks the division.
		/// </summary>
		public static void ChooseDivision(Form dialog, string conference, string division)
		{
			Find<RadioButton>(dialog, conference + "_radio").PerformClick();
			Find<ComboBox>(dialog, "division_combo").SelectedItem = division;
		}

		/// <summary>
		/// Picks a team in CreateGame by conference, division and name, types its score and clicks
		/// Insert Team.
		/// </summary>
		public static void Insert(Form dialog, string conference, string division, string team, string score)
		{
			ChooseDivision(dialog, conference, division);
			Find<ComboBox>(dialog, "team_combo").SelectedItem = team;
			Find<TextBox>(dialog, "score").Text = score;
			Click(dialog, "insertTeam_button");
		}

		/// <summary>
		/// Runs action; a form that opens while it runs is handed to answer, which must close it.
		/// Returns that form's caption, or null when none opened.
		/// </summary>
		public static string WhileModal(Action action, Action<Form> answer)
		{
			Form[] before = Application.OpenForms.Cast<Form>().ToArray();
			string caption = null;
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f));
					if (shown == null)
						return;
					timer.Stop();
					caption = shown.Text;
					answer(shown);
				};
				timer.Start();
				action();
			}
			return caption;
		}

		/// <summary>
		/// Runs action and closes the message box it shows; returns its caption, or null.
		/// </summary>
		public static string MessageCaption(Action action)
		{
			return WhileModal(action, box => box.Close());
		}
	}
}
