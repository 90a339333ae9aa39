using System;

namespace VerilogToXML
{
    // port interface just to have one common class
    // for list filled with Port and PortInstance
    interface PortInterface
    {
        PortType GetPortType();
        void SetPortType(PortType value);
        
        String GetName();
        void SetName(String value);

        String GetModuleInstanceName();

        /// <summary>
        /// Width of the port, from the range set by SetRange.
        /// </summary>
        int GetRange();
        int GetDown();
        int GetUp();
        /// <summary>
        /// Down and up bounds in that order.
        /// </summary>
        void SetRange(int d, int u);
    }
}
