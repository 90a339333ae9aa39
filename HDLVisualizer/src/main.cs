using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.IO;
using System.Windows.Forms;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.WinFormsUI;
using Dataweb.NShape.Controllers;
using System.Drawing;
using GraphicalObjects;
using HDLVisualizer;
using VHDL2XML;
using VerilogToXML;


namespace HDLVisualizer
{
	/// <summary>
	/// Main editor window. Every tab keeps two conventions that Save, Save All, Exit and the tools
	/// rely on: Name holds the full file path, or "unsaved" for a new file. Text holds the shown
	/// file name, and a trailing '*' marks unsaved edits.
	/// </summary>
	public class main : Form
	{
		public static CachedRepository Repository1 = new CachedRepository();
		public static Project Project1 = new Project();
		public static Diagram Diagram1 = new Diagram("Diagram 1");
		public static PositionGenerator Generator = new PositionGenerator();
		/// <summary>
		/// Static field initializers run in textual order, so Diagram1, Project1 and Repository1
		/// are already built when they are passed here. Keep these declarations above this line.
		/// </summary>
		public static DisplayInitializator Initializator = new DisplayInitializator(ref Diagram1, ref Project1, ref Repository1);
		public static List<Modules> ModulesList = new List<Modules>();
		public static List<Ports> PortsList = new List<Ports>();
		public static List<Signals> SignalsList = new List<Signals>();
		XDocument XMLProject = new XDocument();

		private System.ComponentModel.IContainer components = null;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem vHDLSourceToolStripMenuItem;
		private ToolStripMenuItem verilogSourceToolStripMenuItem;
		private ToolStripMenuItem systemCSourceToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem1;
		private ToolStripMenuItem vHDLSourceToolStripMenuItem1;
		private ToolStripMenuItem verilogSourceToolStripMenuItem1;
		private ToolStripMenuItem systemCSourceToolStripMenuItem1;
		private ToolStripMenuItem xHDLSourceToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripMenuItem visualizationToolStripMenuItem;
		private ToolStripMenuItem simulationToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStripMenuItem checkSyntaxToolStripMenuItem;
		private TabControl SourceFiles;
		private ToolStripMenuItem parseToolStripMenuItem;
		private ToolStripMenuItem simulateToolStripMenuItem;
		private ToolStripMenuItem exitToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem saveAllToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem saveAsToolStripMenuItem;
		private ToolStripMenuItem visualizeToolStripMenuItem;
		private Display display1;
		private DiagramSetController diagramSetController1;
		
		public main()
		{
			InitializeComponent();
			Initializator.InitializeDisplay();
			// InitializeComponent sets the controller's Project to null, so the shared project has
			// to be assigned after it runs.
			this.diagramSetController1.Project = Project1;
		}
		#region Operations over menu

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new frmAbout().ShowDialog(this);
		}

		#region New

		private void vHDLSourceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			TabPage vhdlTab = new TabPage();
			// Save checks for "unsaved" to decide whether to ask for a path.
			vhdlTab.Name = "unsaved";
			// Save picks its dialog filter from the "VHDL" in this text. The '*' makes the new tab
			// count as modified.
			vhdlTab.Text = "Untitled-VHDL.vhdl*";
			SourceFiles.TabPages.Add(vhdlTab);
			TextBox vhdlTabBox = new TextBox();
			vhdlTabBox.Multiline = true;
			vhdlTabBox.ScrollBars = ScrollBars.Both;
			vhdlTabBox.Left = 0;
			vhdlTabBox.Top = 0;
			vhdlTabBox.Height = vhdlTab.Height;
			vhdlTabBox.Width = vhdlTab.Width;
			vhdlTabBox.TextChanged += new EventHandler(textBox_TextChanged);
			vhdlTab.Controls.Add(vhdlTabBox);
			SourceFiles.SelectedTab = vhdlTab;
			this.saveToolStripMenuItem.Enabled = true;
			this.saveAllToolStripMenuItem.Enabled = true;
			this.saveAsToolStripMenuItem.Enabled = true;
		}

		private void verilogSourceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			TabPage verilogTab = new TabPage();
			verilogTab.Name = "unsaved";
			// Save picks the Verilog filter because this text contains "Verilog". It does not look
			// at the extension.
			verilogTab.Text = "Untitled-Verilog.vhdl*";
			SourceFiles.TabPages.Add(verilogTab);
			TextBox verilogTabBox = new TextBox();
			verilogTabBox.Multiline = true;
			verilogTabBox.ScrollBars = ScrollBars.Both;
			verilogTabBox.Left = 0;
			verilogTabBox.Top = 0;
			verilogTabBox.Height = verilogTab.Height;
			verilogTabBox.Width = verilogTab.Width;
			verilogTabBox.TextChanged += new EventHandler(textBox_TextChanged);
			verilogTab.Controls.Add(verilogTabBox);
			SourceFiles.SelectedTab = verilogTab;
			this.saveToolStripMenuItem.Enabled = true;
			this.saveAllToolStripMenuItem.Enabled = true;
			this.saveAsToolStripMenuItem.Enabled = true;
		}

		private void systemCSourceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			TabPage systemCTab = new TabPage();
			systemCTab.Name = "unsaved";
			systemCTab.Text = "Untitled-SystemC.vhdl*";
			SourceFiles.TabPages.Add(systemCTab);
			TextBox systemCTabBox = new TextBox();
			systemCTabBox.Multiline = true;
			systemCTabBox.ScrollBars = ScrollBars.Both;
			systemCTabBox.Left = 0;
			systemCTabBox.Top = 0;
			systemCTabBox.Height = systemCTab.Height;
			systemCTabBox.Width = systemCTab.Width;
			systemCTabBox.TextChanged += new EventHandler(textBox_TextChanged);
			systemCTab.Controls.Add(systemCTabBox);
			SourceFiles.SelectedTab = systemCTab;
			this.saveToolStripMenuItem.Enabled = true;
			this.saveAllToolStripMenuItem.Enabled = true;
			this.saveAsToolStripMenuItem.Enabled = true;
		}

		#endregion
		#region Open

		private void vHDLSourceToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			OpenFileDialog vhdlOpenFileDialog = new OpenFileDialog();
			vhdlOpenFileDialog.Filter = "VHDL source files (*.vhd,*.vhdl)|*.vhd;*.vhdl";
			vhdlOpenFileDialog.Title = "Select a VHDL source file";
			if (vhdlOpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				StreamReader vhdlFile = new StreamReader(vhdlOpenFileDialog.FileName);
				TabPage vhdlTabPage = new TabPage();
				// The full path goes in Name for later saving, syntax checking, parsing and
				// simulation. Text shows only the file name.
				vhdlTabPage.Name = vhdlOpenFileDialog.FileName;
				vhdlTabPage.Text = vhdlOpenFileDialog.SafeFileName;
				SourceFiles.TabPages.Add(vhdlTabPage);
				TextBox vhdlTabBox = new TextBox();
				vhdlTabBox.Multiline = true;
				vhdlTabBox.ScrollBars = ScrollBars.Both;
				vhdlTabBox.Left = 0;
				vhdlTabBox.Top = 0;
				vhdlTabBox.Height = vhdlTabPage.Height;
				vhdlTabBox.Width = vhdlTabPage.Width;
				// The text is loaded before the TextChanged handler is attached, so loading a file
				// does not add '*'.
				vhdlTabBox.Text = vhdlFile.ReadToEnd();
				vhdlTabBox.TextChanged += new EventHandler(textBox_TextChanged);
				vhdlTabPage.Controls.Add(vhdlTabBox);
				SourceFiles.SelectedTab = vhdlTabPage;
				vhdlFile.Close();
				// Save stays disabled until the first edit adds '*'.
				saveAsToolStripMenuItem.Enabled = true;
			}
		}

		private void verilogSourceToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			OpenFileDialog verilogOpenFileDialog = new OpenFileDialog();
			verilogOpenFileDialog.Filter = "Verilog source files (*.v)|*.v";
			verilogOpenFileDialog.Title = "Select a Verilog source file";
			if (verilogOpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				StreamReader verilogFile = new StreamReader(verilogOpenFileDialog.FileName);
				TabPage verilogTabPage = new TabPage();
				verilogTabPage.Text = verilogOpenFileDialog.SafeFileName;
				verilogTabPage.Name = verilogOpenFileDialog.FileName;
				SourceFiles.TabPages.Add(verilogTabPage);
				TextBox verilogTabBox = new TextBox();
				verilogTabBox.Multiline = true;
				verilogTabBox.ScrollBars = ScrollBars.Both;
				verilogTabBox.Left = 0;
				verilogTabBox.Top = 0;
				verilogTabBox.Height = verilogTabPage.Height;
				verilogTabBox.Width = verilogTabPage.Width;
				verilogTabBox.Text = verilogFile.ReadToEnd();
				verilogTabBox.TextChanged += new EventHandler(textBox_TextChanged);
				verilogTabPage.Controls.Add(verilogTabBox);
				SourceFiles.SelectedTab = verilogTabPage;
				verilogFile.Close();
				saveAsToolStripMenuItem.Enabled = true;
			}
		}

		private void systemCSourceToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			OpenFileDialog systemCOpenFileDialog = new OpenFileDialog();
			systemCOpenFileDialog.Filter = "SystemC source files (*.cpp)|*.cpp";
			systemCOpenFileDialog.Title = "Select a SystemC source file";
			if (systemCOpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				StreamReader systemCFile = new StreamReader(systemCOpenFileDialog.FileName);
				TabPage systemCTabPage = new TabPage();
				systemCTabPage.Text = systemCOpenFileDialog.SafeFileName;
				systemCTabPage.Name = systemCOpenFileDialog.FileName;
				SourceFiles.TabPages.Add(systemCTabPage);
				TextBox systemCTabBox = new TextBox();
				systemCTabBox.Multiline = true;
				systemCTabBox.ScrollBars = ScrollBars.Both;
				systemCTabBox.Left = 0;
				systemCTabBox.Top = 0;
				systemCTabBox.Height = systemCTabPage.Height;
				systemCTabBox.Width = systemCTabPage.Width;
				systemCTabBox.Text = systemCFile.ReadToEnd();
				systemCTabBox.TextChanged += new EventHandler(textBox_TextChanged);
				systemCTabPage.Controls.Add(systemCTabBox);
				SourceFiles.SelectedTab = systemCTabPage;
				systemCFile.Close();
				saveAsToolStripMenuItem.Enabled = true;
			}
		}

		private void xHDLSourceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog xHDLOpenFileDialog = new OpenFileDialog();
			xHDLOpenFileDialog.Filter = "xHDL source files (*.xhdl)|*.xhdl";
			xHDLOpenFileDialog.Title = "Select a xHDL source file";
			if (xHDLOpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				StreamReader xHDLFile = new StreamReader(xHDLOpenFileDialog.FileName);
				TabPage xHDLTabPage = new TabPage();
				xHDLTabPage.Text = xHDLOpenFileDialog.SafeFileName;
				xHDLTabPage.Name = xHDLOpenFileDialog.FileName;
				SourceFiles.TabPages.Add(xHDLTabPage);
				TextBox xHDLTabBox = new TextBox();
				xHDLTabBox.Multiline = true;
				xHDLTabBox.ScrollBars = ScrollBars.Both;
				xHDLTabBox.Left = 0;
				xHDLTabBox.Top = 0;
				xHDLTabBox.Height = xHDLTabPage.Height;
				xHDLTabBox.Width = xHDLTabPage.Width;
				xHDLTabBox.Text = xHDLFile.ReadToEnd();
				xHDLTabBox.TextChanged += new EventHandler(textBox_TextChanged);
				xHDLTabPage.Controls.Add(xHDLTabBox);
				SourceFiles.SelectedTab = xHDLTabPage;
				xHDLFile.Close();
				saveAsToolStripMenuItem.Enabled = true;
			}
		}

		#endregion
		#region Save

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string fileName;
			if (SourceFiles.SelectedTab.Name == "unsaved")
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				// The three checks are independent, so if a title matched more than one, the last
				// match would set the filter.
				if (SourceFiles.SelectedTab.Text.LastIndexOf("VHDL") != -1)
				{
					saveFileDialog.Filter = "VHDL source files (*.vhdl)|*.vhdl";
					saveFileDialog.Title = "Save a VHDL source file";
				}
				if (SourceFiles.SelectedTab.Text.LastIndexOf("Verilog") != -1)
				{
					saveFileDialog.Filter = "Verilog source files (*.v)|*.v";
					saveFileDialog.Title = "Save a Verilog source file";
				}
				if (SourceFiles.SelectedTab.Text.LastIndexOf("SystemC") != -1)
				{
					saveFileDialog.Filter = "SystemC source files (*.cpp)|*.cpp";
					saveFileDialog.Title = "Save a SystemC source file";
				}
				if (saveFileDialog.ShowDialog() != DialogResult.OK)
					return;
				fileName = saveFileDialog.FileName;
			}
			else
			{
				fileName = SourceFiles.SelectedTab.Name;
			}
			StreamWriter fileToWrite = new StreamWriter(fileName);
			TextBox fileTextBox = new TextBox();
			// The editor box is the tab's first control. If it is not a TextBox, the empty
			// placeholder box makes an empty string get written.
			if (SourceFiles.SelectedTab.Controls[0] is TextBox)
				fileTextBox = (TextBox)SourceFiles.SelectedTab.Controls[0];
			fileToWrite.Write(fileTextBox.Text);
			fileToWrite.Close();
			// Example: "C:\hdl\adder.vhdl" gives "adder.vhdl". With no backslash, LastIndexOf
			// returns -1 and the whole name is kept. Without the '*', the tab now counts as saved.
			SourceFiles.SelectedTab.Text = fileName.Substring(fileName.LastIndexOf("\\") + 1, fileName.Length - fileName.LastIndexOf("\\") - 1);
			SourceFiles.SelectedTab.Name = fileName;
			saveToolStripMenuItem.Enabled = false;
			int count = 0;
			// Enumerating the TabControl's Controls yields its tab pages. Save All is turned off
			// only when no tab still has '*'.
			foreach (TabPage sourceTab in SourceFiles.Controls)
			{
				if (sourceTab.Text.LastIndexOf('*') != -1)
					count++;
			}
			if (count == 0)
				saveAllToolStripMenuItem.Enabled = false;
		}

		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string fileName;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "VHDL source files (*.vhdl,*.vhd)|*.vhdl|Verilog source files (*.v)|*.v|SystemC source files (*.cpp)|*.cpp|Text files (*.txt)|*.txt|Any files (*.*)|*.*";
			saveFileDialog.Title = "Save a source file as";
			if (saveFileDialog.ShowDialog() != DialogResult.OK)
				return;
			fileName = saveFileDialog.FileName;
			StreamWriter fileToWrite = new StreamWriter(fileName);
			TextBox fileTextBox = new TextBox();
			if (SourceFiles.SelectedTab.Controls[0] is TextBox)
				fileTextBox = (TextBox)SourceFiles.SelectedTab.Controls[0];
			fileToWrite.Write(fileTextBox.Text);
			fileToWrite.Close();
			SourceFiles.SelectedTab.Text = fileName.Substring(fileName.LastIndexOf("\\") + 1, fileName.Length - fileName.LastIndexOf("\\") - 1);
			SourceFiles.SelectedTab.Name = fileName;
			saveToolStripMenuItem.Enabled = false;
			int count = 0;
			foreach (TabPage sourceTab in SourceFiles.Controls)
			{
				if (sourceTab.Text.LastIndexOf('*') != -1)
					count++;
			}
			if (count == 0)
				saveAllToolStripMenuItem.Enabled = false;
		}

		private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string fileName;
			foreach (TabPage sourceTab in SourceFiles.Controls)
			{
				if (sourceTab.Text.LastIndexOf('*') != -1)
				{
					// The tab is selected first so the user can see which file a dialog is asking
					// about.
					SourceFiles.SelectedTab = sourceTab;
					if (sourceTab.Name == "unsaved")
					{
						SaveFileDialog saveFileDialog = new SaveFileDialog();
						if (sourceTab.Text.LastIndexOf("VHDL") != -1)
						{
							saveFileDialog.Filter = "VHDL source files (*.vhdl)|*.vhdl";
							saveFileDialog.Title = "Save a VHDL source file";
						}
						if (sourceTab.Text.LastIndexOf("Verilog") != -1)
						{
							saveFileDialog.Filter = "Verilog source files (*.v)|*.v";
							saveFileDialog.Title = "Save a Verilog source file";
						}
						if (sourceTab.Text.LastIndexOf("SystemC") != -1)
						{
							saveFileDialog.Filter = "SystemC source files (*.cpp)|*.cpp";
							saveFileDialog.Title = "Save a SystemC source file";
						}
						// Cancelling skips only this tab, which keeps its '*'.
						if (saveFileDialog.ShowDialog() != DialogResult.OK)
							continue;
						fileName = saveFileDialog.FileName;
					}
					else
					{
						fileName = sourceTab.Name;
					}
					StreamWriter fileToWrite = new StreamWriter(fileName);
					TextBox fileTextBox = new TextBox();
					if (sourceTab.Controls[0] is TextBox)
						fileTextBox = (TextBox)sourceTab.Controls[0];
					fileToWrite.Write(fileTextBox.Text);
					fileToWrite.Close();
					saveAllToolStripMenuItem.Enabled = false;
					saveToolStripMenuItem.Enabled = false;
					sourceTab.Text = fileName.Substring(fileName.LastIndexOf("\\") + 1, fileName.Length - fileName.LastIndexOf("\\") - 1);
					sourceTab.Name = fileName;
				}
			}
		}

		#endregion

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int count = 0;
			foreach (TabPage sourceTab in SourceFiles.Controls)
			{
				if (sourceTab.Text.LastIndexOf("*") != -1)
					count++;
			}
			// Closing is refused while any tab still has '*'.
			if (count == 0)
				Close();
			else
				MessageBox.Show("Save all source files first !");
		}

		#region Check syntax

		private void checkSyntaxToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The ".vhd" test covers both .vhd and .vhdl. The checker reads the file at the path
			// in Name, not the editor text.
			if (SourceFiles.SelectedTab.Text.IndexOf(".vhd") != -1)
			{
				string message = new Simulation().GHDLSyntax(SourceFiles.SelectedTab.Name);
				// The result counts as clean only if the checker output contains "success".
				if (message.IndexOf("success") != -1)
					MessageBox.Show("REPORT: NO ERRORS !" + "\n" + message);
				else
					MessageBox.Show("REPORT: ERRORS FOUND !" + "\n" + message);
			}
		}

		#endregion
		#region Generate .xHDL

		private void parseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The source kind comes from the end of the tab text: 'l' for .vhdl, ".vhd" for .vhd and
			// 'v' for .v. The parsers read the file from disk, so a tab whose title ends in '*'
			// (unsaved edits) matches none of them and nothing is written.
			if (SourceFiles.SelectedTab.Text[SourceFiles.SelectedTab.Text.Length - 1] == 'l' || SourceFiles.SelectedTab.Text.EndsWith(".vhd"))
			{
				VHDLToXML Parser = new VHDLToXML();
				TextReader objReader = new StreamReader(SourceFiles.SelectedTab.Name);
				Parser.AddDesignItem(SourceFiles.SelectedTab.Name, "Work", objReader.ReadToEnd());
				Parser.Parse();
				// With no architectures, the method returns before anything is written or opened.
				if (Parser.Architectures.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show("There are no architectures in the design described by structure.");
					return;
				}
				XMLProject = Parser.GenerateXML2();
			}
			else if (SourceFiles.SelectedTab.Text[SourceFiles.SelectedTab.Text.Length - 1] == 'v')
			{
				Verilog2XML Parser = new Verilog2XML();
				Parser.AddVerilogFile(SourceFiles.SelectedTab.Name);
				Parser.Parse();
				XMLProject = Parser.GenerateXVerilogXML();
			}
			else
				return;
			// The .xhdl is written next to the source. Example: Name "C:\hdl\adder.vhdl" and Text
			// "adder.vhdl" give "C:\hdl\" + "adder.xhdl". This relies on Text being exactly the
			// end of Name; a tab with '*' (edited or never saved) matched no branch above and has
			// already returned.
			string sourcePath = SourceFiles.SelectedTab.Name;
			string tabText = SourceFiles.SelectedTab.Text;
			string xhdlPath;
			xhdlPath = sourcePath.Remove(sourcePath.Length - tabText.Length);
			string trimmedName = tabText.Trim();
			int pos = trimmedName.LastIndexOf('.');
			string xhdlFileName = trimmedName.Substring(0, pos);
			xhdlFileName = xhdlFileName + ".xhdl";
			xhdlPath = xhdlPath + xhdlFileName;
			XMLProject.Save(xhdlPath);
			StreamReader xhdlStream = new StreamReader(xhdlPath);
			TabPage xhdlTabPage = new TabPage();
			xhdlTabPage.Text = xhdlFileName;
			xhdlTabPage.Name = xhdlPath;
			SourceFiles.TabPages.Add(xhdlTabPage);
			TextBox xhdlTabBox = new TextBox();
			xhdlTabBox.Multiline = true;
			xhdlTabBox.ScrollBars = ScrollBars.Both;
			xhdlTabBox.Left = 0;
			xhdlTabBox.Top = 0;
			xhdlTabBox.Height = xhdlTabPage.Height;
			xhdlTabBox.Width = xhdlTabPage.Width;
			xhdlTabBox.Text = xhdlStream.ReadToEnd();
			// No TextChanged handler is attached, so edits in this tab never add '*' or enable
			// Save.
			xhdlTabPage.Controls.Add(xhdlTabBox);
			SourceFiles.SelectedTab = xhdlTabPage;
			xhdlStream.Close();
		}

		#endregion
		#region Simulate

		private void simulateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (SourceFiles.SelectedTab.Text[SourceFiles.SelectedTab.Text.Length - 1] == 'l' || SourceFiles.SelectedTab.Text.EndsWith(".vhd"))
			{
				frmsimtime simulation = new frmsimtime();
				simulation.Name = SourceFiles.SelectedTab.Name;
				simulation.Show();
			}
		}

		#endregion


		private void textBox_TextChanged(object sender, EventArgs e)
		{
			// Only the first change adds '*'. Later edits find it already there and leave the
			// title alone. The box being typed in belongs to the selected tab.
			if (SourceFiles.SelectedTab.Text.LastIndexOf('*') == -1)
			{
				SourceFiles.SelectedTab.Text = SourceFiles.SelectedTab.Text + "*";
				this.saveToolStripMenuItem.Enabled = true;
				this.saveAllToolStripMenuItem.Enabled = true;
			}
		}
		
		private void SourceFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Save follows the '*' of the newly selected tab. Save All is left unchanged because
			// other tabs may still hold edits.
			if (SourceFiles.SelectedTab.Text.LastIndexOf('*') != -1)
				this.saveToolStripMenuItem.Enabled = true;
			else
				this.saveToolStripMenuItem.Enabled = false;
		}

		#region Visualize

		private void visualizeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The shared static module, port and signal lists are filled afresh from the selected
			// xHDL tab's file, and the shared diagram's shapes are cleared, so only that design is drawn.
			if (SourceFiles.SelectedTab.Text.IndexOf(".xhdl") != -1)
			{
				XHDLReader.Read(XDocument.Load(SourceFiles.SelectedTab.Name), ModulesList, PortsList, SignalsList);
				Diagram1.Shapes.Clear();
			}
			Generator.SetModulesPosition(ref ModulesList);
			Generator.SetPortsPostion(ref ModulesList);
			Initializator.VisualizeModules(ref ModulesList);
			foreach (Modules module in ModulesList)
			{
				Initializator.VisualizePorts(module.GetPortList());
			}
			Initializator.VisualizeSignals(ref SignalsList);
			display1.CurrentTool = new PointerTool();

			// The diagram has to be in the repository before the display can load it by name.
			Initializator.SetDiagramToRepository();
			display1.LoadDiagram(Diagram1.Name);
		}

        #endregion

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.menuStrip1 = new MenuStrip();
			this.fileToolStripMenuItem = new ToolStripMenuItem();
			this.openToolStripMenuItem = new ToolStripMenuItem();
			this.vHDLSourceToolStripMenuItem = new ToolStripMenuItem();
			this.verilogSourceToolStripMenuItem = new ToolStripMenuItem();
			this.systemCSourceToolStripMenuItem = new ToolStripMenuItem();
			this.openToolStripMenuItem1 = new ToolStripMenuItem();
			this.vHDLSourceToolStripMenuItem1 = new ToolStripMenuItem();
			this.verilogSourceToolStripMenuItem1 = new ToolStripMenuItem();
			this.systemCSourceToolStripMenuItem1 = new ToolStripMenuItem();
			this.xHDLSourceToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.saveToolStripMenuItem = new ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new ToolStripMenuItem();
			this.saveAllToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.exitToolStripMenuItem = new ToolStripMenuItem();
			this.visualizationToolStripMenuItem = new ToolStripMenuItem();
			this.checkSyntaxToolStripMenuItem = new ToolStripMenuItem();
			this.parseToolStripMenuItem = new ToolStripMenuItem();
			this.visualizeToolStripMenuItem = new ToolStripMenuItem();
			this.simulationToolStripMenuItem = new ToolStripMenuItem();
			this.simulateToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.aboutToolStripMenuItem = new ToolStripMenuItem();
			this.SourceFiles = new TabControl();
			this.display1 = new Display();
			this.diagramSetController1 = new DiagramSetController();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
				this.fileToolStripMenuItem,
				this.visualizationToolStripMenuItem,
				this.simulationToolStripMenuItem,
				this.helpToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(619, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.openToolStripMenuItem,
				this.openToolStripMenuItem1,
				this.toolStripSeparator1,
				this.saveToolStripMenuItem,
				this.saveAsToolStripMenuItem,
				this.saveAllToolStripMenuItem,
				this.toolStripSeparator2,
				this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.vHDLSourceToolStripMenuItem,
				this.verilogSourceToolStripMenuItem,
				this.systemCSourceToolStripMenuItem});
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new Size(124, 22);
			this.openToolStripMenuItem.Text = "New";
			// 
			// vHDLSourceToolStripMenuItem
			// 
			this.vHDLSourceToolStripMenuItem.Name = "vHDLSourceToolStripMenuItem";
			this.vHDLSourceToolStripMenuItem.Size = new Size(217, 22);
			this.vHDLSourceToolStripMenuItem.Text = "VHDL source file (*.vhdl)";
			this.vHDLSourceToolStripMenuItem.Click += new EventHandler(this.vHDLSourceToolStripMenuItem_Click);
			// 
			// verilogSourceToolStripMenuItem
			// 
			this.verilogSourceToolStripMenuItem.Name = "verilogSourceToolStripMenuItem";
			this.verilogSourceToolStripMenuItem.Size = new Size(217, 22);
			this.verilogSourceToolStripMenuItem.Text = "Verilog source file (*.v)";
			this.verilogSourceToolStripMenuItem.Click += new EventHandler(this.verilogSourceToolStripMenuItem_Click);
			// 
			// systemCSourceToolStripMenuItem
			// 
			this.systemCSourceToolStripMenuItem.Name = "systemCSourceToolStripMenuItem";
			this.systemCSourceToolStripMenuItem.Size = new Size(217, 22);
			this.systemCSourceToolStripMenuItem.Text = "SystemC source file (*.cpp)";
			this.systemCSourceToolStripMenuItem.Click += new EventHandler(this.systemCSourceToolStripMenuItem_Click);
			// 
			// openToolStripMenuItem1
			// 
			this.openToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
				this.vHDLSourceToolStripMenuItem1,
				this.verilogSourceToolStripMenuItem1,
				this.systemCSourceToolStripMenuItem1,
				this.xHDLSourceToolStripMenuItem});
			this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
			this.openToolStripMenuItem1.Size = new Size(124, 22);
			this.openToolStripMenuItem1.Text = "Open";
			// 
			// vHDLSourceToolStripMenuItem1
			// 
			this.vHDLSourceToolStripMenuItem1.Name = "vHDLSourceToolStripMenuItem1";
			this.vHDLSourceToolStripMenuItem1.Size = new Size(235, 22);
			this.vHDLSourceToolStripMenuItem1.Text = "VHDL source file (*.vhd,*.vhdl)";
			this.vHDLSourceToolStripMenuItem1.Click += new EventHandler(this.vHDLSourceToolStripMenuItem1_Click);
			// 
			// verilogSourceToolStripMenuItem1
			// 
			this.verilogSourceToolStripMenuItem1.Name = "verilogSourceToolStripMenuItem1";
			this.verilogSourceToolStripMenuItem1.Size = new Size(235, 22);
			this.verilogSourceToolStripMenuItem1.Text = "Verilog source file (*.v)";
			this.verilogSourceToolStripMenuItem1.Click += new EventHandler(this.verilogSourceToolStripMenuItem1_Click);
			// 
			// systemCSourceToolStripMenuItem1
			// 
			this.systemCSourceToolStripMenuItem1.Name = "systemCSourceToolStripMenuItem1";
			this.systemCSourceToolStripMenuItem1.Size = new Size(235, 22);
			this.systemCSourceToolStripMenuItem1.Text = "SystemC source file (*.cpp)";
			this.systemCSourceToolStripMenuItem1.Click += new EventHandler(this.systemCSourceToolStripMenuItem1_Click);
			// 
			// xHDLSourceToolStripMenuItem
			// 
			this.xHDLSourceToolStripMenuItem.Name = "xHDLSourceToolStripMenuItem";
			this.xHDLSourceToolStripMenuItem.Size = new Size(235, 22);
			this.xHDLSourceToolStripMenuItem.Text = "xHDL source file (*.xhdl)";
			this.xHDLSourceToolStripMenuItem.Click += new EventHandler(this.xHDLSourceToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(121, 6);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Enabled = false;
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new Size(124, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Enabled = false;
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.Size = new Size(124, 22);
			this.saveAsToolStripMenuItem.Text = "Save As";
			this.saveAsToolStripMenuItem.Click += new EventHandler(this.saveAsToolStripMenuItem_Click);
			// 
			// saveAllToolStripMenuItem
			// 
			this.saveAllToolStripMenuItem.Enabled = false;
			this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
			this.saveAllToolStripMenuItem.Size = new Size(124, 22);
			this.saveAllToolStripMenuItem.Text = "Save All";
			this.saveAllToolStripMenuItem.Click += new EventHandler(this.saveAllToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(121, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new Size(124, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// visualizationToolStripMenuItem
			// 
			this.visualizationToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.checkSyntaxToolStripMenuItem,
				this.parseToolStripMenuItem,
				this.visualizeToolStripMenuItem});
			this.visualizationToolStripMenuItem.Name = "visualizationToolStripMenuItem";
			this.visualizationToolStripMenuItem.Size = new Size(77, 20);
			this.visualizationToolStripMenuItem.Text = "Visualization";
			// 
			// checkSyntaxToolStripMenuItem
			// 
			this.checkSyntaxToolStripMenuItem.Name = "checkSyntaxToolStripMenuItem";
			this.checkSyntaxToolStripMenuItem.Size = new Size(162, 22);
			this.checkSyntaxToolStripMenuItem.Text = "Check syntax";
			this.checkSyntaxToolStripMenuItem.Click += new EventHandler(this.checkSyntaxToolStripMenuItem_Click);
			// 
			// parseToolStripMenuItem
			// 
			this.parseToolStripMenuItem.Name = "parseToolStripMenuItem";
			this.parseToolStripMenuItem.Size = new Size(162, 22);
			this.parseToolStripMenuItem.Text = "Generate .xHDL";
			this.parseToolStripMenuItem.Click += new EventHandler(this.parseToolStripMenuItem_Click);
			// 
			// visualizeToolStripMenuItem
			// 
			this.visualizeToolStripMenuItem.Name = "visualizeToolStripMenuItem";
			this.visualizeToolStripMenuItem.Size = new Size(162, 22);
			this.visualizeToolStripMenuItem.Text = "Visualize";
			this.visualizeToolStripMenuItem.Click += new EventHandler(this.visualizeToolStripMenuItem_Click);
			// 
			// simulationToolStripMenuItem
			// 
			this.simulationToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.simulateToolStripMenuItem});
			this.simulationToolStripMenuItem.Name = "simulationToolStripMenuItem";
			this.simulationToolStripMenuItem.Size = new Size(67, 20);
			this.simulationToolStripMenuItem.Text = "Simulation";
			// 
			// simulateToolStripMenuItem
			// 
			this.simulateToolStripMenuItem.Name = "simulateToolStripMenuItem";
			this.simulateToolStripMenuItem.Size = new Size(125, 22);
			this.simulateToolStripMenuItem.Text = "Simulate";
			this.simulateToolStripMenuItem.Click += new EventHandler(this.simulateToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new Size(40, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new Size(114, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// SourceFiles
			// 
			this.SourceFiles.Dock = DockStyle.Left;
			this.SourceFiles.Location = new Point(0, 24);
			this.SourceFiles.Multiline = true;
			this.SourceFiles.Name = "SourceFiles";
			this.SourceFiles.SelectedIndex = 0;
			this.SourceFiles.Size = new Size(500, 377);
			this.SourceFiles.TabIndex = 2;
			this.SourceFiles.SelectedIndexChanged += new EventHandler(this.SourceFiles_SelectedIndexChanged);
			// 
			// display1
			// 
			this.display1.AllowDrop = true;
			this.display1.BackColorGradient = SystemColors.Control;
			this.display1.BackgroundGradientAngle = 45;
			this.display1.ConnectionPointShape = ControlPointShape.Circle;
			this.display1.ControlPointAlpha = 255;
			this.display1.DiagramSetController = this.diagramSetController1;
			this.display1.GridAlpha = 255;
			this.display1.GridColor = Color.Gainsboro;
			this.display1.GridSize = 19;
			this.display1.GripSize = 3;
			this.display1.HideDeniedMenuItems = false;
			this.display1.HighQualityBackground = true;
			this.display1.HighQualityRendering = true;
			this.display1.ImeMode = ImeMode.NoControl;
			this.display1.Location = new Point(506, 27);
			this.display1.MinRotateRange = 30;
			this.display1.Name = "display1";
			this.display1.PropertyController = null;
			this.display1.RenderingQualityHighQuality = RenderingQuality.HighQuality;
			this.display1.RenderingQualityLowQuality = RenderingQuality.DefaultQuality;
			this.display1.ResizeGripShape = ControlPointShape.Square;
			this.display1.SelectionHilightColor = Color.Firebrick;
			this.display1.SelectionInactiveColor = Color.Gray;
			this.display1.SelectionInteriorColor = Color.WhiteSmoke;
			this.display1.SelectionNormalColor = Color.DarkGreen;
			this.display1.ShowGrid = true;
			this.display1.ShowScrollBars = true;
			this.display1.Size = new Size(749, 684);
			this.display1.SnapDistance = 5;
			this.display1.SnapToGrid = false;
			this.display1.TabIndex = 3;
			this.display1.ToolPreviewBackColor = Color.FromArgb(64, 119, 136, 153);
			this.display1.ToolPreviewColor = Color.FromArgb(96, 70, 130, 180);
			this.display1.ZoomLevel = 100;
			this.display1.ZoomWithMouseWheel = true;
			// 
			// diagramSetController1
			// 
			this.diagramSetController1.ActiveTool = null;
			this.diagramSetController1.Project = null;
			// 
			// main
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(619, 401);
			this.Controls.Add(this.display1);
			this.Controls.Add(this.SourceFiles);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "main";
			this.Text = "HDL Visualizer";
			this.WindowState = FormWindowState.Maximized;
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

    }
}
