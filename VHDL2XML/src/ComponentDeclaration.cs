/*
 * Subclass of BlockDeclaration that adds no members beyond an empty parameterless constructor.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VHDL2XML
{
    public class ComponentDeclaration : BlockDeclaration
    {
        public ComponentDeclaration()
        { }
    }

}
