/*
 * Builds an in-memory model of one Verilog module from the flat children of an ANTLR CommonTree,
 * keeping ports, nets, registers and instances of other modules or primitives in separate lists.
 * Each Parse method takes the tree and the index of the child to start at. It walks forward by
 * comparing child token types with the VerilogToken constants and returns an index for the caller
 * to continue from. ParsePortRegNet drives the module header and body, handing input/output/inout
 * runs to ParsePortDeclaration and net keywords to ParseNetDeclaration. It subtracts one from
 * their result because its own loops increment before reading. Instance parsing takes the
 * instantiated definition as a separate Module and adds the instance to this module only once its
 * closing semicolon is seen.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using AntlrVerilogParser;

namespace VerilogToXML
{
    /// <summary>
    /// Module.
    /// Contains lists of: ports, wires, regs and module instances.
    /// </summary>
    class Module
    {
        /// <summary>
        /// Token types produced by the parser.
        /// </summary>
        protected static class VerilogToken
        {
            /// <summary>
            /// These values are the token types of the parser that produced the tree; the parse
            /// methods compare child Type against them.
            /// </summary>
            public const int SEMICOLON = VerilogParser.SEMI;
            public const int LPAREN = VerilogParser.LPAREN;
            public const int COMMA = VerilogParser.COMMA;
            public const int RPAREN = VerilogParser.RPAREN;
            /// <summary>
            /// LBRACKET, DecimalNumber, COLON, DecimalNumber and RBRACKET, in that order, form the
            /// five-token [high:low] pattern that every range check below matches child by child.
            /// </summary>
            public const int LBRACKET = VerilogParser.DOWNTO;
            public const int COLON = VerilogParser.COLON;
            public const int RBRACKET = VerilogParser.R_SQUARE;
            public const int ASSIGN = VerilogParser.ASSIGN;
            public const int DecimalNumber = VerilogParser.NUMBER;
            public const int TRIREG = VerilogParser.TRIREG;
            public const int DELAY = VerilogParser.DELAY;
            public const int SimpleIdentifierNoDollar = VerilogParser.ID;
            public const int OPERATOR1 = VerilogParser.OPERATOR1;
            public const int OPERATOR2 = VerilogParser.OPERATOR2;
            public const int OPERATOR3 = VerilogParser.OPERATOR3;
            public const int OPERATOR4 = VerilogParser.OPERATOR4;
            public const int OPERATOR5 = VerilogParser.OPERATOR5;
            public const int EscapedIdentifier = VerilogParser.ESCAPED_ID;
            public const int ENDMODULE = VerilogParser.ENDMODULE;
            public const int INPUT = VerilogParser.INPUT;
            public const int OUTPUT = VerilogParser.OUTPUT;
            public const int INOUT = VerilogParser.INOUT;
            public const int ENDPRIMITIVE = VerilogParser.ENDPRIMITIVE;
            public const int FUNCTION = VerilogParser.FUNCTION;
            public const int ENDFUNCTION = VerilogParser.ENDFUNCTION;
            public const int TASK = VerilogParser.TASK;
            public const int ENDTASK = VerilogParser.ENDTASK;
            public const int SPECIFY = VerilogParser.SPECIFY;
            public const int ENDSPECIFY = VerilogParser.ENDSPECIFY;
            public const int INTEGER = VerilogParser.INTEGER;
            public const int REAL = VerilogParser.REAL;
            public const int REALTIME = VerilogParser.REALTIME;
            public const int WIRE = VerilogParser.WIRE;
            public const int TRI = VerilogParser.TRI;
            public const int TRI1 = VerilogParser.TRI1;
            public const int SUPPLY0 = VerilogParser.SUPPLY0;
            public const int WAND = VerilogParser.WAND;
            public const int TRIAND = VerilogParser.TRIAND;
            public const int TRI0 = VerilogParser.TRI0;
            public const int SUPPLY1 = VerilogParser.SUPPLY1;
            public const int WOR = VerilogParser.WOR;
            public const int TRIOR = VerilogParser.TRIOR;
            public const int REG = VerilogParser.REG;
            public const int TIME = VerilogParser.TIME;
            public const int GENERATE = VerilogParser.GENERATE;
            public const int ENDGENERATE = VerilogParser.ENDGENERATE;
            public const int BEGIN = VerilogParser.BEGIN;
            public const int END = VerilogParser.END;
        }

        //Members and properties.
        public string Name;
        public List<Port> PortList;                 //Ports list.
        public List<ModuleInstance> ModuleInstanceList;  //Module instances list.
        public List<Net> NetList;                   //Wires list.
        public List<Register> RegList;              //Register list.
        /// <summary>
        /// The tree whose children the parse methods walk, and below it this module's position in
        /// that tree; both are only stored here and exposed through ModuleTree and TreeIndex.
        /// </summary>
        protected CommonTree _tree;
        protected int _treeIndex;


        /// <summary>
        /// Binds the module to its tree and position and creates all four lists empty, so the Find
        /// and Make methods can use the lists without null checks.
        /// </summary>
        public Module(string name, int index, CommonTree tree)
        {
            Name = name;
            _treeIndex = index;
            _tree = tree;
            PortList = new List<Port>();
            ModuleInstanceList = new List<ModuleInstance>();
            NetList = new List<Net>();
            RegList = new List<Register>();
        }

        /// <summary>
        /// Leaves Name, the tree and its index unset but still creates the four empty lists, so a
        /// module built this way can take ports, nets and registers.
        /// </summary>
        public Module()
        {
            PortList = new List<Port>();
            ModuleInstanceList = new List<ModuleInstance>();
            NetList = new List<Net>();
            RegList = new List<Register>();
        }

        /// <summary>
        /// Find Port by its name. If that name does not exist as Port,
        /// create a new Port.
        /// </summary>
        /// <param name="name">Port name</param>
        /// <returns>Port</returns>
        public Port FindOrMakePort(string name)
        {
            // Linear search in insertion order with exact, case-sensitive string comparison; the
            // first port with that name is returned.
            foreach (Port port in PortList)
            {
                if (port.GetName() == name)
                {
                    return port;            //if found
                }
            }

            //else, if not found, make a new port.
            Port newPort = new Port(this);
            // A port not seen before is named and appended, so PortList keeps first-seen order;
            // its direction and range are left to later SetPortType and SetRange calls.
            newPort.SetName(name);
            PortList.Add(newPort);

            return newPort;                 //return new port
        }

        /// <summary>
        /// Create a register instance and add it into register list.
        /// </summary>
        /// <param name="name">Name of the register</param>
        /// <param name="type">Type of the register</param>
        /// <returns>Register</returns>
        public Register MakeRegister(string name, RegType type)
        {
            // No check for an existing name: declaring the same register name twice adds two
            // entries to RegList.
            Register newReg = new Register(this, type, name);
            RegList.Add(newReg);

            return newReg;                  //return new register
        }

        /// <summary>
        /// Create a net instance and add it into net list.
        /// </summary>
        /// <param name="name">Name of the net</param>
        /// <param name="type">Type of the net</param>
        /// <returns>Wire</returns>
        public Net MakeNet(string name, NetType type)
        {
            // As in MakeRegister, there is no duplicate check; every call appends one Net to
            // NetList.
            Net newWire = new Net(this, type, name);
            NetList.Add(newWire);

            return newWire;    /* return new wire */
        }

        /// <summary>
        /// Parses a port declaration and adds declared ports to port list.
        /// </summary>
        /// <param name="tree"> tree</param>
        /// <param name="index">starting index</param>
        /// <returns>index where parsing stopped</returns>
        public int ParsePortDeclaration(CommonTree tree, int index)
        {
            PortType type;  //port type(input, output or inout).
            Port port;
            int high=0, low=0;

            // The child at index must be the direction keyword; anything else throws instead of
            // returning an index.
            if (tree.GetChild(index).Type == VerilogToken.INPUT)
                type = PortType.input;
            else if (tree.GetChild(index).Type == VerilogToken.OUTPUT)
                type = PortType.output;
            else if (tree.GetChild(index).Type == VerilogToken.INOUT)
                type = PortType.inout;
            else throw new Exception("Syntax error!\r\nUnexpected language construction. Expected 'input','output' or 'inout' keyword.");
            index++;

            // Optional vector range such as [7:0]: the children at index through index+4 must be
            // '[', number, ':', number, ']'. A range written with a parameter fails both this
            // check and the identifier check, and ends in the exception below.
            if (tree.GetChild(index).Type == VerilogToken.LBRACKET  && 
                tree.GetChild(index + 1).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 2).Type == VerilogToken.COLON && 
                tree.GetChild(index + 3).Type == VerilogToken.DecimalNumber && 
                tree.GetChild(index + 4).Type == VerilogToken.RBRACKET)
            {
                // Convert.ToInt32 parses the token text as a decimal integer, so '[7:0]' gives
                // high 7 and low 0; text that is not a plain integer throws.
                high = Convert.ToInt32(tree.GetChild(index + 1).Text);
                low = Convert.ToInt32(tree.GetChild(index + 3).Text);
                // Leaves index on ']' so that the loop's first increment lands on the first port
                // name.
                index += 4;
            }
            else if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)
            { /* package_scope does not exist */
                // Without a range, the first name is consumed here and only its direction is set;
                // SetRange is not called for this name. The loop's first increment then moves past
                // it.
                FindOrMakePort(tree.GetChild(index).Text).SetPortType(type);
            }
            else
                throw new Exception("Syntax error!\r\nMaybe unsupported language construction in Port 'input', 'output' or 'inout' declaration.\r\n(Using parameter, like \"input [par_IDENTIFIER,0] IDENTIFIER \" in port range is unsupported by this engine.)");

            // Consumes a comma-separated list of names, giving each the direction and the range
            // read above; 'input [3:0] a, b;' gives two ports with range 3..0. It stops on the
            // first child that is neither a comma nor an identifier.
            while (true)
            {
                index++;
                if (tree.GetChild(index).Type == VerilogToken.COMMA)
                {
                    continue; /* Next port in declaration */
                }
                else if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)  /* package_scope does not exist */
                {
                    // FindOrMakePort reuses a port already listed in the module header, so the
                    // declaration updates that object instead of adding a second one.
                    port = FindOrMakePort(tree.GetChild(index).Text);
                    port.SetPortType(type);
                    port.SetRange(high, low);
                }
                else break;
            }

            // Returns the index of the child that ended the list, such as ';', ')' or a following
            // direction keyword, not the one after it. Callers subtract one because their own
            // loops increment before reading.
            return index;
            
        }

        /// <summary>
        /// Parses a register declaration and adds declared registers to reg list.
        /// </summary>
        /// <param name="tree"> tree</param>
        /// <param name="index">starting index</param>
        /// <returns>index where parsing stopped</returns>
        public int ParseRegDeclaration(CommonTree tree, int index)
        {
            RegType type;                   //Reg type(integer, real, realtime, reg or time)
            Register register;
            int regHigh = 0, regLow = 0;    //reg high and low
            int arrHigh = 0, arrLow = 0;    //reg array high and low

            // Maps the leading keyword to a RegType; only these five keywords are accepted, and
            // anything else throws.
            if (tree.GetChild(index).Type == VerilogToken.INTEGER)
                type = RegType.integer;
            else if (tree.GetChild(index).Type == VerilogToken.REAL)
                type = RegType.real;
            else if (tree.GetChild(index).Type == VerilogToken.REG)
                type = RegType.reg;
            else if (tree.GetChild(index).Type == VerilogToken.TIME)
                type = RegType.time;
            else if (tree.GetChild(index).Type == VerilogToken.REALTIME)
                type = RegType.realtime;
            else throw new Exception("---- ParseRegDeclaration1 ---- Syntax error! ----");

            index++;

            // First form is 'reg [hi:lo] name [hi:lo]', a vector register array spanning eleven
            // children from index to index+10. Only the reg keyword can take a vector range in
            // these first two forms; integer, real, time and realtime go to the name-only forms.
            if (type == RegType.reg &&
                tree.GetChild(index).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 1).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 2).Type == VerilogToken.COLON &&
                tree.GetChild(index + 3).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 4).Type == VerilogToken.RBRACKET &&
                (tree.GetChild(index + 5).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)  /* package_scope does not exist */
                && tree.GetChild(index + 6).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 7).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 8).Type == VerilogToken.COLON &&
                tree.GetChild(index + 9).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 10).Type == VerilogToken.RBRACKET)
            {
                // For 'reg [7:0] mem [0:255]' this yields regHigh 7, regLow 0, arrHigh 0 and
                // arrLow 255, and the register is named after the child at index+5.
                regHigh = Convert.ToInt32(tree.GetChild(index + 1).Text);
                regLow = Convert.ToInt32(tree.GetChild(index + 3).Text);
                arrHigh = Convert.ToInt32(tree.GetChild(index + 7).Text);
                arrLow = Convert.ToInt32(tree.GetChild(index + 9).Text);

                register = MakeRegister(tree.GetChild(index + 5).Text, type);
                register.SetRange(regHigh, regLow);
                register.SetArrayRange(arrHigh, arrLow);

                // index ends on the closing ']' of the array range, so the loop's increment moves
                // to the next comma or terminator.
                index += 10;
            }
            else if (type == RegType.reg &&
                tree.GetChild(index).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 1).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 2).Type == VerilogToken.COLON &&
                tree.GetChild(index + 3).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 4).Type == VerilogToken.RBRACKET &&
                (tree.GetChild(index + 5).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier))  /* package_scope does not exist */
            {
                regHigh = Convert.ToInt32(tree.GetChild(index + 1).Text);
                regLow = Convert.ToInt32(tree.GetChild(index + 3).Text);

                register = MakeRegister(tree.GetChild(index + 5).Text, type);
                register.SetRange(regHigh, regLow);

                // Second form is 'reg [hi:lo] name': index now rests on the name, which the loop
                // then steps past.
                index += 5;
            }
            else if ((tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier) &&
                tree.GetChild(index + 1).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 2).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 3).Type == VerilogToken.COLON &&
                tree.GetChild(index + 4).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 5).Type == VerilogToken.RBRACKET)
            {
                // Third form is 'name [hi:lo]' without a vector range. Only the array range is set
                // and regHigh and regLow stay 0; index += 5 ends on the closing ']'.
                arrHigh = Convert.ToInt32(tree.GetChild(index + 2).Text);
                arrLow = Convert.ToInt32(tree.GetChild(index + 4).Text);

                register = MakeRegister(tree.GetChild(index).Text, type);
                register.SetArrayRange(arrHigh, arrLow);

                index += 5;
            }
            else if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)  /* package_scope does not exist */
            {
                // Plain name: no range is set and index stays on the name.
                register = MakeRegister(tree.GetChild(index).Text, type);
            }
            else
                throw new Exception("Syntax error!\r\nMaybe unsupported language construction in Register 'reg' declaration.\r\n(Using parameter, like \"reg IDENTIFIER [par_IDENTIFIER,0]\" in register range is unsupported by this engine.)");



            // Names after commas share the type and the vector range of the first name (0 and 0
            // when it had none), and each may carry its own array range. For 'reg [3:0] a, b
            // [0:7];', b gets range 3..0 and array bounds 0..7.
            while (true)
            {
                index++;
                if (tree.GetChild(index).Type == VerilogToken.COMMA)
                {
                    continue; /* Next register in declaration */
                }
                else if((tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier) &&
                tree.GetChild(index + 1).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 2).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 3).Type == VerilogToken.COLON &&
                tree.GetChild(index + 4).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 5).Type == VerilogToken.RBRACKET)
                {
                    arrHigh = Convert.ToInt32(tree.GetChild(index + 2).Text);
                    arrLow = Convert.ToInt32(tree.GetChild(index + 4).Text);

                    register = MakeRegister(tree.GetChild(index).Text, type);
                    register.SetRange(regHigh, regLow);
                    register.SetArrayRange(arrHigh, arrLow);

                    // Leaves index on the ']' of this name's array range.
                    index += 5;
                }
                else if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)
                {
                    /* package_scope does not exist */
                    register = MakeRegister(tree.GetChild(index).Text, type);
                    register.SetRange(regHigh, regLow);
                }
                else break;
            }

            // Returns the index of the first child that is neither a comma nor a name, following
            // the same convention as ParsePortDeclaration.
            return index;

        }


        /// <summary>
        /// Parses one net declaration starting at its net-type keyword, appends each declared net
        /// to NetList and returns the index of the child that ended the list.
        /// </summary>
        public int ParseNetDeclaration(CommonTree tree, int index)
        {
            NetType type;                   //Net types(wire, tri, tri0, tri1, trireg, wand, wor, triand, trior, supply0, supply1)
            Net net;                        //newly made net
            int netHigh = 0, netLow = 0;    //net high and low
            int arrHigh = 0, arrLow = 0;    //net array high and low

            switch (tree.GetChild(index).Type)
            {
                case VerilogToken.WIRE:
                    type = NetType.wire;
                    break;
                case VerilogToken.TRI:
                    type = NetType.tri;
                    break;
                case VerilogToken.TRI1:
                    type = NetType.tri1;
                    break;
                case VerilogToken.SUPPLY0:
                    type = NetType.supply0;
                    break;
                case VerilogToken.WAND:
                    type = NetType.wand;
                    break;
                case VerilogToken.TRIAND:
                    type = NetType.triand;
                    break;
                case VerilogToken.TRI0:
                    type = NetType.tri0;
                    break;
                case VerilogToken.SUPPLY1:
                    type = NetType.supply1;
                    break;
                case VerilogToken.WOR:
                    type = NetType.wor;
                    break;
                case VerilogToken.TRIOR:
                    type = NetType.trior;
                    break;
                case VerilogToken.TRIREG:
                    type = NetType.trireg;
                    break;
                default:
                    // Not a net keyword: nothing is consumed and the starting index is returned
                    // unchanged.
                    return index;
            }

            index++;

            // A '(' right after the keyword is skipped up to the first ')', with no nesting count.
            // Because the test reads GetChild(index++), index ends one past the ')'. With '(' at
            // child 5 and ')' at child 8, index ends at 9.
            if (tree.GetChild(index).Type == VerilogToken.LPAREN)
                do { } while (tree.GetChild(index++).Type != VerilogToken.RPAREN);

            // The optional vector range applies to every net in this declaration; index += 5
            // leaves index on the child after ']'.
            if (tree.GetChild(index).Type == VerilogToken.LBRACKET &&
                tree.GetChild(index + 1).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 2).Type == VerilogToken.COLON &&
                tree.GetChild(index + 3).Type == VerilogToken.DecimalNumber &&
                tree.GetChild(index + 4).Type == VerilogToken.RBRACKET)
            {
                netHigh = Convert.ToInt32(tree.GetChild(index + 1).Text);
                netLow = Convert.ToInt32(tree.GetChild(index + 3).Text);
                index += 5;
            }

            // A delay token is stepped over as one token, together with a parenthesised value
            // list that follows it.
            if (tree.GetChild(index).Type == VerilogToken.DELAY)
            {
                if (tree.GetChild(index + 1).Type == VerilogToken.LPAREN)
                    do { } while (tree.GetChild(index++).Type != VerilogToken.RPAREN);
                else
                {
                    index++;
                }
            }
            // index now points at the first net name; stepping back one lets the loop's
            // pre-increment land on it without a separate first-name case.
            index--;

            // Each pass reads one item: a comma, a name with an array range, a name with an
            // initializer, or a plain name. Every net gets the shared vector range from above, and
            // the loop ends on the first child that matches none of these.
            while (true)
            {
                index++;

                if (tree.GetChild(index).Type == VerilogToken.COMMA)
                {
                    continue; /* Next net in declaration */
                }
                else if ((tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar  || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier) &&
                    tree.GetChild(index + 1).Type == VerilogToken.LBRACKET &&
                    tree.GetChild(index + 2).Type == VerilogToken.DecimalNumber &&
                    tree.GetChild(index + 3).Type == VerilogToken.COLON &&
                    tree.GetChild(index + 4).Type == VerilogToken.DecimalNumber &&
                    tree.GetChild(index + 5).Type == VerilogToken.RBRACKET)
                {
                    // Array bounds belong to this name only, so 'wire [7:0] bus [0:3]' gives range
                    // 7..0 and array 0..3. index += 5 leaves index on the closing ']'.
                    arrHigh = Convert.ToInt32(tree.GetChild(index + 2).Text);
                    arrLow = Convert.ToInt32(tree.GetChild(index + 4).Text);

                    net = MakeNet(tree.GetChild(index).Text, type);
                    net.SetRange(netHigh, netLow);
                    net.SetArrayRange(arrHigh, arrLow);
                    index += 5;
                }
                else if ((tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier) &&
                    (tree.GetChild(index + 1).Type == VerilogToken.ASSIGN))
                {
                    // Net with an initializer, as in 'wire y = a;': the net is created and the
                    // expression after '=' is skipped, not stored.
                    net = MakeNet(tree.GetChild(index).Text, type);
                    net.SetRange(netHigh, netLow);
                    index += 1;
                    // Skips children while they are identifiers, known net names, any of the five
                    // operator token types, or ':'. Any other child, such as ';', ',' or a number,
                    // stops the skip; for 'wire y = a;' it stops on ';' at the name's index + 3.
                    do { index++; }
                    while (
                        IsInNetList(tree.GetChild(index).Text) ||
                        tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar ||
                        tree.GetChild(index).Type == VerilogToken.EscapedIdentifier ||
                        tree.GetChild(index).Type == VerilogToken.OPERATOR2 ||
                        tree.GetChild(index).Type == VerilogToken.OPERATOR1 ||
                        tree.GetChild(index).Type == VerilogToken.OPERATOR5 ||
                        tree.GetChild(index).Type == VerilogToken.OPERATOR4 ||
                        tree.GetChild(index).Type == VerilogToken.OPERATOR3 ||
                        tree.GetChild(index).Type == VerilogToken.COLON);
                    // Backs off one so the loop's increment reads the child that stopped the skip
                    // as the next item.
                    index--;
                }
                else if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar || tree.GetChild(index).Type == VerilogToken.EscapedIdentifier)  /* package_scope does not exist */
                {
                    // Plain name: only the shared vector range is set.
                    net = MakeNet(tree.GetChild(index).Text, type);
                    net.SetRange(netHigh, netLow);
                }
                else break;
            }

            // Returns the index of the child that ended the list, typically ';'.
            return index;
        }

        //=====================================================================================================
        //=====================================================================================================
        //=====================================================================================================
        /// <summary>
        /// Pocetak parsiranja module-a.
        /// </summary>
        /// <param name="tree">lista tokena</param>
        /// <param name="index">index sa kojeg se pocinje parsirati</param>
        /// <returns>index poslednjeg parsiranog simbola</returns>
        public int ParsePortRegNet(CommonTree tree, int index)
        {
            // Steps back so the check below looks at the child just before the given index. If
            // that child is '(', the header port list is read starting at the given index;
            // otherwise the body loop's first increment returns to the given index.
            index--;


            // In the header port list, plain names become ports in listed order and direction
            // keywords start declarations that read several names at once. Reaching end of module
            // or end of input before ')' throws.
            if (tree.GetChild(index).Type == VerilogToken.LPAREN)
            {
                /* Parsiranje "( module_port_list )" */
                do
                {
                    index++;
                    // index stays on ')' so that the body loop below starts just after it.
                    if (tree.GetChild(index).Type == VerilogToken.RPAREN) break;              //okidac za prekid parsiranja
                    switch (tree.GetChild(index).Type)
                    {
                        case VerilogParser.EOF:
                            throw new Exception("---- ParsePortList ---- Unexpected end of file! ----");
                        case VerilogToken.COMMA:
                            break;
                        case VerilogToken.ENDMODULE:
                            throw new Exception("---- ParsePortList ---- Unexpected end of module! ----");
                        case VerilogToken.SimpleIdentifierNoDollar:
                        case VerilogToken.EscapedIdentifier:
                            // Added without a name lookup, so a name listed twice gives two Port
                            // entries; a later direction declaration of that name goes through
                            // FindOrMakePort and updates the first of them.
                            Port newPort = new Port(this);
                            newPort.SetName(tree.GetChild(index).Text);
                            PortList.Add(newPort);                      /*  Prost slucaj - Lista argumenata od module-a koji se sastoji
                                                                         *  samo od imena argumenata */
                            break;
                        case VerilogToken.INPUT:
                        case VerilogToken.OUTPUT:
                        case VerilogToken.INOUT:
                            // ParsePortDeclaration returns the child that ended its list, such as
                            // the next direction keyword or ')'. Subtracting one makes this loop's
                            // increment read that child again, so ')' still ends the list and a
                            // following 'input' is parsed anew.
                            index = ParsePortDeclaration(tree, index) - 1;
                            break;
                        default:
                            throw new Exception("---- ParsePortList ---- Syntax error! ---- in '" + tree.GetChild(index).Text + "' ----" + this.Name);
                    }
                } while (true);
            }

            // Body loop: walks module items until endmodule and handles only direction and net
            // declarations. Every other child, including register keywords and instance names, is
            // passed over one child at a time.
            do
            {
                //Parsiranje module item-a:
                index++;
                if (tree.GetChild(index).Type == VerilogToken.ENDMODULE) break;

                // Each of these lines skips a whole block by moving to its first closing keyword,
                // with no nesting count, so inside a begin block the first 'end' stops the skip.
                // The closing keyword then reaches the switch and falls to the default case.
                if (tree.GetChild(index).Type == VerilogToken.GENERATE) do { index++; } while (tree.GetChild(index).Type != VerilogToken.ENDGENERATE);
                if (tree.GetChild(index).Type == VerilogToken.BEGIN) do { index++; } while (tree.GetChild(index).Type != VerilogToken.END);
                if (tree.GetChild(index).Type == VerilogToken.FUNCTION) do { index++; } while (tree.GetChild(index).Type != VerilogToken.ENDFUNCTION);
                if (tree.GetChild(index).Type == VerilogToken.TASK) do { index++; } while (tree.GetChild(index).Type != VerilogToken.ENDTASK);
                if (tree.GetChild(index).Type == VerilogToken.SPECIFY) do { index++; } while (tree.GetChild(index).Type != VerilogToken.ENDSPECIFY);

                // Uses the same subtract-one convention as the header loop, so the child that
                // ended a declaration is examined again as the next item.
                switch (tree.GetChild(index).Type)
                {
                    case VerilogParser.EOF:
                        throw new Exception("---- ParsePortList ---- Unexpected end of file! ---- in '" + tree.GetChild(index).Text + "' ----");
                    case VerilogToken.INPUT:
                    case VerilogToken.OUTPUT:
                    case VerilogToken.INOUT:
                        index = ParsePortDeclaration(tree, index) - 1;
                        break;
                    case VerilogToken.WIRE:
                    case VerilogToken.TRI:
                    case VerilogToken.TRI1:
                    case VerilogToken.SUPPLY0:
                    case VerilogToken.WAND:
                    case VerilogToken.TRIAND:
                    case VerilogToken.TRI0:
                    case VerilogToken.SUPPLY1:
                    case VerilogToken.WOR:
                    case VerilogToken.TRIOR:
                    case VerilogToken.TRIREG:
                        index = ParseNetDeclaration(tree, index) - 1;
                        break;
                    default:
                        // continue in this do-while jumps to the always-true condition, so an
                        // unhandled child just advances the walk by one.
                        continue;
                }

            } while (true);

            // Reached only through the endmodule break, so the returned index points at
            // 'endmodule'.
            return index;
        }

        /// <summary>
        /// Parsiranje module instance, poziva funkcije za parsiranje parametara i port connection-e.
        /// Pravi novi objekat ModuleInstance
        /// </summary>
        /// <param name="tree">lista tokena</param>
        /// <param name="index">index sa kojeg se pocinje parsirati</param>
        /// <returns>index poslednjeg parsiranog simbola</returns>
        public int ParseModuleInstance(CommonTree tree, int index, Module mod)
        {
            // Here, this is the parent module that receives the instance and mod is the definition
            // being instantiated. The child at index+1 becomes the instance's name, and index += 2
            // below steps past it and the child before it.
            ModuleInstance newModInst;
            int connections = 0;

            //dodavanje nove instance module-a u listu module instance:
            newModInst = new ModuleInstance(mod, this, tree.GetChild(index + 1).Text);
            // Port instances are created from mod.PortList, the definition's ports, not from this
            // module's ports.
            newModInst.CreatePortInstanceList(mod.PortList);

            //parsiranje module instance:
            index += 2;

            // ParseArrayRange returns the index to continue from, and the child there must be the
            // '(' that opens the connection list.
            index = newModInst.ParseArrayRange(tree, index);


            //parsiranje port connection-a
            try
            {
                //parsiranje "( port_connection_{port IDENTIFIER})"
                if (tree.GetChild(index++).Type != VerilogToken.LPAREN)
                    throw new Exception("---- ParseModuleInstance - Syntax Error! ----");
                // Each call reads one connection and returns an index; connections passes 0, 1, 2
                // and so on as the position of each connection. The loop repeats until that index
                // points at ')', and as a do-while it calls ParsePortConnection at least once,
                // even for '()'.
                do
                {
                    //parsiranje port connection-a:
                    index = newModInst.ParsePortConnection(tree, index, connections++);
                } while (tree.GetChild(index).Type != VerilogToken.RPAREN);
            }
            catch (Exception e)
            {
                throw e;
            }
            // Steps past ')' to where the terminating ';' must be.
            index++;

            // The instance is added to ModuleInstanceList only after the ';' is confirmed, so an
            // exception at any earlier point leaves the list unchanged.
            if (tree.GetChild(index).Type == VerilogToken.SEMICOLON)
            {
                this.ModuleInstanceList.Add(newModInst);
                // Unlike the declaration parsers, this returns the index after ';', the start of
                // the next item.
                return index + 1;
            }
            else
                throw new Exception("---- ParseModuleInstance - Syntax Error, missing SEMI! ----");
        }



        /// <summary>
        /// Parsiranje primitive instance, poziva funkcije za parsiranje parametara i port connection-e.
        /// Pravi novi objekat ModuleInstance
        /// </summary>
        /// <param name="tree">lista tokena</param>
        /// <param name="index">index sa kojeg se pocinje parsirati</param>
        /// <returns>index poslednjeg parsiranog simbola</returns>
        public int ParsePrimitiveInstance(CommonTree tree, int index, Module mod)
        {
            // Follows the same flow as ParsePortRegNet's neighbour ParseModuleInstance, with mod
            // as the primitive definition and this as the parent. Because the instance name may be
            // absent, the two branches below tell the cases apart.
            ModuleInstance newModInst;
            int connections = 0;

            //dodavanje nove instance udp-a u listu module instance:
            if (tree.GetChild(index).Type == VerilogToken.SimpleIdentifierNoDollar && tree.GetChild(index + 1).Type == VerilogToken.SimpleIdentifierNoDollar)
            {
                // Two simple identifiers in a row are read as type then instance name: for 'mux u1
                // (...)' the instance is named 'u1 (UDP)' and index skips both. An escaped
                // identifier does not match here, so it takes the unnamed branch.
                newModInst = new ModuleInstance(mod, this, tree.GetChild(index + 1).Text + " (UDP)");
                newModInst.CreatePortInstanceList(mod.PortList);
                //parsiranje udp module instance:
                index += 2;

            }
            else
            {
                // No instance name: the instance is called 'UDP' and only the type name is
                // skipped.
                newModInst = new ModuleInstance(mod, this, "UDP");
                newModInst.CreatePortInstanceList(mod.PortList);
                index++;
            }
            // From here on the steps match ParseModuleInstance: optional range, a required '(',
            // connections until ')', then ';'.
            index = newModInst.ParseArrayRange(tree, index);


            //parsiranje port connection-a
            try
            {
                //parsiranje "( port_connection_{port IDENTIFIER})"
                if (tree.GetChild(index++).Type != VerilogToken.LPAREN)
                    throw new Exception("---- ParseModuleInstance - Syntax Error! ----");
                do
                {
                    //parsiranje port connection-a:
                    index = newModInst.ParsePortConnection(tree, index, connections++);
                } while (tree.GetChild(index).Type != VerilogToken.RPAREN);
            }
            catch (Exception e)
            {
                throw e;
            }
            index++;

            if (tree.GetChild(index).Type == VerilogToken.SEMICOLON)
            {
                // Primitive instances share ModuleInstanceList with module instances.
                this.ModuleInstanceList.Add(newModInst);
                return index + 1;
            }
            else
                throw new Exception("---- ParseModuleInstance - Syntax Error, missing SEMI! ----");
        }

        /// <summary>
        /// Tree of the module.
        /// </summary>
        public CommonTree ModuleTree
        {
            // Only stores and returns the reference; setting it does not trigger any parsing.
            get { return _tree; }
            set { _tree = value; }
        }

        /// <summary>
        /// Index of the module in the tree.
        /// </summary>
        public int TreeIndex
        {
            // Holds the value passed to the constructor; within this class only this property
            // reads or writes it.
            get { return _treeIndex; }
            set { _treeIndex = value; }
        }

        /// <summary>
        /// Linear, case-sensitive name check that ParseNetDeclaration uses to let already declared
        /// net names through an initializer expression, whatever their token type.
        /// </summary>
        private bool IsInNetList(string name)
        {
            foreach (Net net in NetList)
            {
                if (net.Name == name)
                    return true;
            }
            return false;
        }

    }
}
