/*
 * Builds the About dialog entirely in code, with a text label and an OK button in a fixed, centred
 * box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HDLVisualizer
{
	/// <summary>
	/// Help > About: names the program and what it does.
	/// </summary>
	public class frmAbout : Form
	{
		public frmAbout()
		{
			Label about = new Label();
			about.Text = "HDL Visualizer\n\nEdits VHDL, Verilog and SystemC sources, checks and simulates VHDL with GHDL, "
				+ "turns VHDL and Verilog designs into xHDL and draws their modules and ports.";
			about.Location = new Point(12, 12);
			about.Size = new Size(300, 90);
			Button ok = new Button();
			ok.Text = "OK";
			// When the form is shown with ShowDialog, clicking OK sets this result and closes it,
			// so no click handler is needed.
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(237, 110);
			this.Text = "About HDL Visualizer";
			this.ClientSize = new Size(324, 145);
			// FixedDialog with both boxes turned off keeps the window at its set size.
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			// Pressing Enter also clicks OK.
			this.AcceptButton = ok;
			this.Controls.Add(about);
			this.Controls.Add(ok);
		}
	}
}
