namespace garviRen
{
	partial class MainForm
	{
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.standings = new System.Windows.Forms.ListView();
			this.newGame_button = new System.Windows.Forms.Button();
			this.week_label = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// standings
			// 
			// the columns follow what teams.listLine adds, in its order
			this.standings.Columns.Add("Team", 159);
			this.standings.Columns.Add("W", 30);
			this.standings.Columns.Add("L", 30);
			this.standings.Columns.Add("T", 30);
			this.standings.Columns.Add("Pct", 45);
			this.standings.Columns.Add("Home", 50);
			this.standings.Columns.Add("Road", 50);
			this.standings.Columns.Add("Div", 50);
			this.standings.Columns.Add("Conf", 50);
			this.standings.Columns.Add("PF", 40);
			this.standings.Columns.Add("Diff", 40);
			this.standings.Columns.Add("Streak", 50);
			this.standings.Location = new System.Drawing.Point(12, 41);
			this.standings.Name = "standings";
			this.standings.Size = new System.Drawing.Size(640, 400);
			this.standings.TabIndex = 2;
			this.standings.UseCompatibleStateImageBehavior = false;
			this.standings.View = System.Windows.Forms.View.Details;
			// 
			// newGame_button
			// 
			this.newGame_button.Location = new System.Drawing.Point(12, 12);
			this.newGame_button.Name = "newGame_button";
			this.newGame_button.Size = new System.Drawing.Size(120, 23);
			this.newGame_button.TabIndex = 0;
			this.newGame_button.Text = "Create new game";
			this.newGame_button.UseVisualStyleBackColor = true;
			this.newGame_button.Click += new System.EventHandler(this.newGame_button_Click);
			// 
			// week_label
			// 
			this.week_label.AutoSize = true;
			this.week_label.Location = new System.Drawing.Point(150, 17);
			this.week_label.Name = "week_label";
			this.week_label.Size = new System.Drawing.Size(45, 13);
			this.week_label.TabIndex = 1;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(664, 453);
			this.Controls.Add(this.standings);
			this.Controls.Add(this.newGame_button);
			this.Controls.Add(this.week_label);
			this.Name = "MainForm";
			this.Text = "Standings";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
