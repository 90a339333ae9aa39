/*
 * Parses VHDL-AMS text with the generated ANTLR lexer and parser and checks the shape of the
 * resulting CommonTree. Parse runs the design_file rule and reports how many syntax errors the
 * parser recorded. All gathers every node of one token type in document order, so tests can pick
 * nodes with Single, Take or Last. The tests cover entity, architecture, instance and simultaneous
 * if nodes, the text outline and rebuilt names, interface declaration kinds, and error counting.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Vhdl;
using Xunit;

public class AntlrVhdlTests
{
    const string Structural = @"library IEEE; use IEEE.Std_Logic_1164.ALL;
ENTITY Top IS
  PORT ( clk : IN std_logic; d : in STD_LOGIC_VECTOR(3 downto 0); q : OUT std_logic_vector(3 DOWNTO 0) );
END Top;
architecture Struct of Top is
  SIGNAL s : std_logic_vector(3 downto 0);
  COMPONENT Reg port ( c : in std_logic; i : in std_logic_vector(3 downto 0); o : out std_logic_vector(3 downto 0) ); END COMPONENT;
begin
  U1 : Reg PORT MAP ( c => clk, i => d, o => s );
  U2 : reg port map ( clk, s, q );
end Struct;";

    /// <summary>
    /// The tree is returned even when errors is above zero, and syntax errors do not throw, so each
    /// caller has to check the count itself.
    /// </summary>
    static CommonTree Parse(string text, out int errors)
    {
        var parser = new vamsCSharp3Parser(new CommonTokenStream(new vamsCSharp3Lexer(new CaseInsensitiveStringStream(text))));
        var tree = (CommonTree)parser.design_file().Tree;
        errors = parser.NumberOfSyntaxErrors;
        return tree;
    }

    /// <summary>
    /// Pre-order walk: a node is added before its children, children go left to right, and the root
    /// itself counts, so list order follows the source text.
    /// </summary>
    static List<CommonTree> All(CommonTree t, int type)
    {
        var found = new List<CommonTree>();
        if (t.Type == type) found.Add(t);
        for (int i = 0; i < t.ChildCount; i++) found.AddRange(All((CommonTree)t.GetChild(i), type));
        return found;
    }

    [Fact]
    public void StructuralFileParsesIntoEntityArchitectureAndInstances()
    {
        int errors;
        var tree = Parse(Structural, out errors);
        Assert.Equal(0, errors);
        Assert.Equal("Top", All(tree, vamsCSharp3Parser.T_entity_declaration).Single().GetChild(0).Text);
        Assert.Equal("Struct", All(tree, vamsCSharp3Parser.T_architecture_body).Single().GetChild(0).Text);
        var labels = All(tree, vamsCSharp3Parser.T_component_instantiation_statement).Select(i => i.GetChild(0).GetChild(0).Text);
        Assert.Equal(new[] { "U1", "U2" }, labels);
        // Node text keeps the source spelling (IN, in, OUT), even though keywords of mixed case
        // parse without errors.
        Assert.Equal(new[] { "IN", "in", "OUT" }, All(tree, vamsCSharp3Parser.T_mode).Take(3).Select(m => m.GetChild(0).Text));
        // Only U1 names its formals (c =>, i =>, o =>); U2 maps by position, so there are three
        // formal parts in all.
        Assert.Equal(3, All(tree, vamsCSharp3Parser.T_formal_part).Count);

        // A simultaneous if with ELSIF and ELSE branches keeps each branch's part in order.
        var amsIf = All(Parse("architecture a of e is begin if c use x == y; elsif d use x == w; else x == z; end use; end a;", out errors),
            vamsCSharp3Parser.T_simultaneous_if_statement).Single();
        Assert.Equal(0, errors);
        // Children alternate condition and equation, with elsif and else kept as separate
        // children; each equation reads as its two operands joined without the == sign.
        Assert.Equal(new[] { "c", "xy", "elsif", "d", "xw", "else", "xz" }, Enumerable.Range(0, amsIf.ChildCount).Select(i => amsIf.GetChild(i).ToMyString()));
    }

    [Fact]
    public void GrammarTreeToStringOutlinesAndRebuildsNames()
    {
        int errors;
        var tree = Parse(Structural, out errors);
        string outline = GrammarTreeToString.TreeToString(0, tree);
        // Each line holds one node's text, indented by one space per level of depth.
        Assert.StartsWith("T_design_file\n T_design_unit\n  T_context_clause\n", outline);
        Assert.Contains("\n    T_entity_declaration\n     Top\n", outline);
        var names = All(tree, vamsCSharp3Parser.T_name);
        // The first name in pre-order comes from the use clause and is rebuilt with its dots and
        // original case.
        Assert.Equal("IEEE.Std_Logic_1164.ALL", names[0].ToMyString());
        var indexed = Parse("architecture a of e is begin y <= x(1); end a;", out errors);
        // The last name is x(1), because the target y comes before it; ToMyString2 output ends
        // with a space.
        Assert.Equal("x(1) ", All(indexed, vamsCSharp3Parser.T_name).Last().ToMyString2());
    }

    [Fact]
    public void InterfaceDeclarationKindsFollowTheirKeywords()
    {
        int errors;
        var tree = Parse("package p is procedure r(constant a : in integer; variable b : out integer; signal c : in bit; d : in bit); end p;", out errors);
        Assert.Equal(0, errors);
        // Each declaration's first child carries its kind; d has no keyword and is expected to
        // come out as a signal declaration.
        var kinds = All(tree, vamsCSharp3Parser.T_interface_declaration).Select(d => d.GetChild(0).Type);
        Assert.Equal(new[] { vamsCSharp3Parser.T_interface_constant_declaration, vamsCSharp3Parser.T_interface_variable_declaration,
            vamsCSharp3Parser.T_interface_signal_declaration, vamsCSharp3Parser.T_interface_signal_declaration }, kinds);
    }

    [Fact]
    public void SyntaxErrorsAreCountedNotThrown()
    {
        int errors;
        // The port clause has no semicolon after it; the second text has an unnamed signal, an
        // empty assignment and an unfinished end.
        Parse("entity e is port (a : in bit; y : out bit) end e;", out errors);
        Assert.True(errors > 0);
        Parse("architecture rtl of e is signal : bit; begin y <= ; end", out errors);
        Assert.True(errors > 0);
    }
}
