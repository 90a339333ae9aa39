/*
 * Holds the shared data of a VHDL block declaration: a name split into library, package and name
 * parts, a port list, and left and right port counts. The Name setter does the splitting, and
 * FullName joins whatever parts remain through VHDLToXML.DotConcateName. Setting LibraryName or
 * PackageName after Name overrides what the split produced.
 */
using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    public abstract class BlockDeclaration
    {
        private string _LibraryName = "";
        private string _PackageName = "";
        private string _Name;
        private List<EntityPort> _ports = new List<EntityPort>();
        /// <summary>
        /// Both counts start at -1 and keep that value until a caller assigns them.
        /// </summary>
        private int _LeftPortsCount = -1;
        private int _RightPortsCount = -1;

        public string FullName
        {
            get
            {
                return VHDLToXML.DotConcateName(LibraryName, PackageName, Name);
            }
        }

        public string LibraryName
        {
            get
            {
                return _LibraryName;
            }
            set
            {
                _LibraryName = value;
            }
        }

        public string PackageName
        {
            get
            {
                return _PackageName;
            }
            set
            {
                _PackageName = value;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // A null value throws here, and trimming happens before any splitting.
                _Name = value.Trim();
                // For entities, ParseName may rewrite _Name through ref, and its result becomes
                // the library. Subclasses other than the two checked here keep the trimmed name
                // and leave library and package unchanged.
                if (this is EntityDeclaration)
                    _LibraryName = VHDLToXML.ParseName(ref _Name);
                else if (this is ComponentDeclaration)
                {
                    // For components the split runs twice: first from _Name into the package, then
                    // from that package text into the library.
                    _PackageName = VHDLToXML.ParseName(ref  _Name);
                    _LibraryName = VHDLToXML.ParseName(ref  _PackageName);
                }
            }
        }

        public List<EntityPort> Ports
        {
            get
            {
                return _ports;
            }
            set
            {
                // The setter stores the given list reference, so later changes to that list show
                // through Ports.
                _ports = value;
            }
        }

        public int LeftPortsCount
        {
            get
            {
                return _LeftPortsCount;
            }
            set
            {
                _LeftPortsCount = value;
            }
        }

        public int RightPortsCount
        {
            get
            {
                return _RightPortsCount;
            }
            set
            {
                _RightPortsCount = value;
            }
        }

    }
}
