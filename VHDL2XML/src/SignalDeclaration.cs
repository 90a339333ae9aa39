using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    /// <summary>
    /// A net of an architecture: a declared signal, or a port of the architecture's entity (then
    /// Port is that port and the first connection refers to the entity). Connections collects a
    /// PortReference for every instance port a port map associates with the net.
    /// </summary>
    public class SignalDeclaration
    {
        private string _Name;
        private string _DataType;
        private int _Width;
        private EntityPort _Port = null;
        private List<PortReference> _Connections = new List<PortReference>();

        public SignalDeclaration(string name, string dataType, int width)
        {
            _Name = name;
            _DataType = dataType;
            _Width = width;
        }

        public string Name
        {
            get
            {
                return _Name;
            }
        }

        public string DataType
        {
            get
            {
                return _DataType;
            }
        }

        public int Width
        {
            get
            {
                return _Width;
            }
        }

        public EntityPort Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
            }
        }

        public List<PortReference> Connections
        {
            get
            {
                return _Connections;
            }
        }
    }
}
