using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    /// <summary>
    /// An architecture body: the entity it belongs to (null when that entity was not parsed), its
    /// nets (the entity's ports first, then the declared signals), its component declarations,
    /// configuration specifications and component instances.
    /// </summary>
    public class ArchitectureBody
    {
        private string _Name;
        private string _EntityName;
        private EntityDeclaration _Entity = null;
        private List<SignalDeclaration> _Signals = new List<SignalDeclaration>();
        private List<ComponentDeclaration> _Components = new List<ComponentDeclaration>();
        private List<ConfigurationSpecification> _Configurations = new List<ConfigurationSpecification>();
        private List<ComponentInstance> _Instances = new List<ComponentInstance>();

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

        public string EntityName
        {
            get
            {
                return _EntityName;
            }
            set
            {
                _EntityName = value;
            }
        }

        public EntityDeclaration Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        public List<SignalDeclaration> Signals
        {
            get
            {
                return _Signals;
            }
        }

        public List<ComponentDeclaration> Components
        {
            get
            {
                return _Components;
            }
        }

        public List<ConfigurationSpecification> Configurations
        {
            get
            {
                return _Configurations;
            }
        }

        public List<ComponentInstance> Instances
        {
            get
            {
                return _Instances;
            }
        }

        /// <summary>
        /// VHDL names are case-insensitive, so "DataBus" finds a signal declared as "databus".
        /// Returns null when no net of that name exists.
        /// </summary>
        public SignalDeclaration FindSignal(string name)
        {
            return _Signals.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
