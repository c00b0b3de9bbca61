namespace garviRen
{
	partial class CreateGame
	{
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.score = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.insertTeam_button = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.division_combo = new System.Windows.Forms.ComboBox();
			this.teamList = new System.Windows.Forms.ListView();
			this.TeamName = new System.Windows.Forms.ColumnHeader();
			this.Conference = new System.Windows.Forms.ColumnHeader();
			this.Division = new System.Windows.Forms.ColumnHeader();
			this.Scores = new System.Windows.Forms.ColumnHeader();
			this.team_combo = new System.Windows.Forms.ComboBox();
			this.NFC_radio = new System.Windows.Forms.RadioButton();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.AFC_radio = new System.Windows.Forms.RadioButton();
			this.OKbutton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.deleteAteam = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// score
			// 
			this.score.Location = new System.Drawing.Point(121, 194);
			this.score.Name = "score";
			this.score.Size = new System.Drawing.Size(63, 20);
			this.score.TabIndex = 24;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(44, 194);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 13);
			this.label3.TabIndex = 23;
			this.label3.Text = "Score";
			// 
			// insertTeam_button
			// 
			this.insertTeam_button.Location = new System.Drawing.Point(14, 234);
			this.insertTeam_button.Name = "insertTeam_button";
			this.insertTeam_button.Size = new System.Drawing.Size(75, 23);
			this.insertTeam_button.TabIndex = 22;
			this.insertTeam_button.Text = "Insert Team";
			this.insertTeam_button.UseVisualStyleBackColor = true;
			this.insertTeam_button.Click += new System.EventHandler(this.insertTeam_button_Click);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(44, 103);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(62, 13);
			this.label10.TabIndex = 19;
			this.label10.Text = "Conference";
			// 
			// division_combo
			// 
			this.division_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.division_combo.FormattingEnabled = true;
			this.division_combo.Items.AddRange(new object[] {
									"North",
									"South",
									"West",
									"East"});
			this.division_combo.Location = new System.Drawing.Point(121, 131);
			this.division_combo.Name = "division_combo";
			this.division_combo.Size = new System.Drawing.Size(74, 21);
			this.division_combo.TabIndex = 20;
			this.division_combo.SelectedIndexChanged += new System.EventHandler(this.division_combo_SelectedIndexChanged);
			// 
			// teamList
			// 
			this.teamList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
									this.TeamName,
									this.Conference,
									this.Division,
									this.Scores});
			this.teamList.Location = new System.Drawing.Point(12, 12);
			this.teamList.Name = "teamList";
			this.teamList.Size = new System.Drawing.Size(379, 63);
			this.teamList.TabIndex = 21;
			this.teamList.UseCompatibleStateImageBehavior = false;
			this.teamList.View = System.Windows.Forms.View.Details;
			// 
			// TeamName
			// 
			this.TeamName.Text = "Team";
			this.TeamName.Width = 159;
			// 
			// Conference
			// 
			this.Conference.Text = "Conference";
			this.Conference.Width = 82;
			// 
			// Division
			// 
			this.Division.Text = "Division";
			this.Division.Width = 74;
			// 
			// Scores
			// 
			this.Scores.Text = "Score";
			this.Scores.Width = 58;
			// 
			// team_combo
			// 
			this.team_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.team_combo.FormattingEnabled = true;
			this.team_combo.Location = new System.Drawing.Point(121, 164);
			this.team_combo.Name = "team_combo";
			this.team_combo.Size = new System.Drawing.Size(159, 21);
			this.team_combo.TabIndex = 14;
			// 
			// NFC_radio
			// 
			this.NFC_radio.AutoSize = true;
			this.NFC_radio.Location = new System.Drawing.Point(190, 103);
			this.NFC_radio.Name = "NFC_radio";
			this.NFC_radio.Size = new System.Drawing.Size(46, 17);
			this.NFC_radio.TabIndex = 15;
			this.NFC_radio.Text = "NFC";
			this.NFC_radio.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(44, 164);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(34, 13);
			this.label8.TabIndex = 17;
			this.label8.Text = "Team";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(44, 131);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 13);
			this.label9.TabIndex = 18;
			this.label9.Text = "Division";
			// 
			// AFC_radio
			// 
			this.AFC_radio.AutoSize = true;
			this.AFC_radio.Location = new System.Drawing.Point(121, 103);
			this.AFC_radio.Name = "AFC_radio";
			this.AFC_radio.Size = new System.Drawing.Size(45, 17);
			this.AFC_radio.TabIndex = 16;
			this.AFC_radio.Text = "AFC";
			this.AFC_radio.UseVisualStyleBackColor = true;
			this.AFC_radio.CheckedChanged += new System.EventHandler(this.division_combo_SelectedIndexChanged);
			// 
			// OKbutton
			// 
			this.OKbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKbutton.Location = new System.Drawing.Point(233, 233);
			this.OKbutton.Name = "OKbutton";
			this.OKbutton.Size = new System.Drawing.Size(75, 23);
			this.OKbutton.TabIndex = 25;
			this.OKbutton.Text = "OK";
			this.OKbutton.UseVisualStyleBackColor = true;
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(314, 233);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 26;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// deleteAteam
			// 
			this.deleteAteam.Location = new System.Drawing.Point(95, 234);
			this.deleteAteam.Name = "deleteAteam";
			this.deleteAteam.Size = new System.Drawing.Size(89, 23);
			this.deleteAteam.TabIndex = 27;
			this.deleteAteam.Text = "Delete Team";
			this.deleteAteam.UseVisualStyleBackColor = true;
			this.deleteAteam.Click += new System.EventHandler(this.deleteAteam_Click_1);
			// 
			// CreateGame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(402, 262);
			this.Controls.Add(this.deleteAteam);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.OKbutton);
			this.Controls.Add(this.score);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.insertTeam_button);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.division_combo);
			this.Controls.Add(this.teamList);
			this.Controls.Add(this.team_combo);
			this.Controls.Add(this.NFC_radio);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.AFC_radio);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "CreateGame";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Create new game";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
