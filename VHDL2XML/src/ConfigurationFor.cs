/*
 * Three values naming the target kind: a specific component, ALL or OTHERS.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VHDL2XML
{
    public enum ConfigurationFor
    {
        SpecificComponent,
        ALL,
        OTHERS,
    }
}
