/*
 * Takes a simulation time, passes it with the form's Name to Simulation.GHDLSimulate, and shows
 * the returned report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HDLVisualizer
{
	/// <summary>
	/// Simulation > Simulate: the caller sets Name to the VHDL file's path. The user types a
	/// simulation time and starts the run; GHDL's report is shown below.
	/// </summary>
	public class frmsimtime : Form
	{
		private TextBox timeBox = new TextBox();
		private Button simulateButton = new Button();
		private TextBox reportBox = new TextBox();

		public frmsimtime()
		{
			Label timeLabel = new Label();
			timeLabel.Text = "Simulation time:";
			timeLabel.Location = new Point(12, 15);
			timeLabel.AutoSize = true;
			timeBox.Location = new Point(110, 12);
			timeBox.Width = 120;
			// The default of 100ns already passes GHDLSimulate's time check.
			timeBox.Text = "100ns";
			simulateButton.Text = "Simulate";
			simulateButton.Location = new Point(240, 10);
			simulateButton.Click += new EventHandler(simulateButton_Click);
			reportBox.Multiline = true;
			reportBox.ReadOnly = true;
			reportBox.ScrollBars = ScrollBars.Both;
			reportBox.Location = new Point(12, 45);
			reportBox.Size = new Size(400, 200);
			this.Text = "Simulation";
			this.ClientSize = new Size(424, 257);
			// Pressing Enter starts the run.
			this.AcceptButton = simulateButton;
			this.Controls.Add(timeLabel);
			this.Controls.Add(timeBox);
			this.Controls.Add(simulateButton);
			this.Controls.Add(reportBox);
		}

		private void simulateButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Each click uses a new Simulation. The report's bare \n line ends become
				// Environment.NewLine so the multiline box breaks lines.
				reportBox.Text = new Simulation().GHDLSimulate(this.Name, timeBox.Text).Replace("\n", Environment.NewLine);
			}
			catch (ArgumentException ex)
			{
				// An ArgumentException, such as the refusal of a malformed time, is shown as a
				// message, and the report box keeps its old text.
				MessageBox.Show(ex.Message);
			}
		}
	}
}
