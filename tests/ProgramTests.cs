/*
 * These xUnit tests drive the HDL visualizer end to end, through the GHDL syntax check and
 * simulation and through the private menu items of the main window, which the tests reach by
 * reflection and click. Each test writes its VHDL into a fresh temporary folder, so runs do not
 * share files. The window tests follow the order a user would: create or open a tab, save or parse
 * it to an .xhdl file, then visualize. Along the way they check tab names and captions, the files
 * written and the shapes on the diagram.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HDLVisualizer;
using Xunit;

public class ProgramTests
{
	static string Folder()
	{
		// The "N" format gives 32 hex digits with no hyphens, so every call yields a new, distinct
		// folder name.
		string folder = Path.Combine(Path.GetTempPath(), "hdlv-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	const string Inverter = "library ieee;\nuse ieee.std_logic_1164.all;\nentity inv is\n  port (a : in std_logic; y : out std_logic);\nend inv;\narchitecture rtl of inv is\nbegin\n  y <= not a;\nend rtl;\n";

	[Fact]
	public void GhdlSyntaxReportsSuccessOnlyForAGoodFile()
	{
		string folder = Folder();
		File.WriteAllText(Path.Combine(folder, "good.vhdl"), Inverter);
		// The port list has no semicolon before "end", which is the error that the report must
		// name.
		File.WriteAllText(Path.Combine(folder, "bad.vhdl"), "entity x is port (a : in bit) end;\n");
		Assert.Contains("success", new Simulation().GHDLSyntax(Path.Combine(folder, "good.vhdl")));
		string report = new Simulation().GHDLSyntax(Path.Combine(folder, "bad.vhdl"));
		Assert.DoesNotContain("success", report);
		Assert.Contains("missing \";\"", report);
	}

	[Fact]
	public void SimulationWritesTheWaveformAndRefusesAMalformedTime()
	{
		string source = Path.Combine(Folder(), "tb.vhdl");
		File.WriteAllText(source, Inverter + "library ieee;\nuse ieee.std_logic_1164.all;\nentity tb is\nend tb;\narchitecture sim of tb is\n  signal a, y : std_logic := '0';\nbegin\n  u1: entity work.inv port map (a => a, y => y);\n  a <= not a after 10 ns;\nend sim;\n");
		// A time with no unit, such as "100", is refused with an ArgumentException, and the next
		// assertion shows that this happens before any waveform file is written.
		Assert.Throws<ArgumentException>(() => new Simulation().GHDLSimulate(source, "100"));
		Assert.False(File.Exists(Path.ChangeExtension(source, ".vcd")));
		string report = new Simulation().GHDLSimulate(source, "100ns");
		Assert.Contains("Top entity: tb", report);
		Assert.Contains("$var", File.ReadAllText(Path.ChangeExtension(source, ".vcd")));
	}

	/// <summary>
	/// Reads a private instance field of the window by name; GetField returns null for an unknown
	/// name, so a misspelled name fails here with a NullReferenceException.
	/// </summary>
	static T Field<T>(main window, string name)
	{
		return (T)typeof(main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
	}

	[Fact]
	public void NewMakesAnUnsavedTabAndSaveWritesAnOpenedFile()
	{
		using (main window = new main())
		{
			TabControl tabs = Field<TabControl>(window, "SourceFiles");
			Field<ToolStripMenuItem>(window, "vHDLSourceToolStripMenuItem").PerformClick();
			// A new tab is marked as unsaved in two ways: its Name is the marker "unsaved" and its
			// caption ends in "*".
			Assert.Equal("Untitled-VHDL.vhdl*", tabs.SelectedTab.Text);
			Assert.Equal("unsaved", tabs.SelectedTab.Name);

			// The tab as File > Open leaves it, then edited.
			string path = Path.Combine(Folder(), "inv.vhdl");
			// An opened file keeps its full path in the tab Name and its file name in the caption,
			// with "*" once edited.
			tabs.SelectedTab.Name = path;
			tabs.SelectedTab.Text = "inv.vhdl*";
			tabs.SelectedTab.Controls[0].Text = Inverter;
			Field<ToolStripMenuItem>(window, "saveToolStripMenuItem").PerformClick();
			Assert.Equal(Inverter, File.ReadAllText(path));
			// Saving keeps the path in Name and drops the "*" from the caption.
			Assert.Equal(path, tabs.SelectedTab.Name);
			Assert.DoesNotContain("*", tabs.SelectedTab.Text);
		}
	}
	[Fact]
	public void GenerateXhdlThenVisualizeDrawsTheDesign()
	{
		string folder = Folder();
		File.WriteAllText(Path.Combine(folder, "pair.vhdl"), Inverter + "library ieee;\nuse ieee.std_logic_1164.all;\nentity pair is\n  port (i : in std_logic; o : out std_logic);\nend pair;\narchitecture structure of pair is\n  component inv\n    port (a : in std_logic; y : out std_logic);\n  end component;\n  signal m : std_logic;\nbegin\n  u1 : inv port map (a => i, y => m);\n  u2 : inv port map (m, o);\nend structure;\n");
		using (main window = new main())
		{
			TabControl tabs = Field<TabControl>(window, "SourceFiles");
			TabPage source = new TabPage("pair.vhdl");
			source.Name = Path.Combine(folder, "pair.vhdl");
			tabs.TabPages.Add(source);
			tabs.SelectedTab = source;
			Field<ToolStripMenuItem>(window, "parseToolStripMenuItem").PerformClick();
			// Parsing selects a tab for the generated file, named after the source with the .xhdl
			// extension.
			Assert.Equal("pair.xhdl", tabs.SelectedTab.Text);
			// u2 is wired by position, so this path shows that positional port maps are resolved
			// too.
			Assert.Contains("<Path>pair.u2</Path>", File.ReadAllText(Path.Combine(folder, "pair.xhdl")));

			Field<ToolStripMenuItem>(window, "visualizeToolStripMenuItem").PerformClick();
			// ModulesList, SignalsList and Diagram1 are reached through the type, so they are
			// static and shared between windows.
			Assert.Equal(new[] { "u1", "u2" }, main.ModulesList.ConvertAll(m => m.GetName()));
			// A box and a label per module, a square and a triangle per port, a line per signal.
			Assert.Equal(2 * 2 + 4 * 2 + main.SignalsList.Count, main.Diagram1.Shapes.Count);

			// A second design in the same window replaces the first on the diagram.
			File.WriteAllText(Path.Combine(folder, "solo.vhdl"), Inverter + "entity solo is\n  port (i : in bit; o : out bit);\nend solo;\narchitecture structure of solo is\nbegin\n  w1 : entity work.inv port map (a => i, y => o);\nend structure;\n");
			TabPage second = new TabPage("solo.vhdl");
			second.Name = Path.Combine(folder, "solo.vhdl");
			tabs.TabPages.Add(second);
			tabs.SelectedTab = second;
			Field<ToolStripMenuItem>(window, "parseToolStripMenuItem").PerformClick();
			Field<ToolStripMenuItem>(window, "visualizeToolStripMenuItem").PerformClick();
			Assert.Equal(new[] { "w1" }, main.ModulesList.ConvertAll(m => m.GetName()));
			// Here there is 1 module with 2 ports, so 1 * 2 + 2 * 2 = 6 shapes, plus one per
			// signal.
			Assert.Equal(1 * 2 + 2 * 2 + main.SignalsList.Count, main.Diagram1.Shapes.Count);
			// Only labels with text are kept, and "w1" being the only one shows that no label from
			// pair is left.
			Assert.Equal(new[] { "w1" }, main.Diagram1.Shapes.OfType<Dataweb.NShape.GeneralShapes.Text>().Select(t => t.Text).Where(t => !string.IsNullOrEmpty(t)));

			// A .vhd file, which File > Open offers beside .vhdl, goes through the VHDL parser too.
			File.Copy(Path.Combine(folder, "pair.vhdl"), Path.Combine(folder, "copy.vhd"));
			TabPage shortName = new TabPage("copy.vhd");
			shortName.Name = Path.Combine(folder, "copy.vhd");
			tabs.TabPages.Add(shortName);
			tabs.SelectedTab = shortName;
			Field<ToolStripMenuItem>(window, "parseToolStripMenuItem").PerformClick();
			Assert.Contains("<Path>pair.u2</Path>", File.ReadAllText(Path.Combine(folder, "copy.xhdl")));

			// A tab with unsaved edits, or a new one, is not converted, so nothing is written.
			File.Delete(Path.Combine(folder, "copy.xhdl"));
			// The trailing "*" marks unsaved edits, so this parse must write nothing.
			shortName.Text = "copy.vhd*";
			tabs.SelectedTab = shortName;
			Field<ToolStripMenuItem>(window, "parseToolStripMenuItem").PerformClick();
			Field<ToolStripMenuItem>(window, "vHDLSourceToolStripMenuItem").PerformClick();
			Field<ToolStripMenuItem>(window, "parseToolStripMenuItem").PerformClick();
			// A parse on the new tab leaves it selected, which shows that no .xhdl tab was opened
			// for it.
			Assert.Equal("Untitled-VHDL.vhdl*", tabs.SelectedTab.Text);
			// Searches the temp directory for any .xhdl whose name starts with the folder's name,
			// as well as inside the folder itself.
			Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(folder), Path.GetFileName(folder) + "*.xhdl"));
			Assert.False(File.Exists(Path.Combine(folder, "copy.xhdl")));
		}
	}
}
