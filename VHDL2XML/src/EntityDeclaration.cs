/*
 * Subclass of BlockDeclaration that declares nothing of its own except an empty constructor.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VHDL2XML
{
    public class EntityDeclaration : BlockDeclaration
    {
        public EntityDeclaration()
        { }
    }
}
