using System;
using System.Drawing;

namespace VHDL2XML
{
    /// <summary>
    /// A port of an entity or component declaration: its name, mode, type mark and bit width, and
    /// its place on the block's symbol (inputs on the left, all other modes on the right).
    /// </summary>
    public class EntityPort : ILocation
    {
        private string _Name;
        private portDirection _Direction = portDirection.IN;
        private string _DataType = "";
        /// <summary>
        /// 1 for a scalar type, the element count of the index range for a vector type (with the
        /// generics at their defaults), and 0 when a bound can't be evaluated.
        /// </summary>
        private int _Width = 1;
        /// <summary>
        /// The index range as written ("N-1 downto 0"), "" for a scalar type; an instance's
        /// generics give its width there.
        /// </summary>
        private string _Range = "";
        private Rectangle _Position = Rectangle.Empty;
        private EAnchor _Anchor = EAnchor.No;
        private int _PositionIndex = -1;

        public EntityPort(string name, portDirection direction, string dataType, int width)
        {
            _Name = name;
            _Direction = direction;
            _DataType = dataType;
            _Width = width;
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public portDirection Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }

        public string DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }

        public int Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        public string Range
        {
            get
            {
                return _Range;
            }
            set
            {
                _Range = value;
            }
        }

        public Rectangle Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        public EAnchor Anchor
        {
            get
            {
                return _Anchor;
            }
            set
            {
                _Anchor = value;
            }
        }

        public int PositionIndex
        {
            get
            {
                return _PositionIndex;
            }
            set
            {
                _PositionIndex = value;
            }
        }

        /// <summary>
        /// The xHDL orientation of the port's mode. A buffer is an output that may be read back,
        /// so it is drawn as "out"; linkage and global ports have no orientation.
        /// </summary>
        public string GetPortXHDLMode()
        {
            switch (_Direction)
            {
                case portDirection.IN:
                    return "in";
                case portDirection.OUT:
                case portDirection.BUFFER:
                    return "out";
                case portDirection.INOUT:
                    return "inout";
                default:
                    return "";
            }
        }
    }
}
