/*
 * Holds a circuit-style design as modules, ports, signals and trees of routing nodes, can print
 * each of them to the console, and can draw modules and ports as NShape shapes.
 * PositionGenerator.SetModulesPosition lays the modules out on a grid. SetPortsPostion then reads
 * those module coordinates to stack each module's ports down its left edge, so it must run second.
 * DisplayInitializator keeps one diagram and project that every Visualize call draws into.
 * InitializeDisplay adds the general shapes library whose "Box", "Text", "IsoscelesTriangle" and
 * "Polyline" types those calls look up by name.
 */
using System;
using System.Collections.Generic;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;

namespace GraphicalObjects
{
    /// <summary>
    /// A port keeps its own text attributes and coordinates, plus references to its signal, node
    /// and module. Setting one of these links does not update the other object, so SetModule does
    /// not add the port to the module's port list.
    /// </summary>
    public class Ports
    {
        private Signals signal = null;
        private Nodes node = null;
        private Modules module = null;
        private String name;
        private String orientation;
        private String dataType;
        private String modulePath;
        /// <summary>
        /// Only PosX1 and PosY1 are filled by PositionGenerator and read by Visualize; PosX2 and
        /// PosY2 are just stored and printed.
        /// </summary>
        private int PosX1;
        private int PosY1;
        private int PosX2;
        private int PosY2;
        /// <summary>
        /// Until SetRotate is called this holds 0, which matches no Direction member because the
        /// enum starts at 1.
        /// </summary>
        private Direction rotate;
        private int width;

        //For diagram
        private RectangleBase rectangularShape;
        /// <summary>
        /// Visualize creates these shapes anew on every call, so the fields refer only to the
        /// shapes of the most recent drawing.
        /// </summary>
        private IsoscelesTriangleBase triangleShape;
        private TextBase nameShape;

        public enum Direction
        {
            Right = 1,
            Down = 2,
            Left = 3,
            Up = 4
        };

        public void WriteToConsole()
        {
            Console.WriteLine("Name: {0}, DataType: {1}, ModulePath: {2}", name, dataType, modulePath);
            Console.WriteLine("\tOrientation: {0}, Width: {1}, Rotate: {2}", orientation, width, rotate);
            Console.WriteLine("\tX1: {0}, Y1: {1}, X2: {2}, Y2: {3}", PosX1, PosY1, PosX2, PosY2);
        }

        public void SetModule(Modules NewModule)
        {
            module = NewModule;
        }

        public void SetName(String NewName)
        {
            name = NewName;
        }

        public void SetNode(Nodes NewNode)
        {
            node = NewNode;
        }

        public void SetOrientation(String NewOrientation)
        {
            orientation = NewOrientation;
        }

        public void SetModulePath(String NewModulePath)
        {
            modulePath = NewModulePath;
        }

        public void SetDataType(String NewDataType)
        {
            dataType = NewDataType;
        }

        public void SetPosX1(int NewPosX1)
        {
            PosX1 = NewPosX1;
        }

        public void SetPosX2(int NewPosX2)
        {
            PosX2 = NewPosX2;
        }

        public void SetPosY1(int NewPosY1)
        {
            PosY1 = NewPosY1;
        }

        public void SetPosY2(int NewPosY2)
        {
            PosY2 = NewPosY2;
        }

        /// <summary>
        /// The arguments come in the order X1, X2, Y1, Y2, not as two (X, Y) pairs.
        /// </summary>
        public void SetPosXY(int NewPosX1, int NewPosX2, int NewPosY1, int NewPosY2)
        {
            PosX1 = NewPosX1;
            PosX2 = NewPosX2;
            PosY1 = NewPosY1;
            PosY2 = NewPosY2;
        }

        public void SetRotate(Direction NewRotate)
        {
            rotate = NewRotate;
        }

        public void SetWidth(int NewWidth)
        {
            width = NewWidth;
        }

        public void SetSignal(Signals NewSignal)
        {
            signal = NewSignal;
        }

        public String GetName()
        {
            return name;
        }

        public String GetModulePath()
        {
            return modulePath;
        }

        public String GetOrientation()
        {
            return orientation;
        }

        public Nodes GetNode()
        {
            return node;
        }

        public String GetDataType()
        {
            return dataType;
        }

        public int GetPosX1()
        {
            return PosX1;
        }

        public int GetPosX2()
        {
            return PosX2;
        }

        public int GetPosY1()
        {
            return PosY1;
        }

        public int GetPosY2()
        {
            return PosY2;
        }

        public Modules GetModule()
        {
            return module;
        }

        public Direction GetRotate()
        {
            return rotate;
        }

        public int GetWidth()
        {
            return width;
        }

        public Signals GetSignal()
        {
            return signal;
        }

        /// <summary>
        /// Each call adds two new shapes to the diagram, so calling it twice draws the port twice.
        /// For example, PosX1 = 100 and PosY1 = 75 give a 20x20 black box at (110, 85) and a 20x20
        /// triangle at (92, 85), which is 18 units further left.
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project)
        {
            rectangularShape = (RectangleBase)project.ShapeTypes["Box"].CreateInstance();
            triangleShape = (IsoscelesTriangleBase)project.ShapeTypes["IsoscelesTriangle"].CreateInstance();
            nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();

            rectangularShape.X = PosX1 + 10;
            rectangularShape.Y = PosY1 + 10;
            rectangularShape.Width = 20;
            rectangularShape.Height = 20;
            rectangularShape.FillStyle = project.Design.FillStyles.Black;

            triangleShape.X = PosX1 - 8;
            triangleShape.Y = PosY1 + 10;
            triangleShape.Width = 20;
            triangleShape.Height = 20;
            // NShape measures angles in tenths of a degree, so 2700 turns the triangle by 270
            // degrees about its own X and Y.
            triangleShape.Rotate(270 * 10, triangleShape.X, triangleShape.Y);
            triangleShape.FillStyle = project.Design.FillStyles.Black;

            diagram.Shapes.Add(rectangularShape);
            diagram.Shapes.Add(triangleShape);
        }
    }

    /// <summary>
    /// A point in a signal's routing tree: the list holds the nodes that follow this one, and an
    /// attached port marks where the signal reaches a port.
    /// </summary>
    public class Nodes
    {
        private int x;
        private int y;
        private int width;
        private Ports port = null;
        private List<Nodes> list = new List<Nodes>();
        /// <summary>
        /// Static, so every Nodes instance and every level of the recursive WriteToConsole share
        /// this one indentation counter.
        /// </summary>
        private static int printIndentDepth = 0;

        /// <summary>
        /// Prints the tree depth first, with this node before its successors. A cycle in the
        /// successor lists would recurse without end, so the nodes must form a tree or chain. The
        /// indent depth rises only at a node with two or more successors and falls after all its
        /// children are printed, so a plain chain keeps the same indentation. For example, at depth
        /// 0 a node with two successors raises the depth to 1. Each child is then prefixed with
        /// "(1.of2 )" or "(2.of2 )" after 0 tabs, while the child's own detail lines get 1 tab. The
        /// depth returns to 0 afterwards.
        /// </summary>
        public void WriteToConsole()
        {
            if (port == null)
            {
                Console.WriteLine("NodePortName = null NextNodesCount: {0}", list.Count);
            }
            else
            {
                Console.WriteLine("NodePortName: {0} NextNodesCount: {1}", port.GetName(), list.Count);
                for (int i = 0; i < printIndentDepth; i++)
                {
                    Console.Write("\t");
                }
                Console.WriteLine("PortModulePath: {0}", port.GetModulePath());
            }

            for (int i = 0; i < printIndentDepth; i++)
            {
                Console.Write("\t");
            }
            Console.WriteLine("PosX: {0}, PosY: {1}, Width: {2}", x, y, width);

            for (int i = 0; i < printIndentDepth; i++)
            {
                Console.Write("\t");
            }

            // The line ending depends on the successor count: two or more give a plain newline,
            // after which the depth is raised. Exactly one gives a one-character marker, and none
            // gives a plain newline.
            if (list.Count > 1)
            {
                printIndentDepth++;
                Console.WriteLine();
            }
            else
            {
                if (list.Count == 1)
                {
                    Console.WriteLine('\u0019');
                }
                else
                {
                    if (list.Count == 0)
                    {
                        Console.WriteLine();
                    }
                }
            }

            for (int i = 0; i < list.Count; i++)
            {
                // Branch children get one tab less than the new depth so that their "(k.ofN )"
                // label sits where the tab would be.
                if (list.Count > 1)
                {
                    for (int j = 0; j < printIndentDepth - 1; j++)
                    {
                        Console.Write("\t");
                    }
                    Console.Write("({0}.of{1} )", i + 1, list.Count);
                }
                else
                {
                    for (int j = 0; j < printIndentDepth; j++)
                    {
                        Console.Write("\t");
                    }
                }

                list[i].WriteToConsole();
                
            }

            // Must mirror the increment above; an exception thrown in a child call would skip this
            // and leave the shared depth raised for later prints.
            if (list.Count > 1)
                printIndentDepth--;
            
        }

        public void SetPosX(int NewPosX)
        {
            x = NewPosX;
        }

        public void SetPort(Ports NewPort)
        {
            port = NewPort;
        }

        public void SetPosY(int NewPosY)
        {
            y = NewPosY;
        }

        public void AddNextNode(Nodes NextNode)
        {
            list.Add(NextNode);
        }

        public void SetWidth(int NewWidth)
        {
            width = NewWidth;
        }

        public int GetPosX()
        {
            return x;
        }

        public int GetPosY()
        {
            return y;
        }

        /// <summary>
        /// The index must lie between 0 and GetNodesCount() - 1, otherwise the List indexer throws
        /// ArgumentOutOfRangeException. A null entry is returned as null.
        /// </summary>
        public Nodes GetNextNode(int index)
        {
            if (list[index] == null)
            {
                return null;
            }
            else
            {
                return list[index];
            }
        }

        public Ports GetPort()
        {
            return port;
        }

        /// <summary>
        /// True whenever a port is attached, even if the node also has successors.
        /// </summary>
        public bool IsEndPort()
        {
            if (port == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// A node counts as a branch point only with two or more successors; one successor is a
        /// plain continuation.
        /// </summary>
        public bool IsCross()
        {
            if (list.Count > 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public int GetNodesCount()
        {
            return list.Count;
        }

        public int GetWidth()
        {
            return width;
        }
    }

    /// <summary>
    /// A named net with a data type, a clock flag, the first node of its routing tree and the list
    /// of ports it connects. Printing starts at the start node and walks the whole tree through
    /// Nodes.WriteToConsole.
    /// </summary>
    public class Signals
    {
        private String name;
        private Nodes startNode;
        private String dataType;
        private bool isClock;
        private List<Ports> list = new List<Ports>();

        public Signals()
        {

        }

        public Signals(Nodes StartNode)
        {
            startNode = StartNode;
        }

        /// <summary>
        /// With no start node only the header lines and the "Nodes:" label are printed.
        /// </summary>
        public void WriteToConsole()
        {
            Console.WriteLine("Name: {0}, DataType: {1}, isClock: {2}", name, dataType, isClock);
            Console.WriteLine("\nNodes:");
            if (startNode != null)
                startNode.WriteToConsole();
        }

        public void SetName(String NewName)
        {
            name = NewName;
        }

        public void SetDataType(String NewDataType)
        {
            dataType = NewDataType;
        }

        public void AddPort(Ports Port)
        {
            list.Add(Port);
        }

        public void SetStartNode(Nodes StartNode)
        {
            startNode = StartNode;
        }

        /// <summary>
        /// The index must be within 0 to GetPortCount() - 1, otherwise the List indexer throws.
        /// </summary>
        public Ports GetPort(int index)
        {
            if (list[index] == null)
            {
                return null;
            }
            else
            {
                return list[index];
            }
        }

        public int GetPortCount()
        {
            return list.Count;
        }

        /// <summary>
        /// Returns the signal's own list rather than a copy, so changes the caller makes to it
        /// change the signal.
        /// </summary>
        public List<Ports> GetPortList()
        {
            return list;
        }

        public String GetDataType()
        {
            return dataType;
        }

        public Nodes GetStartNode()
        {
            return startNode;
        }

        public void SetIsClock(bool IsClock)
        {
            isClock = IsClock;
        }

        public bool GetIsClock()
        {
            return isClock;
        }

        public String GetName()
        {
            return name;
        }

        /// <summary>
        /// Creates one Polyline from the project's registered shape type and adds it to the diagram
        /// as created, without setting any coordinates from the nodes.
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project)
        {
            Polyline signal = (Polyline)project.ShapeTypes["Polyline"].CreateInstance();

            diagram.Shapes.Add(signal);
        }
    }

    /// <summary>
    /// A design block with names, type, path, a bounding rectangle (posX1, posY1) to (posX2, posY2)
    /// and its ports. PositionGenerator sets the rectangle and reads the port count to size it.
    /// </summary>
    public class Modules
    {
        private String name;
        private String nameLang;
        private String type;
        private String path;
        private int posX1;
        private int posY1;
        private int posX2;
        private int posY2;
        private List<Ports> list = new List<Ports>();

        //For diagram
        private RectangleBase rectangularShape;
        private TextBase nameShape;

        /// <summary>
        /// Strings start empty and coordinates zero, but nameLang is left null and WriteToConsole
        /// prints it that way.
        /// </summary>
        public Modules()
        {
            name = "";
            type = "";
            path = "";
            posX1 = 0;
            posX2 = 0;
            posY1 = 0;
            posY2 = 0;
        }

        public Modules(String name)
        {
            this.name = name;
            type = "";
            path = "";
            posX1 = 0; ;
            posY1 = 0;
            posX2 = 0; ;
            posY2 = 0;
        }

        public void WriteToConsole()
        {
            Console.WriteLine("Name: {0}, NameLang: {1}", name, nameLang);
            Console.WriteLine("Path: {0}, Type: {1}", path, type);
            Console.WriteLine("X1: {0}, Y1: {1}, X2: {2}, Y2: {3}", posX1, posY1, posX2, posY2);
            Console.WriteLine("ModulePorts:");
            for (int i = 0; i < list.Count; i++)
                Console.WriteLine("\tPortName: {0}, ModulePath: {1}", list[i].GetName(), list[i].GetModulePath());
        }

        public void SetName(string NewName)
        {
            name = NewName;
        }

        public void SetNameLang(string NewNameLang)
        {
            nameLang = NewNameLang;
        }

        public void SetModuleType(string NewType)
        {
            type = NewType;
        }

        public void SetPath(string NewPath)
        {
            path = NewPath;
        }

        public void SetPosX1(int NewPosX1)
        {
            posX1 = NewPosX1;
        }

        public void SetPosX2(int NewPosX2)
        {
            posX2 = NewPosX2;
        }

        public void SetPosY1(int NewPosY1)
        {
            posY1 = NewPosY1;
        }

        public void SetPosY2(int NewPosY2)
        {
            posY2 = NewPosY2;
        }

        public void SetPosXY(int NewPosX1, int NewPosX2, int NewPosY1, int NewPosY2)
        {
            posX1 = NewPosX1;
            posX2 = NewPosX2;
            posY1 = NewPosY1;
            posY2 = NewPosY2;
        }

        public void AddPort(Ports NewPort)
        {
            list.Add(NewPort);
        }

        public String GetName()
        {
            return name;
        }

        public String GetPath()
        {
            return path;
        }

        public String GetNameLang()
        {
            return nameLang;
        }

        public String GetModuleType()
        {
            return type;
        }

        public int GetPosX1()
        {
            return posX1;
        }

        public int GetPosX2()
        {
            return posX2;
        }

        public int GetPosY1()
        {
            return posY1;
        }

        public int GetPosY2()
        {
            return posY2;
        }

        /// <summary>
        /// Returns the module's own list; PositionGenerator.SetPortsPostion walks this list to
        /// place the ports.
        /// </summary>
        public List<Ports> GetPortList()
        {
            return list;
        }

        public int GetPortCount()
        {
            return list.Count;
        }

        /// <summary>
        /// The index must be within 0 to GetPortCount() - 1, otherwise the List indexer throws.
        /// </summary>
        public Ports GetPort(int index)
        {
            if (list[index] == null)
            {
                return null;
            }
            else
            {
                return list[index];
            }
        }

        /// <summary>
        /// Sizes the box from the stored rectangle but fixes its width at 200 instead of using
        /// posX2. For example, posX1 = 100, posY1 = 50 and posY2 = 250 give the box X = 200, Y =
        /// 150 (halfway down) and Height = 200. The name text is placed at (200, 70) with zero
        /// width and height.
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project)
        {
            rectangularShape = (RectangleBase)project.ShapeTypes["Box"].CreateInstance();
            nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();

            nameShape.Text = name;
            nameShape.Height = 0;
            nameShape.Width = 0;
            nameShape.X = posX1 + 100;
            nameShape.Y = posY1 + 20;

            rectangularShape.X = posX1 + 100;
            rectangularShape.Y = posY1 + (posY2 - posY1) / 2;
            rectangularShape.Width = 200;
            rectangularShape.Height = posY2 - posY1;

            diagram.Shapes.Add(rectangularShape);
            diagram.Shapes.Add(nameShape);
        }

    }

    /// <summary>
    /// Holds the diagram, project and repository it was given and routes every Visualize call into
    /// that one diagram. Because the objects are copied into fields, reassigning the caller's
    /// variables later does not affect this instance.
    /// </summary>
    public class DisplayInitializator
    {
        private Diagram diagram;
        private Project project;
        private CachedRepository repository;

        public DisplayInitializator(ref Diagram diagram, ref Project project, ref CachedRepository repository)
        {
            this.diagram = diagram;
            this.project = project;
            this.repository = repository;
        }

        /// <summary>
        /// Inserts the diagram into the repository given to the constructor.
        /// </summary>
        public void SetDiagramToRepository()
        {
            repository.InsertDiagram(diagram);
        }

        /// <summary>
        /// Sets the repository on the project before project.Create() and adds the general shapes
        /// library after it. Visualize calls look shape types up by name, so this must run before
        /// any of them.
        /// </summary>
        public void InitializeDisplay()
        {
            diagram.Name = "Diagram 1";
            project.Repository = repository;
            project.Name = "Vizualizator";
            project.Create();
            project.AddLibrary(typeof(Dataweb.NShape.GeneralShapes.Box).Assembly);
        }

        public void VisualizeModule(ref Modules module)
        {
            module.Visualize(ref diagram, ref project);
        }

        // more modules on one screen
        public void VisualizeModules(ref List<Modules> list)
        {
            // Using ref on the lambda parameter only aliases that parameter, so the list's entries
            // are never replaced. The modules are drawn into the shared diagram in list order.
            list.ForEach(modul => { this.VisualizeModule(ref modul); });
        }

        public void VisualizePort(ref Ports port)
        {
            port.Visualize(ref diagram, ref project);
        }

        public void VisualizePorts(List<Ports> list)
        {
            // Draws each port in list order; like VisualizeModules, the ref on the lambda
            // parameter cannot change the list.
            list.ForEach(port => { this.VisualizePort(ref port); });
        }

        public void VisualizeSignal(ref Signals signal)
        {
            signal.Visualize(ref diagram, ref project);
        }

        public void VisualizeSignals(ref List<Signals> list)
        {
            list.ForEach(signal => { this.VisualizeSignal(ref signal); });
        }

    }

    public class PositionGenerator
    {
        /// <summary>
        /// Fills rows left to right, with round(sqrt(count)) + 1 modules per row because the inner
        /// test is &lt;=. For example, 5 modules give maxSpace = 2: modules 0 to 2 get x = 100, 400
        /// and 700 at y = 50, and modules 3 and 4 get x = 100 and 400 at y = 350. Each box is 150
        /// wide and 50 + 50 per port tall, so a 3-port module spans y = 50 to 250. An empty list
        /// gives maxSpace = 0 and the loops never run.
        /// </summary>
        public void SetModulesPosition(ref List<Modules> list)
        {
            int i = 0, actualSpace = 0, actualHeight = 0;

            int maxSpace = (int)Math.Round(Math.Sqrt(list.Count));

            while (i < list.Count)
            {
                while (actualSpace <= maxSpace && i < list.Count)
                {
                    list[i].SetPosX1(100 + actualSpace * 300);
                    list[i].SetPosY1(50 + actualHeight * 300);
                    list[i].SetPosX2(list[i].GetPosX1() + 150);
                    list[i].SetPosY2(list[i].GetPosY1() + 50 + list[i].GetPortCount() * 50);
                    i++;
                    actualSpace++;
                }
                actualHeight++;
                actualSpace = 0;
            }

        }

        //We know, that modulePorts are on the LEFT of the Modules. 
        public void SetPortsPostion(ref List<Modules> list)
        {
            // Each port gets the module's left X and a Y 25 below the module top plus 50 per
            // earlier port, with the count reset for each module. A module at posY1 = 50 with
            // three ports puts them at 75, 125 and 175. PosX2 and PosY2 of the ports are not set
            // here.
            int portCount = 0;

            foreach (Modules module in list)
            {
                foreach (Ports port in module.GetPortList())
                {
                    port.SetPosX1(module.GetPosX1());
                    port.SetPosY1(module.GetPosY1() + 25 + portCount * 50);
                    portCount++;
                }
                portCount = 0;
            }

        }
    }
}
