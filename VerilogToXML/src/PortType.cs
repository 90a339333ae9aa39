/*
 * Verilog port directions, copied from each Port into its PortInstance.
 */
namespace VerilogToXML {
    enum PortType {
        input,
        output,
        inout
    }
}
