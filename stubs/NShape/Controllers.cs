// Stand-in for the NShape diagram library, written from this project's callers
// (HDLVisualizer/src/main.cs). It is not the library.
namespace Dataweb.NShape.Controllers
{
    /// <summary>
    /// Links displays to a project and holds the tool in use.
    /// </summary>
    public class DiagramSetController
    {
        public Project Project { get; set; }

        public Tool ActiveTool { get; set; }
    }

    /// <summary>
    /// Only its type is used: a display's PropertyController is set to null.
    /// </summary>
    public class PropertyController
    {
    }

    public abstract class Tool
    {
    }

    /// <summary>
    /// The selecting tool. The stand-in display does not edit, so it only marks the tool in use.
    /// </summary>
    public class PointerTool : Tool
    {
    }
}

namespace Dataweb.NShape
{
    public enum ControlPointShape
    {
        Circle,
        Square
    }

    public enum RenderingQuality
    {
        DefaultQuality,
        HighQuality
    }
}
