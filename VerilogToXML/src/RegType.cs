/*
 * Verilog variable declaration kinds: reg, integer, time, real, realtime.
 */
namespace VerilogToXML
{
    public enum RegType
    {
        reg,
        integer,
        time,
        real, 
        realtime,
    };
}
