/*
 * Distinguishes no anchor from left, right, top and bottom anchoring.
 */
namespace VerilogToXML
{
    enum PortAnchor
    {
        No,
        Left,
        Right,
        Top,
        Bottom
    }
}
