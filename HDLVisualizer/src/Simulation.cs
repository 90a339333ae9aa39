using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace HDLVisualizer
{
	/// <summary>
	/// Runs GHDL on a VHDL file. The GHDL command comes from the "GHDL" setting of the program's
	/// config file and defaults to "ghdl" on the PATH.
	/// </summary>
	public class Simulation
	{
		private string ghdl = ConfigurationManager.AppSettings["GHDL"] ?? "ghdl";

		/// <summary>
		/// GHDL's syntax check of the file. The report holds "success" only when GHDL found no error.
		/// </summary>
		public string GHDLSyntax(string path)
		{
			string report;
			if (Run("-s \"" + path + "\"", Path.GetDirectoryName(Path.GetFullPath(path)), out report))
				return "GHDL syntax check of " + path + ": success\n" + report;
			return report;
		}

		/// <summary>
		/// Analyses the file in a scratch work library, elaborates its top entity and runs it for
		/// the given time (such as 100ns), writing the waveform to name.vcd beside the source.
		/// A time that GHDL's --stop-time would not take is refused before anything runs.
		/// </summary>
		public string GHDLSimulate(string path, string time)
		{
			time = (time ?? "").Trim();
			if (!Regex.IsMatch(time, @"^\d+(\.\d+)?\s*(fs|ps|ns|us|ms|sec|min|hr)$", RegexOptions.IgnoreCase))
				throw new ArgumentException("The simulation time must be a number and a unit, such as 100ns.");
			path = Path.GetFullPath(path);
			string vcd = Path.ChangeExtension(path, ".vcd");
			string work = Path.Combine(Path.GetTempPath(), "ghdl-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(work);
			try
			{
				string report, top;
				if (!Run("-a \"" + path + "\"", work, out report))
					return report;
				if (!Run("--find-top", work, out top))
					return top;
				top = top.Trim();
				string run;
				Run("--elab-run " + top + " --stop-time=" + time.Replace(" ", "") + " --vcd=\"" + vcd + "\"", work, out run);
				return report + "Top entity: " + top + "\n" + run + (File.Exists(vcd) ? "Waveform: " + vcd : "");
			}
			finally
			{
				Directory.Delete(work, true);
			}
		}

		private bool Run(string arguments, string directory, out string report)
		{
			ProcessStartInfo info = new ProcessStartInfo(ghdl, arguments);
			info.WorkingDirectory = directory;
			info.UseShellExecute = false;
			info.CreateNoWindow = true;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			using (Process process = Process.Start(info))
			{
				var error = process.StandardError.ReadToEndAsync();
				report = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				report += error.Result;
				return process.ExitCode == 0;
			}
		}
	}
}
