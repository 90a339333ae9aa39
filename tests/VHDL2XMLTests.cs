/*
 * Tests that VHDL text run through VHDLToXML gives the expected entities, architectures and
 * generated XML of modules, ports and signals. Each test builds its parser through Parse, which
 * registers one design item under the file name "top.vhdl" and library "Work" and then parses it.
 * The tests then read the parser's lists or call GenerateXML2. The helpers flatten an XML list
 * into a string: items are joined by "|" and fields by spaces, so one Assert.Equal checks a whole
 * list and its order.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using VHDL2XML;
using Xunit;

public class VHDL2XMLTests
{
    /// <summary>
    /// The design mixes letter case (Adder, U1, S). U1 uses named association and u2 positional.
    /// Component store has a different name from entity reg, and it declares q as buffer while the
    /// expected XML lists q as out.
    /// </summary>
    const string TwoLevel = @"
ENTITY Adder IS PORT (a, b : IN bit_vector(3 DOWNTO 0); sum : OUT bit_vector(3 downto 0); co : out bit); END Adder;
architecture rtl of adder is begin sum <= a xor b; co <= a(0) and b(0); end rtl;
entity reg is port (clk, en : in bit; d : in bit_vector(0 to 3); q : out bit_vector(0 to 3)); end reg;
architecture rtl of reg is begin q <= d when en = '1'; end rtl;
entity top is port (x, y : in bit_vector(3 downto 0); clk : in bit; z : out bit_vector(3 downto 0)); end top;
architecture structure of top is
  component adder port (a, b : in bit_vector(3 downto 0); sum : out bit_vector(3 downto 0); co : out bit); end component;
  component store port (clk, en : in bit; d : in bit_vector(0 to 3); q : buffer bit_vector(0 to 3)); end component;
  signal s : bit_vector(3 downto 0);
  signal c, unused : bit;
  for u2 : store use entity work.reg(rtl);
begin
  U1 : adder port map (a => x, b => y, sum => S, co => c);
  u2 : store port map (clk, c, s, z);
end structure;";

    /// <summary>
    /// The design item must be added before Parse is called. The parser is returned so a test can
    /// read Entities and Architectures or generate XML.
    /// </summary>
    static VHDLToXML Parse(string text)
    {
        var parser = new VHDLToXML();
        parser.AddDesignItem("top.vhdl", "Work", text);
        parser.Parse();
        return parser;
    }

    /// <summary>
    /// Items are taken in document order. An empty list gives an empty string.
    /// </summary>
    static string Join(XElement list, Func<XElement, string> item)
    {
        return string.Join("|", list.Elements().Select(item));
    }

    /// <summary>
    /// A missing child element makes Element return null, so the test fails with a
    /// NullReferenceException rather than an assertion message.
    /// </summary>
    static string Fields(XElement element, params string[] names)
    {
        return string.Join(" ", names.Select(n => element.Element(n).Value));
    }

    /// <summary>Per Signal its name and the Portname and ModulePath of each Map.</summary>
    static string Signals(XElement root)
    {
        // Descendants finds Map elements at any depth, including those under PortMap. Example:
        // signal x with one map gives "x a top.U1".
        return Join(root.Element("Signals"), s => s.Element("Name").Value + " " + string.Join(" ", s.Descendants("Map").Select(m => Fields(m, "Portname", "ModulePath"))));
    }

    [Fact]
    public void TwoLevelDesignGivesModulesPortsAndSignals()
    {
        var parser = Parse(TwoLevel);
        XElement root = parser.GenerateXML2().Root;

        Assert.Equal("VHDL", root.Element("Lang").Value);
        // A module's path is the enclosing entity plus the instance label, so U1 in top gives
        // top.U1, with the label's case kept.
        Assert.Equal("U1 adder top.U1|u2 store top.u2", Join(root.Element("Modules"), m => Fields(m, "Name", "Type", "Path")));
        // Both bit_vector(3 downto 0) and bit_vector(0 to 3) give width 4, and plain bit gives 1.
        // Ports appear module by module, in declaration order.
        Assert.Equal("a in bit_vector 4 top.U1|b in bit_vector 4 top.U1|sum out bit_vector 4 top.U1|co out bit 1 top.U1|"
            + "clk in bit 1 top.u2|en in bit 1 top.u2|d in bit_vector 4 top.u2|q out bit_vector 4 top.u2",
            Join(root.Element("Ports"), p => Fields(p, "Name", "Orientation", "DataType", "Width", "ModulePath")));
        // Top's own ports reach no module of the drawing; "unused" is associated by no port map.
        Assert.Equal("x a top.U1|y b top.U1|clk clk top.u2|z q top.u2|s sum top.U1 d top.u2|c co top.U1 en top.u2",
            Signals(root));
        // The configuration specification binds u2 (component store) to entity reg, so reg is no top entity.
        Assert.Equal("reg", parser.Architectures.Last().Instances[1].Entity.Name);
    }

    [Fact]
    public void InstancesOfAStructuralEntityNestUnderItsInstance()
    {
        // Three levels deep: t instantiates mid, and mid instantiates leaf.
        XElement root = Parse(@"entity leaf is port (i : in bit); end leaf;
entity mid is port (p : in bit); end mid;
architecture s of mid is component leaf port (i : in bit); end component; begin l : leaf port map (p); end s;
entity t is port (q : in bit); end t;
architecture s of t is component mid port (p : in bit); end component; begin m : mid port map (q); end s;").GenerateXML2().Root;

        // l is declared in mid's architecture but gets the path t.m.l, because its path extends
        // that of instance m.
        Assert.Equal("t.m|t.m.l", Join(root.Element("Modules"), m => m.Element("Path").Value));
        // mid's port p is a port of module t.m, so its signal reaches it there as well as l's port i.
        Assert.Equal("p p t.m i t.m.l|q p t.m", Signals(root));
    }

    [Fact]
    public void GenericMapGivesThePortWidth()
    {
        // u maps N => W*2, and with W's default of 3 this gives N = 6, so q is 6 bits. v has no
        // generic map, so the component default N = 4 gives 4 bits.
        var parser = Parse(@"entity c is generic (N : integer := 4); port (q : out bit_vector(N-1 downto 0)); end c;
entity t is generic (W : natural := 3); port (o : out bit_vector(2**W-1 downto 0)); end t;
architecture s of t is component c generic (N : integer := 4); port (q : out bit_vector(N-1 downto 0)); end component;
begin u : c generic map (N => W*2) port map (q => o); v : c port map (o); end s;");

        Assert.Equal("6 t.u|4 t.v", Join(parser.GenerateXML2().Root.Element("Ports"), p => Fields(p, "Width", "ModulePath")));
    }

    [Fact]
    public void BlockDeclarationNamesSplitIntoLibraryAndPackage()
    {
        // A dotted name is split into parts: the first part is the library and the last is the
        // name, and FullName joins them again.
        var entity = new EntityDeclaration { Name = "work.adder" };
        var component = new ComponentDeclaration { Name = "lib.pkg.comp" };

        Assert.Equal(new[] { "work", "adder", "work.adder" }, new[] { entity.LibraryName, entity.Name, entity.FullName });
        // With three parts, the middle one is the package name.
        Assert.Equal(new[] { "lib", "pkg", "comp", "lib.pkg.comp" }, new[] { component.LibraryName, component.PackageName, component.Name, component.FullName });
    }

    [Fact]
    public void FileWithOnlyEntitiesHasNoArchitectures()
    {
        // Entity b has no port clause and is still counted.
        var parser = Parse("entity a is port (x : in bit); end a; entity b is end b;");

        Assert.Equal(2, parser.Entities.Count);
        Assert.Empty(parser.Architectures);
    }

    [Fact]
    public void SyntaxErrorRaisesTheParsersMessage()
    {
        // The port clause lacks its closing semicolon. The parser's error comes out as a
        // FormatException whose message starts with the file name and line.
        var e = Assert.Throws<FormatException>(() => Parse("entity e is port (a : in bit) end e;"));

        Assert.StartsWith("top.vhdl: line 1:", e.Message);
    }
}
