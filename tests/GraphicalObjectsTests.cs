/*
 * Lays out three modules with PositionGenerator, draws them into an NShape diagram through
 * DisplayInitializator, and checks both the computed coordinates and the resulting shapes.
 */
using System.Collections.Generic;
using Dataweb.NShape;
using Dataweb.NShape.GeneralShapes;
using GraphicalObjects;
using Xunit;

public class GraphicalObjectsTests
{
    static void AssertShape<T>(Shape shape, int x, int y, int width, int height)
    {
        Assert.IsType<T>(shape);
        Assert.Equal(new[] { x, y, width, height }, new[] { shape.X, shape.Y, shape.Width, shape.Height });
    }

    [Fact]
    public void ThreeModulesArePlacedOnOneRowAndDrawnWithTheirPorts()
    {
        var modules = new List<Modules>();
        // Port counts 3, 1 and 0 give modules m3, m1 and m0, in that order.
        foreach (int portCount in new[] { 3, 1, 0 })
        {
            var module = new Modules("m" + portCount);
            for (int i = 0; i < portCount; i++)
                module.AddPort(new Ports());
            modules.Add(module);
        }
        var generator = new PositionGenerator();
        generator.SetModulesPosition(ref modules);
        generator.SetPortsPostion(ref modules);

        // round(sqrt(3)) = 2, so a row holds three modules, 300 apart from (100, 50); 50 + 50 per port high.
        Assert.Equal(new[] { 100, 50, 250, 250 }, new[] { modules[0].GetPosX1(), modules[0].GetPosY1(), modules[0].GetPosX2(), modules[0].GetPosY2() });
        Assert.Equal(new[] { 700, 50, 850, 100 }, new[] { modules[2].GetPosX1(), modules[2].GetPosY1(), modules[2].GetPosX2(), modules[2].GetPosY2() });
        // Ports step 50 down from Y 75, so m3's third port is at 75 + 2 * 50 = 175; m1's only port
        // starts at its module's left edge, X 400.
        Assert.Equal(new[] { 175, 75 }, new[] { modules[0].GetPort(2).GetPosY1(), modules[1].GetPort(0).GetPosY1() });
        Assert.Equal(400, modules[1].GetPort(0).GetPosX1());

        var diagram = new Diagram("Diagram 1");
        var project = new Project();
        var repository = new CachedRepository();
        var initializator = new DisplayInitializator(ref diagram, ref project, ref repository);
        initializator.InitializeDisplay();
        initializator.VisualizeModules(ref modules);
        foreach (Modules module in modules)
            initializator.VisualizePorts(module.GetPortList());

        // A box and a label per module, then a square and a triangle per port.
        Assert.Equal(3 * 2 + 4 * 2, diagram.Shapes.Count);
        // Shapes 0 to 5 are a box and a label for each module; m3's box spans Y 50 to 250 around
        // its centre at 150.
        AssertShape<Box>(diagram.Shapes[0], 200, 150, 200, 200);
        AssertShape<Text>(diagram.Shapes[1], 200, 70, 0, 0);
        Assert.Equal("m3", ((Text)diagram.Shapes[1]).Text);
        AssertShape<Box>(diagram.Shapes[4], 800, 75, 200, 50);
        // Shapes 10 and 11 draw m3's third port: the 20 by 20 square is centred at (100, 175) plus
        // half its size, and its triangle is centred 18 to the left of it.
        AssertShape<Box>(diagram.Shapes[10], 110, 185, 20, 20);
        AssertShape<IsoscelesTriangle>(diagram.Shapes[11], 92, 185, 20, 20);
        Assert.Same(project.Design.FillStyles.Black, diagram.Shapes[11].FillStyle);
        AssertShape<Box>(diagram.Shapes[12], 410, 85, 20, 20);
    }
}
