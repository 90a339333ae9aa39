using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Vhdl;

namespace VHDL2XML
{
    /// <summary>
    /// The VHDL front end: parses the added design items, reads their entities, packages and
    /// architectures from the parser's tree, and writes the structure of the design as xHDL.
    /// </summary>
    public class VHDLToXML
    {
        /// <summary>
        /// One source text with the file it came from and the library it is compiled into.
        /// </summary>
        private class DesignItem
        {
            public string Path;
            public string Library;
            public string Text;
            public CommonTree Tree;
        }

        /// <summary>
        /// The parser, with its error messages collected instead of written to the console.
        /// </summary>
        private class VHDLParser : vamsCSharp3Parser
        {
            private List<string> _errors;

            public VHDLParser(ITokenStream input, List<string> errors) : base(input)
            {
                _errors = errors;
            }

            public override void EmitErrorMessage(string msg)
            {
                _errors.Add(msg);
            }
        }

        /// <summary>
        /// The lexer, with its error messages collected in the same list as the parser's.
        /// </summary>
        private class VHDLLexer : vamsCSharp3Lexer
        {
            private List<string> _errors;

            public VHDLLexer(ICharStream input, List<string> errors) : base(input)
            {
                _errors = errors;
            }

            public override void EmitErrorMessage(string msg)
            {
                _errors.Add(msg);
            }
        }

        private List<DesignItem> _DesignItems = new List<DesignItem>();
        private List<EntityDeclaration> _Entities = new List<EntityDeclaration>();
        private List<ComponentDeclaration> _PackageComponents = new List<ComponentDeclaration>();
        private List<ArchitectureBody> _Architectures = new List<ArchitectureBody>();
        /// <summary>
        /// The generics of each entity and component in order, with their default values as written
        /// (null without one).
        /// </summary>
        private Dictionary<BlockDeclaration, List<KeyValuePair<string, string>>> _Generics = new Dictionary<BlockDeclaration, List<KeyValuePair<string, string>>>();
        /// <summary>
        /// The architectures GenerateXML2 is inside of, from the top down.
        /// </summary>
        private List<ArchitectureBody> _Expanding = new List<ArchitectureBody>();

        public List<EntityDeclaration> Entities
        {
            get
            {
                return _Entities;
            }
        }

        public List<ArchitectureBody> Architectures
        {
            get
            {
                return _Architectures;
            }
        }

        /// <summary>
        /// Adds a source text; nothing is parsed until Parse.
        /// </summary>
        public void AddDesignItem(string path, string library, string text)
        {
            DesignItem item = new DesignItem();
            item.Path = path;
            item.Library = library;
            item.Text = text;
            _DesignItems.Add(item);
        }

        /// <summary>
        /// The dot-joined name with empty parts left out: ("lib", "pkg", "comp") gives
        /// "lib.pkg.comp", ("work", "", "adder") gives "work.adder".
        /// </summary>
        public static string DotConcateName(string library, string package, string name)
        {
            string result = "";
            foreach (string part in new string[] { library, package, name })
            {
                if (String.IsNullOrEmpty(part))
                    continue;
                result = result.Length == 0 ? part : result + "." + part;
            }
            return result;
        }

        /// <summary>
        /// Splits name at its last dot: returns what stands before it and leaves the rest in name.
        /// "work.adder" returns "work" and leaves "adder"; a name without a dot returns "" and
        /// stays as it is.
        /// </summary>
        public static string ParseName(ref string name)
        {
            int dot = name.LastIndexOf('.');
            if (dot < 0)
                return "";
            string prefix = name.Substring(0, dot);
            name = name.Substring(dot + 1);
            return prefix;
        }

        /// <summary>
        /// Parses every design item, then reads entities and package components from all of them
        /// before the architectures, so an architecture may come before its entity or in another
        /// item. A syntax error throws a FormatException with the parser's messages before
        /// anything is read, and the results of an earlier Parse are replaced.
        /// </summary>
        public void Parse()
        {
            foreach (DesignItem item in _DesignItems)
                item.Tree = ParseDesignItem(item);

            _Entities.Clear();
            _PackageComponents.Clear();
            _Architectures.Clear();
            _Generics.Clear();
            foreach (DesignItem item in _DesignItems)
            {
                foreach (ITree node in FindAll(item.Tree, vamsCSharp3Parser.T_entity_declaration))
                {
                    EntityDeclaration entity = new EntityDeclaration();
                    entity.Name = Text(node.GetChild(0));
                    // The Name setter has just overwritten the library.
                    entity.LibraryName = item.Library;
                    ReadPorts(node, entity);
                    _Entities.Add(entity);
                }
                foreach (ITree node in FindAll(item.Tree, vamsCSharp3Parser.T_package_declaration))
                {
                    string package = Text(node.GetChild(0));
                    foreach (ITree component in FindAll(node, vamsCSharp3Parser.T_component_declaration))
                        _PackageComponents.Add(ReadComponent(component, DotConcateName(item.Library, package, "")));
                }
            }
            foreach (DesignItem item in _DesignItems)
            {
                foreach (ITree node in FindAll(item.Tree, vamsCSharp3Parser.T_architecture_body))
                    _Architectures.Add(ReadArchitecture(node));
            }
        }

        private CommonTree ParseDesignItem(DesignItem item)
        {
            List<string> errors = new List<string>();
            VHDLLexer lexer = new VHDLLexer(new CaseInsensitiveStringStream(item.Text), errors);
            VHDLParser parser = new VHDLParser(new CommonTokenStream(lexer), errors);
            CommonTree tree = (CommonTree)parser.design_file().Tree;
            if (errors.Count > 0)
                throw new FormatException(item.Path + ": " + String.Join(Environment.NewLine, errors.ToArray()));
            return tree;
        }

        private ArchitectureBody ReadArchitecture(ITree node)
        {
            ArchitectureBody architecture = new ArchitectureBody();
            architecture.Name = Text(node.GetChild(0));
            architecture.EntityName = Text(Child(node, vamsCSharp3Parser.T_entityname));
            architecture.Entity = FindEntity(architecture.EntityName);
            if (architecture.Entity != null)
            {
                foreach (EntityPort port in architecture.Entity.Ports)
                {
                    SignalDeclaration net = new SignalDeclaration(port.Name, port.DataType, port.Width);
                    net.Port = port;
                    net.Connections.Add(new PortReference(architecture.Entity, EntityType.Entity, port, ""));
                    architecture.Signals.Add(net);
                }
            }

            ITree declarations = Child(node, vamsCSharp3Parser.T_architecture_declarative_part);
            Dictionary<string, int> defaults = GenericValues(architecture.Entity, new List<KeyValuePair<string, string>>(), null);
            foreach (ITree declaration in FindAll(declarations, vamsCSharp3Parser.T_signal_declaration))
            {
                ITree subtype = Child(declaration, vamsCSharp3Parser.T_subtype_indication);
                foreach (ITree identifier in Children(Child(declaration, vamsCSharp3Parser.T_identifier_list), -1))
                    architecture.Signals.Add(new SignalDeclaration(Text(identifier), TypeMark(subtype), Width(RangeText(subtype), defaults)));
            }
            foreach (ITree declaration in FindAll(declarations, vamsCSharp3Parser.T_component_declaration))
                architecture.Components.Add(ReadComponent(declaration, ""));
            foreach (ITree declaration in FindAll(declarations, vamsCSharp3Parser.T_configuration_specification))
                architecture.Configurations.Add(ReadConfiguration(declaration));

            ITree statements = Child(node, vamsCSharp3Parser.T_architecture_statement_part);
            foreach (ITree statement in FindAll(statements, vamsCSharp3Parser.T_component_instantiation_statement))
                architecture.Instances.Add(ReadInstance(statement, architecture));
            return architecture;
        }

        /// <summary>
        /// prefix is "" for a component declared in an architecture and "library.package" for one
        /// declared in a package; the Name setter splits it off again into LibraryName and
        /// PackageName.
        /// </summary>
        private ComponentDeclaration ReadComponent(ITree node, string prefix)
        {
            ComponentDeclaration component = new ComponentDeclaration();
            component.Name = DotConcateName(prefix, "", Text(node.GetChild(0)));
            ReadPorts(node, component);
            return component;
        }

        /// <summary>
        /// Reads the generic clause and then the port clause of an entity or component; the
        /// generics' defaults give the ports' widths.
        /// </summary>
        private void ReadPorts(ITree node, BlockDeclaration block)
        {
            List<KeyValuePair<string, string>> generics = new List<KeyValuePair<string, string>>();
            foreach (ITree element in FindAll(FindFirst(node, vamsCSharp3Parser.T_generic_clause), vamsCSharp3Parser.T_interface_declaration))
            {
                // ^(T_interface_..._declaration identifier_list mode? subtype_indication expression?)
                ITree declaration = element.GetChild(0);
                ITree last = declaration.GetChild(declaration.ChildCount - 1);
                string value = last.Type == vamsCSharp3Parser.T_subtype_indication ? null : Text(last);
                foreach (ITree identifier in Children(Child(declaration, vamsCSharp3Parser.T_identifier_list), -1))
                    generics.Add(new KeyValuePair<string, string>(Text(identifier), value));
            }
            _Generics[block] = generics;
            Dictionary<string, int> defaults = GenericValues(block, new List<KeyValuePair<string, string>>(), null);

            int left = 0, right = 0;
            ITree portClause = FindFirst(node, vamsCSharp3Parser.T_port_clause);
            foreach (ITree declaration in FindAll(portClause, vamsCSharp3Parser.T_interface_signal_declaration))
            {
                // A port without a mode is an input.
                portDirection direction = portDirection.IN;
                ITree mode = Child(declaration, vamsCSharp3Parser.T_mode);
                if (mode != null)
                    direction = (portDirection)Enum.Parse(typeof(portDirection), Text(mode), true);
                ITree subtype = Child(declaration, vamsCSharp3Parser.T_subtype_indication);
                foreach (ITree identifier in Children(Child(declaration, vamsCSharp3Parser.T_identifier_list), -1))
                {
                    EntityPort port = new EntityPort(Text(identifier), direction, TypeMark(subtype), Width(RangeText(subtype), defaults));
                    port.Range = RangeText(subtype);
                    if (direction == portDirection.IN)
                    {
                        port.Anchor = EAnchor.Left;
                        port.PositionIndex = left++;
                    }
                    else
                    {
                        port.Anchor = EAnchor.Right;
                        port.PositionIndex = right++;
                    }
                    block.Ports.Add(port);
                }
            }
            block.LeftPortsCount = left;
            block.RightPortsCount = right;
        }

        /// <summary>
        /// ^(T_configuration_specification ^(T_component_specification ^(T_instantiation_list
        /// labels | ALL | OTHERS) name) ^(T_binding_indication ^(T_entity_aspect ENTITY entityname
        /// entityname?)? ...)).
        /// </summary>
        private static ConfigurationSpecification ReadConfiguration(ITree node)
        {
            ConfigurationSpecification configuration = new ConfigurationSpecification();
            ITree specification = Child(node, vamsCSharp3Parser.T_component_specification);
            ITree list = Child(specification, vamsCSharp3Parser.T_instantiation_list);
            if (list.GetChild(0).Type == vamsCSharp3Parser.ALL)
                configuration.For = ConfigurationFor.ALL;
            else if (list.GetChild(0).Type == vamsCSharp3Parser.OTHERS)
                configuration.For = ConfigurationFor.OTHERS;
            else
            {
                foreach (ITree label in Children(list, -1))
                    configuration.Labels.Add(Text(label));
            }
            string component = Text(Child(specification, vamsCSharp3Parser.T_name));
            ParseName(ref component);
            configuration.ComponentName = component;

            ITree aspect = FindFirst(node, vamsCSharp3Parser.T_entity_aspect);
            if (aspect != null && aspect.GetChild(0).Type == vamsCSharp3Parser.ENTITY)
            {
                List<ITree> names = Children(aspect, vamsCSharp3Parser.T_entityname);
                string entity = Text(names[0]);
                ParseName(ref entity);
                configuration.EntityName = entity;
                if (names.Count > 1)
                    configuration.ArchitectureName = Text(names[1]);
            }
            return configuration;
        }

        /// <summary>
        /// ^(T_component_instantiation_statement ^(T_label_colon label) ^(T_instantiated_unit
        /// (COMPONENT | ENTITY | CONFIGURATION)? name identifier?) generic_map_aspect?
        /// port_map_aspect?). A component binds to the entity its configuration specification
        /// names, or else to the entity of its own name.
        /// </summary>
        private ComponentInstance ReadInstance(ITree node, ArchitectureBody architecture)
        {
            ComponentInstance instance = new ComponentInstance();
            instance.Label = Text(Child(node, vamsCSharp3Parser.T_label_colon));
            ITree unit = Child(node, vamsCSharp3Parser.T_instantiated_unit);
            string name = Text(Child(unit, vamsCSharp3Parser.T_name));
            ParseName(ref name);
            if (unit.GetChild(0).Type == vamsCSharp3Parser.ENTITY)
            {
                instance.Entity = FindEntity(name);
                instance.Component = instance.Entity;
                if (unit.ChildCount > 2)
                    instance.ArchitectureName = Text(unit.GetChild(2));
            }
            else
            {
                instance.Component = FindComponent(architecture, name);
                ConfigurationSpecification configuration = FindConfiguration(architecture, instance.Label, name);
                if (configuration != null && configuration.EntityName != null)
                {
                    instance.Entity = FindEntity(configuration.EntityName);
                    instance.ArchitectureName = configuration.ArchitectureName;
                }
                else
                    instance.Entity = FindEntity(name);
                if (instance.Component == null)
                    instance.Component = instance.Entity;
            }
            // A component declared nowhere that was parsed still gives an instance, without ports.
            if (instance.Component == null)
            {
                instance.Component = new ComponentDeclaration();
                instance.Component.Name = name;
            }

            foreach (ITree element in FindAll(Child(node, vamsCSharp3Parser.T_generic_map_aspect), vamsCSharp3Parser.T_association_element))
            {
                ITree formal = Child(element, vamsCSharp3Parser.T_formal_part);
                instance.GenericMap.Add(new KeyValuePair<string, string>(formal == null ? null : Text(formal), Text(Child(element, vamsCSharp3Parser.T_actual_part))));
            }

            ITree portMap = Child(node, vamsCSharp3Parser.T_port_map_aspect);
            List<ITree> elements = FindAll(portMap, vamsCSharp3Parser.T_association_element);
            for (int i = 0; i < elements.Count; i++)
            {
                // Named association gives the formal port; positional association the port at the
                // same place in the declaration.
                EntityPort port = null;
                ITree formal = Child(elements[i], vamsCSharp3Parser.T_formal_part);
                if (formal != null)
                    port = instance.Component.Ports.Find(p => String.Equals(p.Name, BaseName(Text(formal.GetChild(0))), StringComparison.OrdinalIgnoreCase));
                else if (i < instance.Component.Ports.Count)
                    port = instance.Component.Ports[i];
                // An actual that is no net of the architecture (open, a literal, an expression) connects nothing.
                string actual = Text(Child(elements[i], vamsCSharp3Parser.T_actual_part));
                SignalDeclaration net = architecture.FindSignal(BaseName(actual));
                if (port != null && net != null)
                    net.Connections.Add(new PortReference(instance, EntityType.Instance, port, RangeName(actual)));
            }
            return instance;
        }

        private EntityDeclaration FindEntity(string name)
        {
            return _Entities.Find(e => String.Equals(e.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The architecture's own declaration first, then one from a package.
        /// </summary>
        private ComponentDeclaration FindComponent(ArchitectureBody architecture, string name)
        {
            Predicate<ComponentDeclaration> named = c => String.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase);
            return architecture.Components.Find(named) ?? _PackageComponents.Find(named);
        }

        /// <summary>
        /// A specification naming the label wins over ALL, and ALL over OTHERS; OTHERS covers only
        /// the labels no specification names.
        /// </summary>
        private static ConfigurationSpecification FindConfiguration(ArchitectureBody architecture, string label, string component)
        {
            List<ConfigurationSpecification> forComponent = architecture.Configurations.FindAll(c => String.Equals(c.ComponentName, component, StringComparison.OrdinalIgnoreCase));
            return forComponent.Find(c => c.For == ConfigurationFor.SpecificComponent && c.Labels.Exists(l => String.Equals(l, label, StringComparison.OrdinalIgnoreCase)))
                ?? forComponent.Find(c => c.For == ConfigurationFor.ALL)
                ?? forComponent.Find(c => c.For == ConfigurationFor.OTHERS);
        }

        /// <summary>
        /// The named architecture of the entity, or else its last one; null for a null entity or
        /// an entity without architecture.
        /// </summary>
        private ArchitectureBody FindArchitecture(EntityDeclaration entity, string name)
        {
            return _Architectures.FindLast(a => a.Entity != null && a.Entity == entity && (name == null || String.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// The entities that no component instance binds to; each one's architecture is the root
        /// of a design.
        /// </summary>
        private List<EntityDeclaration> GetTopEntities()
        {
            List<EntityDeclaration> top = new List<EntityDeclaration>();
            foreach (EntityDeclaration entity in _Entities)
            {
                bool instantiated = false;
                foreach (ArchitectureBody architecture in _Architectures)
                {
                    if (architecture.Instances.Exists(i => i.Entity == entity))
                        instantiated = true;
                }
                if (!instantiated)
                    top.Add(entity);
            }
            return top;
        }

        /// <summary>
        /// Generate the xHDL of the parsed design: a Module and its Ports per component instance,
        /// below every top entity, and a Signal per net that a port map connects.
        /// </summary>
        /// <returns>xHDL XML</returns>
        public XDocument GenerateXML2()
        {
            List<XElement> modules = new List<XElement>();
            List<XElement> ports = new List<XElement>();
            List<XElement> signals = new List<XElement>();
            foreach (EntityDeclaration entity in GetTopEntities())
            {
                ArchitectureBody architecture = FindArchitecture(entity, null);
                if (architecture != null)
                    AddArchitecture(architecture, entity.Name, false, GenericValues(entity, new List<KeyValuePair<string, string>>(), null), modules, ports, signals);
            }

            return new XDocument(new XElement("Root",
                                new XElement("Lang", "VHDL"),
                                new XElement("Modules", modules.ToArray()),
                                new XElement("Ports", ports.ToArray()),
                                new XElement("Signals", signals.ToArray())
                                ));
        }

        /// <summary>
        /// Depth first: an instance's Module and Ports come before those of the instances inside
        /// its entity's architecture, whose paths extend its own (top.u1.u2). nested tells that
        /// path is itself a module, so the entity's ports are ports of that module and a signal
        /// standing for one reaches it there too. generics holds the values of the entity's generics
        /// at this place of the design.
        /// </summary>
        private void AddArchitecture(ArchitectureBody architecture, string path, bool nested, Dictionary<string, int> generics, List<XElement> modules, List<XElement> ports, List<XElement> signals)
        {
            _Expanding.Add(architecture);
            foreach (ComponentInstance instance in architecture.Instances)
            {
                string instancePath = path + "." + instance.Label;
                Dictionary<string, int> values = GenericValues(instance.Component, instance.GenericMap, generics);
                modules.Add(new XElement("Module",
                    new XElement("Name", instance.Label),
                    new XElement("NameLang", instance.Label),
                    new XElement("Type", instance.Component.Name),
                    new XElement("Path", instancePath),
                    new XElement("PosX1"),
                    new XElement("PosY1"),
                    new XElement("PosX2"),
                    new XElement("PosY2")
                ));
                foreach (EntityPort port in instance.Component.Ports)
                {
                    ports.Add(new XElement("Port",
                        new XElement("Name", port.Name),
                        new XElement("Orientation", port.GetPortXHDLMode()),
                        new XElement("DataType", port.DataType),
                        new XElement("Width", Width(port.Range, values)),
                        new XElement("ModulePath", instancePath),
                        new XElement("PosX1"),
                        new XElement("PosY1"),
                        new XElement("PosX2"),
                        new XElement("PosY2"),
                        new XElement("Rotate", "1")
                        ));
                }
                ArchitectureBody inner = FindArchitecture(instance.Entity, instance.ArchitectureName);
                // An entity instantiated inside its own architecture, directly or further down,
                // is not expanded again.
                if (inner != null && !_Expanding.Contains(inner))
                {
                    // Default binding associates the entity's generics with the component's of the same name.
                    List<KeyValuePair<string, string>> binding = new List<KeyValuePair<string, string>>();
                    foreach (KeyValuePair<string, int> value in values)
                        binding.Add(new KeyValuePair<string, string>(value.Key, value.Value.ToString()));
                    AddArchitecture(inner, instancePath, true, GenericValues(instance.Entity, binding, null), modules, ports, signals);
                }
            }

            foreach (SignalDeclaration net in architecture.Signals)
            {
                List<XElement> maps = new List<XElement>();
                bool connected = false;
                foreach (PortReference reference in net.Connections)
                {
                    string modulePath;
                    if (reference.Type == EntityType.Instance)
                    {
                        modulePath = path + "." + ((ComponentInstance)reference.ObjectReference).Label;
                        connected = true;
                    }
                    else if (nested)
                        modulePath = path;
                    else
                        continue;
                    maps.Add(new XElement("Map",
                        new XElement("Portname", reference.Port.Name),
                        new XElement("ModulePath", modulePath)
                    ));
                }
                if (!connected)
                    continue;
                signals.Add(new XElement("Signal",
                                        new XElement("Name", net.Name),
                                        new XElement("DataType", net.DataType),
                                        new XElement("IsClock", "false"),
                                        new XElement("PortMap", maps.ToArray()),
                                        new XElement("Route")
                                       ));
            }
            _Expanding.Remove(architecture);
        }

        /// <summary>
        /// The values of a block's generics: each one's actual in the map (named, or positional by
        /// its place), evaluated among the generics of the enclosing design, or else its default,
        /// evaluated among the generics before it. A generic neither gives a value for is left out.
        /// </summary>
        private Dictionary<string, int> GenericValues(BlockDeclaration block, List<KeyValuePair<string, string>> map, Dictionary<string, int> outer)
        {
            Dictionary<string, int> values = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            List<KeyValuePair<string, string>> generics;
            if (block == null || !_Generics.TryGetValue(block, out generics))
                return values;
            for (int i = 0; i < generics.Count; i++)
            {
                string actual = null;
                for (int j = 0; j < map.Count; j++)
                {
                    if (map[j].Key == null ? j == i : String.Equals(map[j].Key, generics[i].Key, StringComparison.OrdinalIgnoreCase))
                        actual = map[j].Value;
                }
                int value;
                if (IntegerExpression.TryEvaluate(actual, outer ?? values, out value) || IntegerExpression.TryEvaluate(generics[i].Value, values, out value))
                    values[generics[i].Key] = value;
            }
            return values;
        }

        #region Tree reading

        /// <summary>
        /// The first direct child of the given type, or null (also for a null node).
        /// </summary>
        private static ITree Child(ITree node, int type)
        {
            List<ITree> children = Children(node, type);
            return children.Count > 0 ? children[0] : null;
        }

        /// <summary>
        /// The direct children of the given type; type -1 takes every child.
        /// </summary>
        private static List<ITree> Children(ITree node, int type)
        {
            List<ITree> children = new List<ITree>();
            for (int i = 0; node != null && i < node.ChildCount; i++)
            {
                if (type == -1 || node.GetChild(i).Type == type)
                    children.Add(node.GetChild(i));
            }
            return children;
        }

        /// <summary>
        /// The outermost descendants of the given type, in source order; the search does not go on
        /// inside a node it has found.
        /// </summary>
        private static List<ITree> FindAll(ITree node, int type)
        {
            List<ITree> found = new List<ITree>();
            for (int i = 0; node != null && i < node.ChildCount; i++)
            {
                if (node.GetChild(i).Type == type)
                    found.Add(node.GetChild(i));
                else
                    found.AddRange(FindAll(node.GetChild(i), type));
            }
            return found;
        }

        private static ITree FindFirst(ITree node, int type)
        {
            List<ITree> found = FindAll(node, type);
            return found.Count > 0 ? found[0] : null;
        }

        /// <summary>
        /// The source text of a subtree: its tokens in tree order, with a blank only between two
        /// words ("std_logic_vector(7 downto 0)", "work.adder"). The rewrite's own nodes
        /// (T_name ...) are not tokens of the source and are left out; a null node gives "".
        /// </summary>
        private static string Text(ITree node)
        {
            StringBuilder text = new StringBuilder();
            AppendText(node, text);
            return text.ToString();
        }

        private static void AppendText(ITree node, StringBuilder text)
        {
            if (node == null)
                return;
            CommonTree tree = (CommonTree)node;
            if (tree.Token != null && tree.Token.TokenIndex >= 0 && tree.Text.Length > 0)
            {
                if (text.Length > 0 && IsWordChar(text[text.Length - 1]) && IsWordChar(tree.Text[0]))
                    text.Append(' ');
                text.Append(tree.Text);
            }
            for (int i = 0; i < node.ChildCount; i++)
                AppendText(node.GetChild(i), text);
        }

        private static bool IsWordChar(char c)
        {
            return Char.IsLetterOrDigit(c) || c == '_';
        }

        /// <summary>
        /// The name before any index or slice: "bus(3 downto 0)" gives "bus".
        /// </summary>
        private static string BaseName(string text)
        {
            int paren = text.IndexOf('(');
            return (paren < 0 ? text : text.Substring(0, paren)).Trim();
        }

        /// <summary>
        /// The index or slice of a name: "bus(3 downto 0)" gives "3 downto 0", "bus" gives "".
        /// </summary>
        private static string RangeName(string text)
        {
            int paren = text.IndexOf('(');
            if (paren < 0 || !text.EndsWith(")"))
                return "";
            return text.Substring(paren + 1, text.Length - paren - 2).Trim();
        }

        /// <summary>
        /// The type mark of a subtype indication: its last name (a resolution function name may
        /// stand before it) without the index constraint.
        /// </summary>
        private static string TypeMark(ITree subtype)
        {
            List<ITree> names = Children(subtype, vamsCSharp3Parser.T_name);
            return names.Count > 0 ? BaseName(Text(names[names.Count - 1])) : "";
        }

        /// <summary>
        /// The index range of a subtype indication as written ("7 downto 0"), or "" without one
        /// (a range constraint such as "integer range 0 to 15" restricts values, not bits).
        /// </summary>
        private static string RangeText(ITree subtype)
        {
            ITree range = FindFirst(subtype, vamsCSharp3Parser.T_range);
            if (range == null || range.Parent.Type == vamsCSharp3Parser.T_range_constraint)
                return "";
            return Text(range);
        }

        /// <summary>
        /// The bit width of an index range: 1 for "", |left - right| + 1 for "7 downto 0" or
        /// "0 to N-1" (with N among the generics), and 0 when a bound can't be evaluated.
        /// </summary>
        private static int Width(string range, Dictionary<string, int> generics)
        {
            if (range == "")
                return 1;
            Match bounds = Regex.Match(range, @"^(.*?)\b(downto|to)\b(.*)$", RegexOptions.IgnoreCase);
            int left, right;
            if (!bounds.Success || !IntegerExpression.TryEvaluate(bounds.Groups[1].Value, generics, out left) || !IntegerExpression.TryEvaluate(bounds.Groups[3].Value, generics, out right))
                return 0;
            return Math.Abs(left - right) + 1;
        }

        #endregion
    }
}
