/*
 * Entry point: enables visual styles, then runs the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace HDLVisualizer
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new main());
		}
	}
}
