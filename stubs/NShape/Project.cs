// Stand-in for the NShape diagram library, written from this project's callers
// (GraphicalObjects/src/ComponentList.cs, HDLVisualizer/src/main.cs). It is not the library.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Reflection;

namespace Dataweb.NShape
{
    /// <summary>
    /// A project: a name, a repository, a design and the shape types its libraries bring.
    /// </summary>
    public class Project
    {
        private readonly ShapeTypeCollection shapeTypes = new ShapeTypeCollection();
        private readonly Design design = new Design();
        private bool isOpen;

        public string Name { get; set; }

        public CachedRepository Repository { get; set; }

        public Design Design
        {
            get { return design; }
        }

        public ShapeTypeCollection ShapeTypes
        {
            get { return shapeTypes; }
        }

        /// <summary>
        /// Opens a new project in its repository. The repository has to be set first.
        /// </summary>
        public void Create()
        {
            if (Repository == null)
                throw new InvalidOperationException("The project has no repository.");
            isOpen = true;
        }

        /// <summary>
        /// Registers every public, non-abstract shape class of the assembly under its class name.
        /// The project has to be created first.
        /// </summary>
        public void AddLibrary(Assembly assembly)
        {
            if (!isOpen)
                throw new InvalidOperationException("The project is not open.");
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsPublic && !type.IsAbstract && type.IsSubclassOf(typeof(Shape)))
                    shapeTypes.Register(new ShapeType(type.Name, type));
            }
        }
    }

    /// <summary>
    /// Holds diagrams in memory.
    /// </summary>
    public class CachedRepository
    {
        private readonly List<Diagram> diagrams = new List<Diagram>();

        public void InsertDiagram(Diagram diagram)
        {
            diagrams.Add(diagram);
        }

        internal Diagram GetDiagram(string name)
        {
            return diagrams.Find(d => d.Name == name);
        }
    }

    public class Diagram
    {
        private readonly ShapeCollection shapes = new ShapeCollection();

        public Diagram(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public ShapeCollection Shapes
        {
            get { return shapes; }
        }
    }

    public class ShapeCollection : Collection<Shape>
    {
    }

    public class ShapeType
    {
        private readonly Type type;

        internal ShapeType(string name, Type type)
        {
            Name = name;
            this.type = type;
        }

        public string Name { get; private set; }

        public Shape CreateInstance()
        {
            return (Shape)Activator.CreateInstance(type);
        }
    }

    public class ShapeTypeCollection
    {
        private readonly Dictionary<string, ShapeType> types = new Dictionary<string, ShapeType>();

        /// <summary>
        /// Throws KeyNotFoundException for a name no added library registered.
        /// </summary>
        public ShapeType this[string name]
        {
            get { return types[name]; }
        }

        internal void Register(ShapeType shapeType)
        {
            types[shapeType.Name] = shapeType;
        }
    }

    public class Design
    {
        private readonly FillStyleCollection fillStyles = new FillStyleCollection();

        public FillStyleCollection FillStyles
        {
            get { return fillStyles; }
        }
    }

    public class FillStyleCollection
    {
        private readonly FillStyle black = new FillStyle("Black", Color.Black);

        public FillStyle Black
        {
            get { return black; }
        }
    }

    public class FillStyle
    {
        internal FillStyle(string name, Color color)
        {
            Name = name;
            Color = color;
        }

        public string Name { get; private set; }

        internal Color Color { get; private set; }
    }

    /// <summary>
    /// A shape is placed by its centre (X, Y) and sized by Width and Height. A shape without a
    /// fill style is drawn as an outline.
    /// </summary>
    public abstract class Shape
    {
        // Tenths of a degree, clockwise on screen.
        private int angle;

        public int X { get; set; }

        public int Y { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public FillStyle FillStyle { get; set; }

        /// <summary>
        /// Turns the shape by angle tenths of a degree, clockwise, around the point (x, y).
        /// </summary>
        public void Rotate(int angle, int x, int y)
        {
            double radians = angle / 10.0 * Math.PI / 180.0;
            double dx = X - x, dy = Y - y;
            X = x + (int)Math.Round(dx * Math.Cos(radians) - dy * Math.Sin(radians));
            Y = y + (int)Math.Round(dx * Math.Sin(radians) + dy * Math.Cos(radians));
            this.angle = ((this.angle + angle) % 3600 + 3600) % 3600;
        }

        internal void Paint(Graphics graphics, Font font)
        {
            var state = graphics.Save();
            graphics.TranslateTransform(X, Y);
            graphics.RotateTransform(angle / 10f);
            Draw(graphics, font);
            graphics.Restore(state);
        }

        /// <summary>
        /// Draws the shape around the origin; Paint has moved the origin to the centre and turned
        /// it.
        /// </summary>
        internal abstract void Draw(Graphics graphics, Font font);

        internal Rectangle Bounds
        {
            get { return new Rectangle(X - Width / 2, Y - Height / 2, Width, Height); }
        }
    }
}
