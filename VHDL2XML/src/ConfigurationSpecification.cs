using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    /// <summary>
    /// "for u1, u2 : comp use entity lib.ent(arch);" - the instances it covers (named labels, ALL
    /// or OTHERS) of one component, and the entity and architecture they bind to. EntityName stays
    /// null for a binding without an entity aspect naming an entity.
    /// </summary>
    public class ConfigurationSpecification
    {
        private ConfigurationFor _For = ConfigurationFor.SpecificComponent;
        private List<string> _Labels = new List<string>();
        private string _ComponentName;
        private string _EntityName = null;
        private string _ArchitectureName = null;

        public ConfigurationFor For
        {
            get
            {
                return _For;
            }
            set
            {
                _For = value;
            }
        }

        public List<string> Labels
        {
            get
            {
                return _Labels;
            }
        }

        public string ComponentName
        {
            get
            {
                return _ComponentName;
            }
            set
            {
                _ComponentName = value;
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
    }
}
