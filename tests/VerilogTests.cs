/*
 * These tests parse Verilog with Verilog2XML and read the generated XML, which lists modules,
 * ports and signals, each under a plural wrapper element. AddVerilogFile or the constructor
 * supplies the source, Parse must run before GenerateXVerilogXML, and an unsupported construct
 * makes Parse throw. CheckSyntax is run with iverilog on one good and one bad file.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using VerilogToXML;
using Xunit;

public class VerilogTests
{
    static string Write(string name, string text)
    {
        // A unique folder per call keeps files with the same name from clashing across tests.
        string dir = Path.Combine(Path.GetTempPath(), "vtest" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, name), text);
        return Path.Combine(dir, name);
    }

    static string[] Of(XDocument d, string kind, Func<XElement, string> f)
    {
        // Maps each <kind> element under <kind>s at the root, in document order; for example kind
        // "Port" reads Ports/Port.
        return d.Root.Element(kind + "s").Elements(kind).Select(f).ToArray();
    }

    [Fact]
    public void ThreeLevelDesignGivesInstancesPortsAndSignals()
    {
        var v = new Verilog2XML();
        v.AddVerilogFile(Write("d.v", @"// leaves
module leaf_and (a, b, y);
  input [3:0] a; input b; output [3:0] y;
  assign y = a & {4{b}};
endmodule
module leaf_inv (x, z);
  input [3:0] x; output [3:0] z;
  assign z = ~x;
endmodule
module mid (din, en, dout);
  input [3:0] din; input en; output [3:0] dout;
  wire [3:0] t;
  wire [3:0] d2 = din; // an initial value that reads a port
  wire e1;
  assign e1 = en;
  leaf_and u_and (.a(din), .b(e1), .y(t));
  leaf_inv u_inv (t, dout);
endmodule
`timescale 1ns/1ps
module top (clk, data, q);
  input clk; input [3:0] data; output [3:0] q;
  wire [3:0] w;
  mid u_mid (.din(data), .en(clk), .dout(w));
  assign q = w;
endmodule"));
        v.Parse();
        XDocument d = v.GenerateXVerilogXML();

        // Only instances appear, with dotted paths from top, and they are listed in depth-first
        // order.
        Assert.Equal(new[] { "top.u_mid", "top.u_mid.u_and", "top.u_mid.u_inv" }, Of(d, "Module", m => (string)m.Element("Path")));
        // Width is the bit count of the range, so [3:0] gives 4 and a scalar gives 1.
        Assert.Equal(new[] { "din in 4 top.u_mid", "en in 1 top.u_mid", "dout out 4 top.u_mid", "a in 4 top.u_mid.u_and",
                             "b in 1 top.u_mid.u_and", "y out 4 top.u_mid.u_and", "x in 4 top.u_mid.u_inv", "z out 4 top.u_mid.u_inv" },
            Of(d, "Port", p => p.Element("Name").Value + " " + p.Element("Orientation").Value + " " + p.Element("Width").Value + " " + p.Element("ModulePath").Value));
        // A 4-bit signal has type bit_vector and a 1-bit one has type bit. A signal that passes
        // through a port, such as din, maps both the outer port and the inner one.
        Assert.Equal(new[] { "t bit_vector y@top.u_mid.u_and x@top.u_mid.u_inv", "e1 bit b@top.u_mid.u_and",
                             "din bit_vector din@top.u_mid a@top.u_mid.u_and", "dout bit_vector dout@top.u_mid z@top.u_mid.u_inv" },
            Of(d, "Signal", s => s.Element("Name").Value + " " + s.Element("DataType").Value + string.Concat(
                s.Descendants("Map").Select(m => " " + m.Element("Portname").Value + "@" + m.Element("ModulePath").Value))));

        // A two-bit slice, named or positional, covers both bits that the later one-bit hookups take.
        v = new Verilog2XML();
        v.AddVerilogFile(Write("s.v", @"module two (a, y); input [1:0] a; output y; endmodule
module one (b, y); input b; output y; endmodule
module mid (q); output q; wire [3:0] w, v;
  two n1 (.a(w[1:0])); one n2 (.b(w[0])); one n3 (.b(w[1]));
  two p1 (v[1:0]); one p2 (v[0]); one p3 (v[1]);
endmodule
module top (q); output q; mid u_mid (.q(q)); endmodule"));
        v.Parse();
        // Substring(10) strips the 10 characters of "top.u_mid.", so "top.u_mid.n2" becomes "n2".
        // Take(2) compares only the first two signals.
        Assert.Equal(new[] { "w n1 n2 n3", "v p1 p2 p3" }, Of(v.GenerateXVerilogXML(), "Signal", s => s.Element("Name").Value + string.Concat(
            s.Descendants("ModulePath").Select(m => " " + m.Value.Substring(10)))).Take(2));
    }

    [Fact]
    public void UnsupportedConstructStopsTheParse()
    {
        // The '0 fill literal is not accepted, and Parse rejects it.
        var v = new Verilog2XML(Write("u.v", "module u(a, y);\n input a;\n output y;\n assign y = '0;\nendmodule\n"));
        // Assert.Throws matches the exact type, so Parse must throw a plain Exception and not a
        // subclass.
        Exception e = Assert.Throws<Exception>(() => v.Parse());
        Assert.Contains("Unsupported Verilog language construction", e.Message);
    }

    [Fact]
    public void CheckSyntaxRunsIcarusVerilog()
    {
        string good = Write("g.v", "module g(input a, output y);\n assign y = ~a;\nendmodule\n");
        // The semicolon after the port list is missing, so the check must fail.
        string bad = Write("b.v", "module b(input a, output y)\n assign y = ~a;\nendmodule\n");
        string cwd = Environment.CurrentDirectory;
        // The old directory is restored in the finally block, even if an assertion fails.
        Environment.CurrentDirectory = Path.GetDirectoryName(good); // iverilog writes a.out here
        try
        {
            Assert.True(new Verilog2XML().CheckSyntax(good, "iverilog"));
            Assert.False(new Verilog2XML().CheckSyntax(bad, "iverilog"));
        }
        finally { Environment.CurrentDirectory = cwd; }
    }
}
