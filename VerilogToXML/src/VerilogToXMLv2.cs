/*
 * Turns Verilog source into an XML description of its instance hierarchy, ports and signals. Parse
 * lexes and parses the text held in a VerilogCode object with ANTLR and walks the top-level tree
 * children to record each module and primitive. It then scans every module body for instances of
 * the recorded modules and primitives. GenerateXVerilogXML depends on that result, so Parse must
 * run first. It treats a module that no other module instantiates as a top module, flattens the
 * instances below it into dotted paths, and builds Module, Port and Signal elements per instance.
 * CheckSyntax is independent and runs an external iverilog process on a file.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using AntlrVerilogParser;

namespace VerilogToXML
{
    /// <summary>
    /// Holds a register's name, type, owning module, bit range and array range. The ranges stay 0
    /// until they are set.
    /// </summary>
    class Register
    {
        RegType _type;
        string _name;
        Module _module;
        /// <summary>
        /// _down/_up bound the bit range and _low/_high the array range. Each getter returns only
        /// the difference of its pair.
        /// </summary>
        int _up = 0, _down = 0, _low = 0, _high = 0;

        public Register(Module mod, RegType type, string regname)
        {
            _module = mod;
            _type = type;
            _name = regname;
        }

        public RegType GetRegisterType()
        {
            return _type;
        }

        public void SetRegisterType(RegType value)
        {
            _type = value;
        }

        public string GetName()
        {
            return _name;
        }

        public void SetName(string value)
        {
            _name = value;
        }

        public Module GetModule()
        {
            return _module;
        }

        /// <summary>
        /// The lower bound comes first in the argument list, so SetRange(0, 7) stores _down = 0 and
        /// _up = 7.
        /// </summary>
        public void SetRange(int d, int u)
        {
            _up = u;
            _down = d;
        }

        /// <summary>
        /// Returns the difference, not a count: after SetRange(0, 7) this gives 7, not 8, and it
        /// goes negative if the bounds are passed reversed.
        /// </summary>
        public int GetRange()
        {
            return _up - _down;
        }

        public void SetArrayRange(int l, int h)
        {
            _low = l;
            _high = h;
        }

        /// <summary>
        /// Same rule as GetRange: SetArrayRange(0, 15) gives 15.
        /// </summary>
        public int GetArrayRange()
        {
            return _high - _low;
        }

    }

    public class Verilog2XML
    {
        /// <summary>
        /// Filled by Parse, in the order the declarations appear in the top-level syntax tree.
        /// </summary>
        private List<Module> _modules;
        private List<Primitive> _primitives;
        /// <summary>
        /// Collects the added files; Parse lexes the single text returned by its GetVerilogCode.
        /// </summary>
        private VerilogCode _verilogcode;
        /// <summary>
        /// Filled only by GenerateXVerilogXML through AddInstances; Parse does not reset these two
        /// lists.
        /// </summary>
        private List<ModuleInstance> _instances = new List<ModuleInstance>();
        private List<string> _instancePaths = new List<string>();

        /// <summary>
        /// Verilog2XML class construct, add a Verilog file
        /// </summary>
        /// <param name="filename">Verilog file</param>
        public Verilog2XML(string filename)
        {
            _verilogcode = new VerilogCode();
            _verilogcode.AddVerilogFile(filename);
            _modules = new List<Module>();
            _primitives = new List<Primitive>();
        }

        /// <summary>
        /// Verilog2XML class construct
        /// </summary>
        public Verilog2XML()
        {
            _verilogcode = new VerilogCode();
            _modules = new List<Module>();
            _primitives = new List<Primitive>();
        }

        /// <summary>
        /// Raised with plain EventArgs and no progress value: three times before parsing and once
        /// per top-level tree child, so subscribers can only count calls.
        /// </summary>
        public event System.EventHandler ProgressChanged;

        /// <summary>
        /// Add Verilog file
        /// </summary>
        /// <param name="file">Verilog file</param>
        public void AddVerilogFile(string file)
        {
            _verilogcode.AddVerilogFile(file);
        }

        /// <summary>
        /// this function is for star parse process
        /// </summary>
        public void Parse()
        {
            try
            {

                // Clearing lets Parse run again on the same object without duplicating modules or
                // primitives.
                _modules.Clear();
                _primitives.Clear();

                if (ProgressChanged != null) ProgressChanged(this, new System.EventArgs());

                VerilogLexer lex = new VerilogLexer(new ANTLRStringStream(_verilogcode.GetVerilogCode()));

                if (ProgressChanged != null) ProgressChanged(this, new System.EventArgs());

                CommonTokenStream tokens = new CommonTokenStream(lex);

                if (ProgressChanged != null) ProgressChanged(this, new System.EventArgs());

                VerilogParser parser = new VerilogParser(tokens);
                // source_text yields a flat tree whose children are the top-level tokens; the loop
                // below scans them by index.
                CommonTree tree = parser.source_text().Tree;
                int i = 0;

                while (i < tree.Children.Count)
                {
                    // Each of these lines moves i forward to the matching end token of a block, so
                    // the block's contents are never tested for MODULE or PRIMITIVE. i is left on
                    // the end token, which the checks below then see harmlessly.
                    if (tree.GetChild(i).Type == VerilogParser.GENERATE) while (tree.GetChild(++i).Type != VerilogParser.ENDGENERATE) ;
                    if (tree.GetChild(i).Type == VerilogParser.BEGIN) while (tree.GetChild(++i).Type != VerilogParser.END) ;
                    if (tree.GetChild(i).Type == VerilogParser.FUNCTION) while (tree.GetChild(++i).Type != VerilogParser.ENDFUNCTION) ;
                    if (tree.GetChild(i).Type == VerilogParser.TASK) while (tree.GetChild(++i).Type != VerilogParser.ENDTASK) ;
                    if (tree.GetChild(i).Type == VerilogParser.SPECIFY) while (tree.GetChild(++i).Type != VerilogParser.ENDSPECIFY) ;

                    // INVALID marks a construct the grammar rejected; the whole Parse stops with
                    // the offending node and its text in the message.
                    if (tree.GetChild(i).Type == VerilogParser.INVALID) throw new System.Exception("Error: Unsupported Verilog language construction!\r\n:" + tree.GetChild(i) + "\r\nText: " + tree.GetChild(i).Text);

                    if (tree.GetChild(i).Type == VerilogParser.MODULE)
                    {
                        AddModule(tree, tree.GetChild(i).ChildIndex);
                    }
                    if (tree.GetChild(i).Type == VerilogParser.PRIMITIVE)
                    {
                        AddPrimitive(tree, tree.GetChild(i).ChildIndex);
                    }
                    if (ProgressChanged != null) ProgressChanged(this, new System.EventArgs());
                    i++;
                }

                // Instances are looked up only after every module and primitive is registered, so
                // a module may instantiate one declared later in the source.
                foreach (Module m in _modules)
                {
                    ParseModule(m);
                }

            }
            catch (System.Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Add module to _modules
        /// </summary>
        /// <param name="tree">Verilog Syntax Tree</param>
        /// <param name="index">Verilog Syntax Tree child index</param>
        private int AddModule(CommonTree tree, int index)
        {
            // The token after the MODULE keyword gives the name, and the node index is stored so
            // ParseModule can rescan the same span later.
            Module newModule = new Module(tree.GetChild(index + 1).Text, index, tree);

            try
            {
                // Port, reg and net parsing starts three tokens past the keyword, skipping the
                // name and the token after it.
                newModule.ParsePortRegNet(tree, index + 3);
            }
            catch (System.Exception e)
            {
                throw e;
            }
            _modules.Add(newModule);
            // Returns the new count; Parse ignores it.
            return _modules.Count;
        }

        private int AddPrimitive(CommonTree tree, int index)
        {
            Primitive primitive = new Primitive(tree.GetChild(index + 1).Text, index, tree);
            try
            {
                primitive.ParsePort(tree, index + 3);
            }
            catch (System.Exception e)
            {
                throw e;
            }
            _primitives.Add(primitive);
            return _primitives.Count;
        }

        /// <summary>
        /// get module by name
        /// </summary>
        /// <param name="name">module name</param>
        private Module GetModule(string name)
        {
            foreach (Module m in _modules)
            {
                if (name == m.Name)
                    return m;
            }
            return null;
        }

        /// <summary>
        /// Same search over the primitives; a null return means the identifier is not a primitive.
        /// </summary>
        private Module GetPrimitive(string name)
        {
            foreach (Primitive m in _primitives)
            {
                if (name == m.Name)
                    return m;
            }
            return null;
        }

        /// <summary>
        /// Parse module, find module instance
        /// </summary>
        /// <param name="module">module</param>
        private void ParseModule(Module module)
        {
            CommonTree tree = module.ModuleTree;
            int index = module.TreeIndex;

            // Confirms the stored index still points at this module's declaration before its body
            // is scanned.
            if (tree.GetChild(index + 1).Text != module.Name) throw new System.Exception("---- Symstem error! ----");

            // Scanning stops at ENDMODULE or when fewer than three children follow i. The second
            // test protects the i + 2 lookahead below.
            for (int i = index + 2; tree.Children[i].Type != VerilogParser.ENDMODULE && i + 2 < tree.ChildCount; ++i)
            {
                // Matches the pattern "type name (" where the type is a known module, e.g. "adder
                // u1 (" with adder declared.
                if (tree.GetChild(i).Type == VerilogParser.ID &&
                    tree.GetChild(i + 1).Type == VerilogParser.ID &&
                    tree.GetChild(i + 2).Type == VerilogParser.LPAREN &&
                    GetModule(tree.GetChild(i).Text) != null)
                {
                    module.ParseModuleInstance(tree, i, GetModule(tree.GetChild(i).Text));
                }
                // Primitive instances need only a known primitive name at i, without the
                // ID-ID-LPAREN shape.
                if (tree.GetChild(i).Type == VerilogParser.ID && GetPrimitive(tree.GetChild(i).Text) != null)
                {
                    module.ParsePrimitiveInstance(tree, i, GetPrimitive(tree.GetChild(i).Text));
                }
            }
        }

        /// <summary>
        /// A module counts as top when no module's instance list refers to it by name. If every
        /// module is instantiated somewhere, the result is empty and so is the generated document.
        /// </summary>
        private List<Module> getTopModules()
        {
            List<Module> topModules = new List<Module>();
            bool isTop = true;
            foreach (Module m1 in _modules)
            {
                isTop = true;
                foreach (Module m2 in _modules)
                {
                    foreach (ModuleInstance ins in m2.ModuleInstanceList)
                    {
                        if (ins.Module.Name == m1.Name)
                        {
                            isTop = false;
                            // Only leaves the instance loop; the remaining modules are still
                            // scanned, but isTop stays false.
                            break;
                        }
                    }
                }
                if (isTop) topModules.Add(m1);
            }
            return topModules;
        }


        /// <summary>
        /// Generate the xHDL document
        /// </summary>
        /// <returns>xHDL document</returns>
        public XDocument GenerateXVerilogXML()
        {
            List<XElement> modules = new List<XElement>();
            List<XElement> ports = new List<XElement>();
            List<XElement> signals = new List<XElement>();
            foreach (Module m in getTopModules())
            {
                // Fills _instances and _instancePaths in matching order, so _instancePaths[i] is
                // the path of _instances[i]. Both lists are fields and are never cleared, so a
                // second call appends the same instances again.
                AddInstances(m, m.Name);
            }
            // instanceIndex walks _instances and _instancePaths in step and advances once per
            // instance.
            int instanceIndex = 0;

            // Top modules get no Module element of their own; only their descendants are emitted,
            // each with a path beginning at the top module's name.
            foreach (ModuleInstance instance in _instances)
            {
                foreach (Net net in instance.Module.NetList)
                {

                    // check net unconnected
                    if (net.Connections.Count > 0)
                    {
                        List<XElement> maps = new List<XElement>();
                        List<bool> firstBits = new List<bool>();
                        List<bool> connected_bit = new List<bool>();
                        bool flag = false;

                        // firstBits holds the bit selection of the first connection in the current
                        // group, and connected_bit the union of the bits chosen by the connections
                        // after it. Once that union equals firstBits, flag is set and the next
                        // connection starts a new Signal unless it selects exactly the same bits as
                        // the one before.
                        for (int j = 0; j < net.Connections.Count; j++)
                        {
                            if (flag)
                            {
                                flag = false;
                                //net selection
                                for (int k = 0; k < net.Connections[j].NetBitList.Count; k++)
                                {
                                    // A repeated selection keeps the group open: flag stays true
                                    // only if this connection picks different bits from the
                                    // previous one.
                                    if (net.Connections[j].NetBitList[k] != net.Connections[j - 1].NetBitList[k]) flag = true;
                                }
                            }
                            if (flag)
                            {
                                signals.Add(new XElement("Signal",
                                                            new XElement("Name", net.Name),
                                                            new XElement("DataType", net.getType()),
                                                            new XElement("IsClock", "false"),
                                                            new XElement("PortMap", maps.ToArray()),
                                                            new XElement("Route")
                                                            ));
                                // Fresh lists are made here rather than cleared, because firstBits
                                // may be the connection's own NetBitList and the entries of maps are
                                // already in the emitted Signal.
                                maps = new List<XElement>();
                                firstBits = new List<bool>();
                                connected_bit = new List<bool>();
                            }

                            string modulePath = _instancePaths[instanceIndex];
                            // A non-empty instance name extends the path, e.g. "top.u1" plus "u2"
                            // gives "top.u1.u2"; an empty name leaves the map at the current
                            // instance's path.
                            if (net.Connections[j].GetModuleInstanceName() != "") modulePath += "." + net.Connections[j].GetModuleInstanceName();

                            if (firstBits.Count == 0)
                            {
                                // firstBits refers to the connection's own NetBitList, so it is
                                // compared but never modified here.
                                firstBits = net.Connections[j].NetBitList;
                            }
                            else
                            {
                                if (connected_bit.Count == 0)
                                {
                                    // connected_bit is sized from the first connection after the
                                    // one that set firstBits.
                                    for (int b = 0; b < net.Connections[j].NetBitList.Count; b++)
                                    {
                                        connected_bit.Add(false);
                                    }
                                }

                                for (int b = 0; b < net.Connections[j].NetBitList.Count; b++)
                                {
                                    // Accumulates a bitwise OR, e.g. [1,0,0] then [0,1,0] gives
                                    // connected_bit = [1,1,0].
                                    if (!connected_bit[b] && net.Connections[j].NetBitList[b]) connected_bit[b] = true;
                                }
                            }

                            maps.Add(new XElement("Map",
                                new XElement("Portname", net.Connections[j].Port.GetName()),
                                new XElement("ModulePath", modulePath)
                            ));

                            // Reset so the check below decides afresh after every connection.
                            flag = false;
                            // flag is true only when the bits of the later connections together
                            // cover exactly the bits of the first, for example firstBits = [1,1,0] and
                            // connected_bit = [1,1,0].
                            if (firstBits.Count != 0 && connected_bit.Count != 0)
                            {
                                flag = true;
                                for (int b = 0; b < firstBits.Count; b++)
                                {
                                    if (firstBits[b] != connected_bit[b])
                                    {
                                        flag = false;
                                    }
                                }
                            }
                        }

                        // Emits the last group, which the in-loop emission never covers because
                        // that happens only when the next connection arrives.
                        signals.Add(new XElement("Signal",
                                                new XElement("Name", net.Name),
                                                new XElement("DataType", net.getType()),
                                                new XElement("IsClock", "false"),
                                                new XElement("PortMap", maps.ToArray()),
                                                new XElement("Route")
                                               ));
                    }
                }

                // Each port of the instance is tagged with the instance's own path, not the path
                // of any child.
                foreach (PortInstance p in instance.PortInstanceList)
                {
                    ports.Add(new XElement("Port",
                        new XElement("Name", p.GetName()),
                        new XElement("Orientation", p.GetPortXVerilogMode()),
                        new XElement("DataType", p.GetPortXVerilogType()),
                        new XElement("Width", p.GetRange()),
                        new XElement("ModulePath", _instancePaths[instanceIndex]),
                        new XElement("PosX1"),
                        new XElement("PosY1"),
                        new XElement("PosX2"),
                        new XElement("PosY2"),
                        new XElement("Rotate", "1")
                        ));
                }

                modules.Add(new XElement("Module",
                    new XElement("Name", instance.InstanceName),
                    new XElement("NameLang", instance.InstanceName),
                    new XElement("Type", instance.Module.Name),
                    new XElement("Path", _instancePaths[instanceIndex]),
                    new XElement("PosX1"),
                    new XElement("PosY1"),
                    new XElement("PosX2"),
                    new XElement("PosY2")
                ));
                instanceIndex++;
            }

            // The root holds the language tag followed by the three flat lists built above.
            return new XDocument(new XElement("Root",
                                new XElement("Lang", "Verilog"),
                                new XElement("Modules", modules.ToArray()),
                                new XElement("Ports", ports.ToArray()),
                                new XElement("Signals", signals.ToArray())
                                ));
        }

        /// <summary>
        /// Depth-first preorder: each child is recorded before its descendants. For top holding u1
        /// (which holds u2) and u3, the order is top.u1, top.u1.u2, top.u3.
        /// </summary>
        private void AddInstances(Module m, string path)
        {
            foreach (ModuleInstance child in m.ModuleInstanceList)
            {
                _instances.Add(child);
                string childPath = path + "." + child.InstanceName;
                _instancePaths.Add(childPath);
                if (child.Module.ModuleInstanceList.Count > 0) AddInstances(child.Module, childPath);
            }
        }

        /// <summary>
        /// check Verilog syntax with Iverilog
        /// </summary>
        /// <param name="file">Verilog file</param>
        /// <param name="iverilog_path">path to Iverilog.exe</param>
        /// <returns>true(check successfully)/false(check failed)</returns>
        public bool CheckSyntax(string file, string iverilog_path)
        {
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.CreateNoWindow = true;
            proc.StartInfo.UseShellExecute = false;
            proc.StartInfo.FileName = iverilog_path;
            proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // The path is wrapped in quotes so a file name containing spaces reaches iverilog as
            // one argument.
            proc.StartInfo.Arguments = "\"" + file + "\"";
            proc.StartInfo.RedirectStandardError = true;

            proc.Start();
            string line;
            // Any non-empty line on standard error counts as a failure and returns at once. Empty
            // lines are ignored.
            while ((line = proc.StandardError.ReadLine()) != null)
            {
                if (line.Length > 0)
                {
                    return false;
                }
            }

            // Waits at most 5000 ms; if iverilog has not exited by then, true is still returned
            // because no error text was read.
            proc.WaitForExit(5000);

            return true;
        }

    }
}
