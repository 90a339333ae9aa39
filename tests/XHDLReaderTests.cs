/*
 * Tests that XHDLReader.Read turns an XML design of modules, ports and signals into lists of
 * Modules, Ports and Signals objects that refer to each other. The test then positions those
 * objects and draws them on an NShape diagram. The positioning and drawing steps are called in
 * order: display setup, module positions, port positions, then module and port shapes.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Dataweb.NShape;
using GraphicalObjects;
using Xunit;

public class XHDLReaderTests
{
    const string Design = @"<Root><Lang>VHDL</Lang>
<Modules>
  <Module><Name>u1</Name><NameLang>u1</NameLang><Type>adder</Type><Path>top.u1</Path><PosX1/><PosY1/><PosX2/><PosY2/></Module>
  <Module><Name>u2</Name><NameLang>u2</NameLang><Type>reg</Type><Path>top.u2</Path><PosX1/><PosY1/><PosX2/><PosY2/></Module>
</Modules>
<Ports>
  <Port><Name>s</Name><Orientation>out</Orientation><DataType>std_logic_vector</DataType><Width>8</Width><ModulePath>top.u1</ModulePath><PosX1/><PosY1/><PosX2/><PosY2/><Rotate>1</Rotate></Port>
  <Port><Name>d</Name><Orientation>in</Orientation><DataType>std_logic_vector</DataType><Width>8</Width><ModulePath>top.u2</ModulePath><PosX1/><PosY1/><PosX2/><PosY2/><Rotate>1</Rotate></Port>
  <Port><Name>clk</Name><Orientation>in</Orientation><DataType>std_logic</DataType><Width>1</Width><ModulePath>top.u2</ModulePath><PosX1/><PosY1/><PosX2/><PosY2/><Rotate>3</Rotate></Port>
</Ports>
<Signals>
  <Signal><Name>sum</Name><DataType>std_logic_vector</DataType><IsClock>false</IsClock>
    <PortMap><Map><Portname>s</Portname><ModulePath>top.u1</ModulePath></Map><Map><Portname>d</Portname><ModulePath>top.u2</ModulePath></Map></PortMap><Route/></Signal>
</Signals></Root>";

    [Fact]
    public void ReadingADesignFillsTheListsThatAreThenDrawn()
    {
        // The list starts with a stale entry. Only two paths are expected afterwards, so Read must
        // replace the list's contents rather than append to them.
        var modules = new List<Modules> { new Modules("stale") };
        var ports = new List<Ports>();
        var signals = new List<Signals>();
        XHDLReader.Read(XDocument.Parse(Design), modules, ports, signals);

        Assert.Equal(new[] { "top.u1", "top.u2" }, modules.ConvertAll(m => m.GetPath()));
        Assert.Equal("adder", modules[0].GetModuleType());
        // Ports are attached to the module whose path equals their ModulePath, in XML order.
        Assert.Equal(new[] { "d", "clk" }, modules[1].GetPortList().ConvertAll(p => p.GetName()));
        Assert.Same(modules[1], ports[2].GetModule());
        // Rotate 3 in the XML becomes Direction.Left.
        Assert.Equal(Ports.Direction.Left, ports[2].GetRotate());
        Assert.Equal(8, ports[1].GetWidth());
        // The signal holds the same Port objects its Map entries name, in map order, and each port
        // refers back to the signal.
        Assert.Equal(new[] { ports[0], ports[1] }, signals[0].GetPortList());
        Assert.Same(signals[0], ports[0].GetSignal());

        var diagram = new Diagram("Diagram 1");
        var project = new Project();
        var repository = new CachedRepository();
        var initializator = new DisplayInitializator(ref diagram, ref project, ref repository);
        initializator.InitializeDisplay();
        var generator = new PositionGenerator();
        generator.SetModulesPosition(ref modules);
        generator.SetPortsPostion(ref modules);
        initializator.VisualizeModules(ref modules);
        foreach (Modules module in modules)
            initializator.VisualizePorts(module.GetPortList());
        // A box and a label per module, a square and a triangle per port.
        Assert.Equal(2 * 2 + 3 * 2, diagram.Shapes.Count);
    }
}
