using System;
using System.Collections.Generic;
using System.Drawing;

namespace VerilogToXML
{
	/// <summary>
	/// Links one net to one port (definition or instance) and records per-bit flags for each side,
	/// all false at construction.
	/// </summary>
	class PortConnection {
		public Net Net;
		public PortInterface Port;
		public List<bool> NetBitList;
		public List<bool> PortBitList;
		public bool EqualRange = false;
		public PortConnection(Net n, PortInterface p) {
			Port = p;
			Net = n;
			// Capacity only; the loops below add one false entry per bit, so NetBitList.Count
			// equals n.Range and indexes 0..Range-1 are valid.
			NetBitList = new List<bool>(n.Range);
			PortBitList = new List<bool>(p.GetRange());

			for(int i = 0; i < n.Range; i++)
				NetBitList.Add(false);
			for(int i = 0; i < p.GetRange(); i++)
				PortBitList.Add(false);

			// A connection is marked equal only when net width and port width match; the bit lists
			// are otherwise sized independently and are not aligned to each other.
			if (n.Range == p.GetRange())
				EqualRange = true;

		}
		public string GetModuleInstanceName()
		{
			return Port.GetModuleInstanceName();
		}
		public PortType GetPortType()
		{
			return Port.GetPortType();
		}
		public void SetPortType(PortType value)
		{
			Port.SetPortType(value);
		}

		/// <summary>
		/// if the range of net was 1, then returns nothing
		/// if the range of net was >1 and bit i is marked, then returns (i)
		/// </summary>
		public string GetPortRangeName(int i)
		{
			// A single-bit net has no index suffix; for wider nets i must be below Net.Range or
			// the list indexer throws.
			if (Net.Range == 1)
				return "";

			if (NetBitList[i])
				return "(" + i + ")";
			return "";

		}
		
		/// <summary>
		/// Compares the given pair only and ignores this connection's own Net and Port and the
		/// EqualRange flag.
		/// </summary>
		public bool IsRangeEqual(Net net, PortInstance portinstance)
		{
			if(net.Range == portinstance.GetRange())
				return true;
			return false;
		}
	}

#if false
	enum NetType{
		NULL,
		wire,
		supply1,
		supply0,
		wand,
		wor,
		tri,
		triand,
		trior,
		trireg
		}
#endif

	enum AssignMethod{
		wire,
		reg
		}

	enum netType{
		bit,
		bit_vector
		}

	class Net {
		public NetType Type;
		public string Name;
		public Module Module;
		public int Range;
		public List<PortConnection> Connections;

		private int _up = 0;
		private int _down = 0;

		private int _low = 0;
		private int _high = 0;

		/// <summary>
		/// Range stays 0 until SetRange is called, and getType then reports bit_vector because only
		/// Range 1 counts as a bit.
		/// </summary>
		public Net(Module mod) {
			Module = mod;
			Type = NetType.wire;
			Connections= new List<PortConnection>();
		}

		public Net(Module mod, NetType type, string name) {
			Module = mod;
			Type = type;
			Name = name;
			Connections = new List<PortConnection>();
		}
		public netType getType() {
			if (Range == 1)
				return netType.bit;
			return netType.bit_vector;
		}
		public void SetRange(int d, int u)
		{
			_up = u;
			_down = d;
			// Width is the bit count regardless of direction, so [7:0] and [0:7] both give Range
			// 8; the bounds themselves are kept only privately.
			Range = Math.Abs(_up - _down) + 1;

		}

		/// <summary>
		/// this is for array, for example: wire[3:0] A [15:0]
		/// function sets the 15:0
		/// </summary>
		public void SetArrayRange(int l, int h)
		{
			_low = l;
			_high = h;

		}
		/// <summary>
		/// Element count of the array dimension, e.g. [15:0] gives 16; it is 1 when SetArrayRange
		/// was never called, since both bounds start at 0.
		/// </summary>
		public int GetArrayRange()
		{
			return Math.Abs(_high - _low) + 1;
		}
	}   // end Net
	enum PortType {
		unknown,
		input,
		output,
		inout
		}

	/// <summary>
	/// Port on a placed module instance; Position starts at -1,-1 to mark it as not yet placed,
	/// with a 20 by 10 size.
	/// </summary>
	class PortInstance : PortInterface { // applies to a port in a module instance
		public Rectangle Position;
		PortAnchor _anchor;
		ModuleInstance _instance;
		PortType _type;
		string _name;
		int _down = 0;
		int _up = 0;
		
		public PortInstance(ModuleInstance instance) {
			_instance = instance;
			Position = new Rectangle(-1,-1,20,10);
		}

		public void SetAnchor(PortAnchor anch)
		{
			_anchor = anch;
		}

		public string GetAnchor()
		{
			switch (_anchor)
			{
				case PortAnchor.No:
					return "no";

				case PortAnchor.Left:
					return "left";
				case PortAnchor.Right:
					return "right";
				case PortAnchor.Top:
					return "top";
				case PortAnchor.Bottom:
					return "bottom";
				default:
					return "";
			}
		}

		public void SetModuleInstance(ModuleInstance instance)
		{
			_instance = instance;
		}

		public ModuleInstance GetModuleInstance() {
			return _instance;
		}

		public PortType GetPortType() {
			return _type;
		}
		public void SetPortType(PortType value) {
			_type = value;
		}

		public string GetPortXVHDLmode()
		{
			switch (_type)
			{
				case PortType.input:
					return "IN";
				case PortType.output:
					return "OUT";
				case PortType.inout:
					return "INOUT";
				default:
					return "";
			}
		}
		public string GetPortXVerilogMode()
		{
			switch (_type)
			{
				case PortType.input:
					return "in";
				case PortType.output:
					return "out";
				case PortType.inout:
					return "inout";
				default:
					return "";
			}
		}

		public string GetName() {
			return _name;
		}
		public void SetName(string value) {
			_name = value;
		}

		public string GetModuleInstanceName()
		{
			// Throws if the instance is null, which the constructor allows.
			return _instance.InstanceName;
		}

		public string GetPortXVHDLtype()
		{
			if (GetRange() == 1) return "bit";
			// Bounds are emitted as stored, e.g. SetRange(0,7) gives "bit_vector(0to7)" with no
			// spaces around "to".
			return "bit_vector(" + _down + "to" + _up + ")";
		}

		public string GetPortXVerilogType()
		{
			if (GetRange() == 1) return "bit";
			return "bit_vector";

		}

		/// <summary>
		/// With both bounds at their default 0 the width is 1, so an unset port reads as a single
		/// bit.
		/// </summary>
		public int GetRange()
		{
			return Math.Abs(_up - _down) + 1;
		}

		public int GetDown()
		{
			return _down;
		}
		public int GetUp()
		{
			return _up;
		}
		public void SetRange(int d, int u)
		{
			_down = d;
			_up = u;
		}

	}
	/// <summary>
	/// Port in a module definition; the parameterless constructor leaves the module null and
	/// Position empty rather than at -1,-1.
	/// </summary>
	class Port : PortInterface {  // applies to a port in a module definition
		PortAnchor _anchor;   // which side of the module symbol the port is on
		public Rectangle Position;
		PortType _type;
		string _name;
		Module _module;
		int _down = 0;
		int _up = 0;
		
		public Port() {
		}

		public Port(Module mod) {
			_module = mod;
			Position = new Rectangle(-1,-1,20,10); 
		}

		public void SetAnchor(PortAnchor anch)
		{
			_anchor = anch;
		}

		public string GetAnchor()
		{
			switch (_anchor)
			{
				case PortAnchor.No:
					return "no";

				case PortAnchor.Left:
					return "left";
				case PortAnchor.Right:
					return "right";
				case PortAnchor.Top:
					return "top";
				case PortAnchor.Bottom:
					return "bottom";
				default:
					return "";
			}
		}

		public PortType GetPortType() {
			return _type;
		}

		public string GetPortXVHDLmode()
		{
			switch (_type)
			{
				case PortType.input:
					return "IN";
				case PortType.output:
					return "OUT";
				case PortType.inout:
					return "INOUT";
				default:
					return "";
			}
		}

		/// <summary>
		/// Definition ports use full Verilog keywords, while instance ports return "in" and "out".
		/// </summary>
		public string GetPortXVerilogMode()
		{
			switch (_type)
			{
				case PortType.input:
					return "input";
				case PortType.output:
					return "output";
				case PortType.inout:
					return "inout";
				default:
					return "";
			}
		}

		public void SetPortType(PortType value) {
			_type = value;
		}

		public string GetName() {
			return _name;
		}
		public void SetName(string value) {
			_name = value;
		}
		/// <summary>
		/// Definition ports belong to no instance, so an empty name is returned in place of an
		/// instance name.
		/// </summary>
		public string GetModuleInstanceName() {
			return "";
		}

		public Module GetModule()
		{
			return _module;
		}

		public int GetRange()
		{
			return Math.Abs(_up - _down) + 1;
		}
		public string GetPortXVHDLtype()
		{
			if (GetRange() == 1) return "bit";
			return "bit_vector(" + _down + "to" + _up + ")";
		}
		public string GetPortXVerilogType()
		{
			if (GetRange() == 1) return "bit";
			return "bit_vector(" + _down + "to" + _up + ")";

		}
		public int GetDown()
		{
			return _down;
		}
		public int GetUp()
		{
			return _up;
		}
		public void SetRange(int d, int u)
		{
			_down = d;
			_up = u;
		}

	}
}
