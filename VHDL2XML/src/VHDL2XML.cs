/*
 * Declares shared enums for anchoring, port direction and entity kind, an ILocation interface
 * built on System.Drawing.Rectangle, and PortReference. PortReference bundles an untyped object,
 * an EntityType tag, an EntityPort and a range name.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System.Drawing;

namespace VHDL2XML
{
	#region Fundamental Types 

	#region Enums 
    public enum EAnchor
    {
        No,
        Left,
        Right,
        Top,
        Bottom
    }

	public enum portDirection {IN, OUT, INOUT, BUFFER, LINKAGE, GLOBAL};

	public enum EntityType 
	{
		Entity,
		Instance,
		Signal
	}

	#endregion

	#region Interfaces

	public interface ILocation
	{
		Rectangle Position{get;set;}
		
		EAnchor Anchor{get;set;}
		
		int PositionIndex{get;set;}
	}

	#endregion

	#endregion


	/// PortReference: holds a reference type for patching at a later stage, primarily used for patching references in signal assignments.  
	public class PortReference
	{
		EntityType _Type;
		
		/// <summary>
		/// Starts as an empty string, but the constructor then overwrites it with whatever
		/// rangeName is passed, null included.
		/// </summary>
		public string RangeName{get{return _RangeName;}set{_RangeName=value;}}string _RangeName = "";
		
        object _ObjectReference = null;
		
        EntityPort _Port = null;
		
        /// <summary>
        /// Assigns all four values through the public properties, so no argument is checked or
        /// converted here.
        /// </summary>
        public PortReference(object objectReference, EntityType type, EntityPort port, string rangeName)
		{
			ObjectReference = objectReference;
			Type = type;
			Port = port;
			RangeName = rangeName;
		}
		
        public object ObjectReference{get{return _ObjectReference;}set{_ObjectReference = value;}}
		
        public EntityType Type{get{return _Type;}set{_Type = value;}}
		
		public EntityPort Port{get{return _Port;}set{_Port = value;}}
	}
}
