/*
 * Verilog net declaration kinds; implicit nets created by instances use wire.
 */
namespace VerilogToXML
{
    public enum NetType { 
        wire,
        tri,
        wor,
        trior,
        wand,
        triand,
        tri0,
        tri1,
        supply0, 
        supply1,
        trireg
    }
}
