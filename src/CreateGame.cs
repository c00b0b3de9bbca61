/*
 * Lets the user build one game by putting up to two teams, each with a score from 0 to 100, into a
 * list view. The conference radios and the division combo drive
 * division_combo_SelectedIndexChanged, which refills the team combo. Insert Team checks the row
 * count, then the score through testScore, then duplicates through isTeamInList, before it adds a
 * row with conference, division and score sub-items. Each added row is also kept in aTeamList at
 * index teamsCreated, and teamsCreated moves with every insert and delete so that it matches the
 * row count. OK and Cancel close the dialog through their DialogResult settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace garviRen
{
	/// <summary>
	/// Dialog for entering the two teams of a game and their scores.
	/// </summary>
	public partial class CreateGame : System.Windows.Forms.Form
	{
		System.Windows.Forms.TextBox score;
		System.Windows.Forms.Label label3;
		System.Windows.Forms.Button insertTeam_button;
		System.Windows.Forms.Label label10;
		System.Windows.Forms.ComboBox division_combo;
		public System.Windows.Forms.ListView teamList;
		System.Windows.Forms.ColumnHeader TeamName;
		System.Windows.Forms.ColumnHeader Conference;
		System.Windows.Forms.ColumnHeader Division;
		System.Windows.Forms.ColumnHeader Scores;
		System.Windows.Forms.ComboBox team_combo;
		System.Windows.Forms.RadioButton NFC_radio;
		System.Windows.Forms.Label label8;
		System.Windows.Forms.Label label9;
		System.Windows.Forms.RadioButton AFC_radio;
		System.Windows.Forms.Button OKbutton;
		System.Windows.Forms.Button cancelButton;
		System.Windows.Forms.Button deleteAteam;
		
	    /// <summary>
	    /// Number of rows added and not yet deleted, and also the next free slot in aTeamList. It
	    /// stays below 2 at insert time because inserting only runs while the list holds fewer than
	    /// two rows.
	    /// </summary>
	    public int teamsCreated;

		/// <summary>
		/// Disposes the components container only on an explicit dispose, then lets the Form base
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the ListViewItem of each row by position, with two slots for the two teams of a
		/// game. The constructor fills both slots with empty items so neither is null before any
		/// insert.
		/// </summary>
		public System.Windows.Forms.ListViewItem [] aTeamList = new System.Windows.Forms.ListViewItem[2];
		
		public CreateGame()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			teamsCreated =0;
			
			//create two array elements for storing list items
			for (int i=0;i<2;i++)
			    aTeamList[i] = new System.Windows.Forms.ListViewItem();
		}
		
		/// <summary>
		/// Removes only the first selected row. With nothing selected the click does nothing and
		/// teamsCreated is unchanged.
		/// </summary>
		void deleteAteam_Click_1(object sender, System.EventArgs e)
		{
			//removes item listed in list view
			if (teamList.SelectedItems.Count > 0)
			{
				teamList.Items.Remove(teamList.SelectedItems[0]);
				// the rows below the removed one move up, and their slots with them
				for (int i=0;i<teamList.Items.Count;i++)
					aTeamList[i] = teamList.Items[i];
				teamsCreated--;
			}
		}
		
		/// <summary>
		/// Matches the team combo's selected text against each row's first column. It needs
		/// SelectedItem to be non-null, which insertTeam_button_Click checks first.
		/// </summary>
		private bool isTeamInList()
		{
			//prevent same team from being selected twice
			for (int i=0;i<teamList.Items.Count;i++)
			{
				if (teamList.Items[i].Text == team_combo.SelectedItem.ToString())
			        return true;
			}
			return false;
		}
		
		void insertTeam_button_Click(object sender, System.EventArgs e)
		{
			// Leaves without a message when no division has filled the combo or no team is picked,
			// so the later ToString calls on SelectedItem have an item to work on.
			if (team_combo.Items.Count == 0 || team_combo.SelectedItem == null)
				return;
			// Because && short-circuits, the score is only validated while fewer than two rows
			// exist. A bad score shows testScore's message, and with the count still under two the
			// else-if below is skipped as well.
			if ((teamList.Items.Count < 2) && testScore())
			{
				if (isTeamInList())
				{
					System.Windows.Forms.MessageBox.Show("Same team selected twice!", "Error", System.Windows.Forms.MessageBoxButtons.OK, 
					System.Windows.Forms.MessageBoxIcon.Hand);
				}
				else
				{
					// Items.Add returns the new row, which is stored in the slot at teamsCreated.
					// The sub-items that follow fill the Conference, Division and Score columns in
					// that order.
					aTeamList[teamsCreated] = teamList.Items.Add(team_combo.SelectedItem.ToString());
		
				    // With neither radio checked, the row is labelled NFC.
				    if (AFC_radio.Checked == true)
				        aTeamList[teamsCreated].SubItems.Add("AFC");
				    else
					    aTeamList[teamsCreated].SubItems.Add("NFC");
				    aTeamList[teamsCreated].SubItems.Add(division_combo.Text);
		        	aTeamList[teamsCreated].SubItems.Add(score.Text);
		    	
		    	    teamsCreated++;
				}
			}
			else if (teamList.Items.Count == 2)
				System.Windows.Forms.MessageBox.Show("Only two teams allowed in a single game!",
				                                     "To many teams added", System.Windows.Forms.MessageBoxButtons.OK, 
				                                     System.Windows.Forms.MessageBoxIcon.Hand);
			}

        /// <summary>
        /// For example, "42" passes, while "101" or "-3" fail the range test. "abc" or an empty box
        /// raises FormatException, and "99999999999" raises OverflowException. Every failure shows
        /// a message and returns false.
        /// </summary>
        private bool testScore()
        {
            //determines that a valid numeric value is added
            try
            {
                int iscore = Convert.ToInt32(score.Text);
                if ((iscore < 0) || (iscore > 100)) //restricted to 0 through 100
                {
                    System.Windows.Forms.MessageBox.Show("The score MUST be between 0 and 100 points!",
                            "Please Try Again", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
                return true;
            }
            catch (FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Score input must be a number!", "Please Try Again",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            catch (OverflowException)
            {
                // a number too large for an int is outside 0 to 100 as well
                System.Windows.Forms.MessageBox.Show("The score MUST be between 0 and 100 points!",
                        "Please Try Again", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }

        }

		/// <summary>
		/// Rebuilds the team choices whenever the division or the conference changes; the old
		/// selection is dropped by Clear.
		/// </summary>
		void division_combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//clear out the teams box
			team_combo.Items.Clear();
					
			//fill team combo box with selected division's teams
			if (AFC_radio.Checked)
			{
				// SelectedIndex follows the designer's item order of North, South, West, East. An
				// index of -1 matches no branch and leaves the team combo empty.
				if (division_combo.SelectedIndex == 0)
				{
				    team_combo.Items.Add("Baltimore Ravens");
				    team_combo.Items.Add("Cincinnati Bengals");
				    team_combo.Items.Add("Cleveland Browns");
				    team_combo.Items.Add("Pittsburgh Steelers");
				}
				if (division_combo.SelectedIndex == 1)
				{
				    team_combo.Items.Add("Houston Texans");
				    team_combo.Items.Add("Indianapolis Colts");
				    team_combo.Items.Add("Jacksonville Jaguars"); 
				    team_combo.Items.Add("Tennessee Titans");
				}
				if (division_combo.SelectedIndex == 2)
				{
				    team_combo.Items.Add("Denver Broncos");
				    team_combo.Items.Add("Kansas City Chiefs"); 
				    team_combo.Items.Add("Oakland Raiders");
				    team_combo.Items.Add("San Diego Chargers");
				}
				if (division_combo.SelectedIndex == 3)
				{
				    team_combo.Items.Add("Buffalo Bills");
				    team_combo.Items.Add("Miami Dolphins"); 
				    team_combo.Items.Add("New England Patriots");
				    team_combo.Items.Add("New York Jets");
				}
			}
			else
			{	
					
				// AFC_radio's CheckedChanged also fires when choosing NFC unchecks it, which is
				// how switching to NFC reaches this refill. This branch also runs when neither
				// radio is checked, so a division picked before any conference lists NFC teams.
				if (division_combo.SelectedIndex == 0)
				{
				    team_combo.Items.Add("Chicago Bears");
				    team_combo.Items.Add("Detroit Lions");
				    team_combo.Items.Add("Green Bay Packers");
				    team_combo.Items.Add("Minnesota Vikings");
				}
				if (division_combo.SelectedIndex == 1)
				{
				    team_combo.Items.Add("Atlanta Falcons");
				    team_combo.Items.Add("Carolina Panthers");
				    team_combo.Items.Add("New Orleans Saints"); 
				    team_combo.Items.Add("Tampa Bay Buccaneers");
				}
				if (division_combo.SelectedIndex == 2)
				{
				    team_combo.Items.Add("Arizona Cardinals");
				    team_combo.Items.Add("St. Louis Rams"); 
				    team_combo.Items.Add("San Francisco 49ers");
				    team_combo.Items.Add("Seattle Seahawks");
				}
				if (division_combo.SelectedIndex == 3)
				{
				    team_combo.Items.Add("Dallas Cowboys");
				    team_combo.Items.Add("New York Giants"); 
				    team_combo.Items.Add("Philadelphia Eagles");
				    team_combo.Items.Add("Washington Redskins");
				}
			}
		}
	}
}
