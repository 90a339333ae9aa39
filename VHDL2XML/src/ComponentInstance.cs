using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    /// <summary>
    /// A component instantiation statement. Component is the declaration whose ports the port map
    /// names (the entity itself for a direct entity instantiation); Entity is the entity it binds
    /// to, by a configuration specification or else by the component's name, and is null when no
    /// parsed entity matches.
    /// </summary>
    public class ComponentInstance
    {
        private string _Label;
        private BlockDeclaration _Component = null;
        private EntityDeclaration _Entity = null;
        /// <summary>
        /// Null unless the binding names an architecture; the entity's last architecture is then
        /// used.
        /// </summary>
        private string _ArchitectureName = null;
        /// <summary>
        /// The generic map: per association the formal name (null when positional) and the actual
        /// as written.
        /// </summary>
        private List<KeyValuePair<string, string>> _GenericMap = new List<KeyValuePair<string, string>>();

        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }

        public BlockDeclaration Component
        {
            get
            {
                return _Component;
            }
            set
            {
                _Component = value;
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

        public string ArchitectureName
        {
            get
            {
                return _ArchitectureName;
            }
            set
            {
                _ArchitectureName = value;
            }
        }

        public List<KeyValuePair<string, string>> GenericMap
        {
            get
            {
                return _GenericMap;
            }
        }
    }
}
