/*
 * Models one instance of a Verilog module placed inside a parent module, and turns the instance's
 * port list, given as a flat run of ANTLR CommonTree children, into PortConnection records
 * attached to the parent's nets. CreatePortInstanceList has to run first, because both named and
 * positional lookups search PortInstanceList. ParsePortConnection is called once per connection
 * with the index where that connection starts. It dispatches on that child, and the chosen parser
 * returns the index of the next connection, past any trailing comma, so a caller can loop until
 * the port list closes. Names not yet declared in Parent are added to Parent.NetList as new wire
 * nets.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using AntlrVerilogParser;
using System.Drawing;

namespace VerilogToXML
{
    class ModuleInstance
    {
        /// <summary>
        /// Token type compared against the child after a hookup to detect the closing of the
        /// port list.
        /// </summary>
        private const int PORT_LIST_END = VerilogParser.RPAREN;
        /// <summary>
        /// Token type accepted as an identifier alongside VerilogParser.ID.
        /// </summary>
        private const int OTHER_ID = VerilogParser.ESCAPED_ID;

        public Module Module; 
        public Rectangle Position;
        public String InstanceName; 
        public Module Parent; 
        public List<PortInstance> PortInstanceList;
        /// <summary>
        /// Bounds read from an instance array subscript by ParseArrayRange; both stay 0, and so
        /// GetArrayRange returns 0, until a full two-number subscript is parsed.
        /// </summary>
        private int _low=0;
        private int _high=0;

        public ModuleInstance(Module mod, Module parent, String name) {
            Module = mod;
           Parent = parent;
            InstanceName = name;
            PortInstanceList = new List<PortInstance>();
            // All four fields of Position start at -1, and nothing in this class sets Position
            // afterwards.
            Position = new Rectangle(-1, -1, -1, -1);
        }

        /// <summary>
        /// Reads an optional subscript starting at index and returns the index just past it, or
        /// returns index unchanged when the child there is not DOWNTO.
        /// </summary>
        public int ParseArrayRange(CommonTree tree, int index)
        {
            if (tree.GetChild(index).Type == VerilogParser.DOWNTO &&
                 tree.GetChild(index + 1).Type == VerilogParser.NUMBER &&
                 tree.GetChild(index + 2).Type == VerilogParser.COLON &&
                 tree.GetChild(index + 3).Type == VerilogParser.NUMBER &&
                 tree.GetChild(index + 4).Type == VerilogParser.R_SQUARE)
            {
                // The first number goes to _low and the second to _high, so a [3:0] subscript
                // gives _low 3, _high 0 and GetArrayRange -3, while [0:3] gives 3.
                _low = Convert.ToInt32(tree.GetChild(index + 1).Text);
                _high = Convert.ToInt32(tree.GetChild(index + 3).Text);
                index += 5;
            }

            // Any other bracketed form is skipped without storing bounds; the post-increment
            // leaves index one past the R_SQUARE, so DOWNTO ID R_SQUARE at children 4 to 6 returns
            // 7.
            if (tree.GetChild(index).Type == VerilogParser.DOWNTO)
                do { } while (tree.GetChild(index++).Type != VerilogParser.R_SQUARE);

            return index;
        }

        /// <summary>
        /// A difference of the stored bounds, not a count: [0:3] yields 3 for four elements, and
        /// the result is 0 when no subscript was parsed.
        /// </summary>
        public int GetArrayRange() { return (_high - _low); }

        /// <summary>
        /// Handles a .port(...) connection whose POINT is at index, with the port name at index+1
        /// and the connected expression starting at index+3; the child at index+2 is not inspected.
        /// </summary>
        private int ParseNamedMapping(CommonTree tree, int index)
        {
            PortInstance tmpPortInstance = FindPortInstance(tree.GetChild(index + 1).Text);
            // A concatenation feeds the port bit by bit: element i inside the braces goes to port
            // bit i through ParseMappingBitInVector.
            if (tree.GetChild(index + 3).Type == VerilogParser.L_CURVE) {
                // many to many
                int i = 0; index += 4;
                while (tree.GetChild(index).Type != VerilogParser.R_CURVE)
                    index = ParseMappingBitInVector(tree, index, tmpPortInstance, i++);

                // Here index sits on R_CURVE; index+1 is skipped unchecked as the mapping's
                // closing parenthesis, and a comma after it is consumed too.
                return ((tree.GetChild(index+2).Type == VerilogParser.COMMA) ? index+3 : index+2);
            }else {
               Net tmpNet = FindNetInParent(tree.GetChild(index + 3).Text, tmpPortInstance);
               // FindNetInParent returns null when the port is unknown, so this single test
               // rejects a missing port as well as a missing net.
               if(tmpPortInstance == null || tmpNet == null)
                   throw new Exception("---- ParseNamedMapping in ModuleInstance parsing - Syntax Error! - no port or net ----");

                // The branches below choose on the EqualRange of the new connection and on the
                // tokens after the net name, then fill its NetBitList and PortBitList masks.
                PortConnection tmpPortConnection = new PortConnection(tmpNet, tmpPortInstance);
                //if port and net range are the same
               if (tmpPortConnection.EqualRange)
               {
                   //if another connection follows
                   if (tree.GetChild(index + 5).Type == VerilogParser.COMMA)
                   {
                       // Matching widths map the net onto the port bit for bit; the loop runs to
                       // NetBitList.Capacity and sets the same slot in both masks.
                       for (int i = 0; i < tmpPortConnection.NetBitList.Capacity; i++)
                           tmpPortConnection.NetBitList[i] = tmpPortConnection.PortBitList[i] = true;
                       tmpNet.Connections.Add(tmpPortConnection);

                       // The net is at index+3, the closing parenthesis at index+4 and the comma
                       // at index+5, so index+6 is where the next connection starts.
                       return (index + 6);
                   }   //if the port list ends here
                   else if (tree.GetChild(index + 5).Type == PORT_LIST_END)
                   {
                       for (int i = 0; i < tmpPortConnection.NetBitList.Capacity; i++)
                           tmpPortConnection.NetBitList[i] = tmpPortConnection.PortBitList[i] = true;
                       tmpNet.Connections.Add(tmpPortConnection);

                       // At the list end the returned index points at the RPAREN itself, so the
                       // caller sees where the port list closes.
                       return (index + 5);
                   }   
                   else
                       throw new Exception("---- ParseNamedMapping, named mapping in ModuleInstance parsing - Syntax Error! or bad range assigment ----");
               } //if net connection are only in one bit and ports are single bit vectors
               else if (tree.GetChild(index + 4).Type == VerilogParser.DOWNTO && 
                   tree.GetChild(index + 5).Type == VerilogParser.NUMBER && 
                   tree.GetChild(index + 6).Type == VerilogParser.R_SQUARE && 
                   Convert.ToInt32(tree.GetChild(index + 5).Text) < tmpPortConnection.NetBitList.Capacity) 
               {
                   // A single subscript such as net[5] sets net bit 5 and port bit 0; the test
                   // above only bounds that bit by NetBitList.Capacity.
                   tmpPortConnection.NetBitList[Convert.ToInt32(tree.GetChild(index + 5).Text)] = true;
                   tmpPortConnection.PortBitList[0] = true;

                   tmpNet.Connections.Add(tmpPortConnection);

                   // The subscript occupies index+4 to index+6 and the closing parenthesis
                   // index+7, so a comma would sit at index+8.
                   return ((tree.GetChild(index + 8).Type == VerilogParser.COMMA) ? index + 9 : index + 8);
               }//if net connection are in range and ports are multibit vectors
               else if (tree.GetChild(index + 4).Type == VerilogParser.DOWNTO &&
                   tree.GetChild(index + 5).Type == VerilogParser.NUMBER && 
                   tree.GetChild(index + 6).Type == VerilogParser.COLON && 
                   tree.GetChild(index + 7).Type == VerilogParser.NUMBER &&
                   tmpPortConnection.NetBitList.Capacity >= (Convert.ToInt32(tree.GetChild(index + 7).Text) - Convert.ToInt32(tree.GetChild(index + 5).Text))) 
               {
                   // Marks |b - a| + 1 bits from bit 0 on both sides, e.g. [3:0] marks bits 0 to 3;
                   // the subscript offset is ignored.
                   for (int i = 0; i <= Math.Abs(Convert.ToInt32(tree.GetChild(index + 7).Text) - Convert.ToInt32(tree.GetChild(index + 5).Text)); i++)
                   {
                       tmpPortConnection.NetBitList[i] = true;
                       tmpPortConnection.PortBitList[i] = true;
                   }
                   tmpNet.Connections.Add(tmpPortConnection);

                   // Two numbers push the closing bracket to index+8 and the parenthesis to
                   // index+9, so a comma would sit at index+10.
                   return ((tree.GetChild(index + 10).Type == VerilogParser.COMMA) ? index + 11 : index + 10);
               }
               else
                   throw new Exception("---- ParseNamedMapping in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
           }
        }

        /// <summary>
        /// Maps one element of a concatenation to port bit order and returns the index of the next
        /// element, past any comma; the caller's loop stops at R_CURVE. Example: {a, y[2]} with a
        /// one-bit net a puts a's bit 0 on port bit 0 and y's bit 2 on port bit 1.
        /// </summary>
        private int ParseMappingBitInVector(CommonTree tree, int index, PortInstance portinstance, int order)
        {
            Net tmpNet = FindNetInParent(tree.GetChild(index).Text, portinstance);
            PortConnection tmpPortConnection = new PortConnection(tmpNet, portinstance);

            // The check runs after the net lookup; on a four-bit port, orders 0 to 3 pass and a
            // fifth element throws.
            if (order >= portinstance.GetRange())
                throw new Exception("---- ParseMappingBitInVector in ModuleInstance parsing - Syntax Error! - maybe too many assignments in one moduleinstance port  ----");
            //if net have only one bit declaration
            if(tmpNet.Range == 1)
            {
                // A one-bit net is taken whole: its bit 0 goes to port bit order, and the element
                // is read as just the name, optionally followed by a comma.
                tmpPortConnection.NetBitList[0] = true;
                tmpPortConnection.PortBitList[order] = true;

                tmpNet.Connections.Add(tmpPortConnection);

                return ((tree.GetChild(index + 1).Type == VerilogParser.COMMA) ? index + 2 : index + 1);
            }
            //if net have bus of bits and only one of them is mapped
            else if (tree.GetChild(index + 1).Type == VerilogParser.DOWNTO && 
                     tree.GetChild(index + 2).Type == VerilogParser.NUMBER &&
                     tree.GetChild(index + 3).Type == VerilogParser.R_SQUARE)
            {
                // net[n] sets net bit n and port bit order; the element spans index to index+3, so
                // a comma would be at index+4.
                tmpPortConnection.NetBitList[Convert.ToInt32(tree.GetChild(index + 2).Text)] = true;
                tmpPortConnection.PortBitList[order] = true;

                tmpNet.Connections.Add(tmpPortConnection);
                return ((tree.GetChild(index + 4).Type == VerilogParser.COMMA) ? index + 5 : index + 4);
            }
            else throw new Exception("---- ParseMappingBitInVector in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
        }

        /// <summary>
        /// Handles a positional connection: order selects the port by its place in
        /// PortInstanceList. The expression starts at index itself, so subscript offsets are three
        /// less than in ParseNamedMapping, and no per-mapping parenthesis follows.
        /// </summary>
        private int ParseImplicitMapping(CommonTree tree, int index, int order) {
            // verilog allows "implicit connections" ex. module instantion(in_net,out_net);
            // where in_net and out_net has to have varchar appropriate range
            // and appropriate port of module "instantion" is unknown.
            PortInstance tmpPortInstance = FindPortInstance(order);
            if (tree.GetChild(index).Type == VerilogParser.L_CURVE)
            {
                int i = 0;
                // Steps past L_CURVE; element i of the braces feeds port bit i, as in the named
                // form.
                index++;
                while (tree.GetChild(index).Type != VerilogParser.R_CURVE)
                    index = ParseMappingBitInVector(tree, index, tmpPortInstance, i++);

                // index is on R_CURVE, so a comma, if present, is at index+1.
                return ((tree.GetChild(index+1).Type == VerilogParser.COMMA) ? index+2 : index+1);
            }
            else
            {
                Net tmpNet = FindNetInParent(tree.GetChild(index).Text, tmpPortInstance);
                // A position beyond the last port gives a null port and therefore a null net, so
                // surplus positional connections end up here as well.
                if (tmpPortInstance == null || tmpNet == null)
                    throw new Exception("---- ParseImplicitMapping in ModuleInstance parsing - Syntax Error! - no port or net ----");

                PortConnection tmpPortConnection = new PortConnection(tmpNet, tmpPortInstance);
                //if port and net range are the same
                if (tmpPortConnection.EqualRange)
                {
                    //if another connection follows
                    if (tree.GetChild(index + 1).Type == VerilogParser.COMMA)
                    {
                        for (int i = 0; i < tmpPortConnection.NetBitList.Capacity; i++)
                            tmpPortConnection.NetBitList[i] = tmpPortConnection.PortBitList[i] = true;
                        tmpNet.Connections.Add(tmpPortConnection);

                        // The comma follows the name directly, so index+2 is the next connection.
                        return (index + 2);
                    }   //if the port list ends here
                    else if (tree.GetChild(index + 1).Type == PORT_LIST_END)
                    {
                        for (int i = 0; i < tmpPortConnection.NetBitList.Capacity; i++)
                            tmpPortConnection.NetBitList[i] = tmpPortConnection.PortBitList[i] = true;
                        tmpNet.Connections.Add(tmpPortConnection);

                        // At the list end the RPAREN's own index is returned, as in the named
                        // form.
                        return (index + 1);
                    }
                    else
                        throw new Exception("---- ParseImplicitMapping, named mapping in ModuleInstance parsing - Syntax Error! or bad range assigment ----");
                } //if net connection are only in one bit and ports are single bit vectors
                else if (tree.GetChild(index + 1).Type == VerilogParser.DOWNTO && 
                         tree.GetChild(index + 2).Type == VerilogParser.NUMBER && 
                         tree.GetChild(index + 3).Type == VerilogParser.R_SQUARE && 
                         Convert.ToInt32(tree.GetChild(index + 2).Text) < tmpPortConnection.NetBitList.Capacity)
                {
                    tmpPortConnection.NetBitList[Convert.ToInt32(tree.GetChild(index + 2).Text)] = true;
                    tmpPortConnection.PortBitList[0] = true;

                    tmpNet.Connections.Add(tmpPortConnection);

                    // The subscript spans index+1 to index+3, so a comma would be at index+4.
                    return ((tree.GetChild(index + 4).Type == VerilogParser.COMMA) ? index + 5 : index + 4);
                }//if net connection are in range and ports are multibit vectors
                else if (tree.GetChild(index + 1).Type == VerilogParser.DOWNTO && 
                         tree.GetChild(index + 2).Type == VerilogParser.NUMBER && 
                         tree.GetChild(index + 3).Type == VerilogParser.COLON && 
                         tree.GetChild(index + 4).Type == VerilogParser.NUMBER && 
                         tree.GetChild(index + 5).Type == VerilogParser.R_SQUARE && 
                         tmpPortConnection.NetBitList.Capacity >= (Convert.ToInt32(tree.GetChild(index + 4).Text) - Convert.ToInt32(tree.GetChild(index + 2).Text)))
                {
                    // Like the named form, this marks |b - a| + 1 bits from bit 0 in both masks,
                    // so [5:2] marks bits 0 to 3.
                    for (int i = 0; i <= Math.Abs(Convert.ToInt32(tree.GetChild(index + 4).Text) - Convert.ToInt32(tree.GetChild(index + 2).Text)); i++)
                    {
                        tmpPortConnection.NetBitList[i] = true;
                        tmpPortConnection.PortBitList[i] = true;
                    }
                    tmpNet.Connections.Add(tmpPortConnection);

                    // Here the R_SQUARE at index+5 is checked, so a comma would be at index+6.
                    return ((tree.GetChild(index + 6).Type == VerilogParser.COMMA) ? index + 7 : index + 6);
                }
                else if (tree.GetChild(index + 1).Type == VerilogParser.DOWNTO)
                {
                    // Any subscript the branches above reject is skipped up to its R_SQUARE
                    // without adding a connection, although FindNetInParent may already have added
                    // the net to Parent.NetList.
                    do { } while (tree.GetChild(++index).Type != VerilogParser.R_SQUARE);

                    return ((tree.GetChild(index + 1).Type == VerilogParser.COMMA) ? index + 2 : index + 1);
                }
                else
                    throw new Exception("---- ParseImplicitMapping in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
            }
        }

        /// <summary>
        /// A literal tied to a port records no connection; the number is skipped along with any
        /// following comma, and order is not used.
        /// </summary>
        private int ParseConstant(CommonTree tree, int index, int order)
        {
            return ((tree.GetChild(index + 1).Type == VerilogParser.COMMA) ? index + 2 : index + 1);
        }

        /// <summary>
        /// index is the connection's first child, and order is its position, which only positional
        /// mapping uses. A leading POINT selects named mapping, a name or L_CURVE selects
        /// positional mapping, and a NUMBER selects a constant; anything else throws.
        /// </summary>
        public int ParsePortConnection(CommonTree tree, int index, int order) {
            try {
                // named mapping
                if (tree.GetChild(index).Type == VerilogParser.POINT)
                    return ParseNamedMapping(tree, index);
                // some kind of array without subscript. Not legal verilog it have to be subset or subvector
                else if (tree.GetChild(index).Type == VerilogParser.ID || tree.GetChild(index).Type == OTHER_ID || tree.GetChild(index).Type == VerilogParser.L_CURVE)
                    return ParseImplicitMapping(tree, index, order);
                // if it's constant (like a "0" or "1")
                else if (tree.GetChild(index).Type == VerilogParser.NUMBER)
                    return ParseConstant(tree, index, order);
                else
                    throw new Exception("---- ParsePortConnection in ModuleInstance parsing - Syntax Error! ----");
             } catch(Exception ex ) {
                 throw ex;
             }
        }

        /// <summary>
        /// Appends one PortInstance per Port in list order, copying name, direction and bounds.
        /// Positional mapping depends on this order, and a second call would append duplicates that
        /// the name lookup never reaches.
        /// </summary>
        public void CreatePortInstanceList(List<Port> portlist) {
            PortInstance instance;
            foreach (Port port in portlist) {
                instance = new PortInstance(this);
                instance.SetName(port.GetName());
                instance.SetPortType(port.GetPortType());
                instance.SetRange(port.GetDown(), port.GetUp());
                PortInstanceList.Add(instance);
            }
        }

        /// <summary>
        /// A linear search on exact, case-sensitive string equality that returns the first match,
        /// or null, which the parsers turn into a syntax error.
        /// </summary>
        public PortInstance FindPortInstance(String name) {
            foreach (PortInstance portinstance in PortInstanceList)
                if (portinstance.GetName() == name)
                    return portinstance;
            return null;
        }

        public PortInstance FindPortInstance(int order) {
            // Positions past the end give null; a negative order reaches the List indexer, which
            // throws.
            if(order < PortInstanceList.Count) 
                return PortInstanceList[order];
            return null;
        }

        /// <summary>
        /// Resolves a net name in Parent, creating the net when needed, so the result is null only
        /// when pi is null. Lookup goes to declared nets first, then to Parent's ports, and
        /// otherwise creates an implicit new net.
        /// </summary>
        public Net FindNetInParent(String name, PortInstance pi) {
            Net tmpNet;
            if (pi == null)
                return null; // interface behind a modules instance has to have DECLARED all objects.
            // Returns the first net with this exact name, so a net created by an earlier call is
            // reused.
            foreach (Net net in Parent.NetList)
                if (net.Name == name)
                    return net;

            // a port of the parent used as a net gets a net of its own
             foreach (Port port in Parent.PortList)
                if (port.GetName() == name)
                {
                    // A parent port used as a net becomes a wire net with the port's bounds,
                    // joined to the port over its full width. Adding it to NetList lets later
                    // lookups of the same name hit the loop above.
                    tmpNet = new Net(Parent, NetType.wire, name);
                    tmpNet.SetRange(port.GetDown(), port.GetUp());
                    PortConnection pc = new PortConnection(tmpNet, port);
                    pc.EqualRange = true;
                    for (int i = 0; i < port.GetRange(); i++)
                        pc.NetBitList[i] = pc.PortBitList[i] = true;

                    tmpNet.Connections.Add(pc);
                    Parent.NetList.Add(tmpNet);
                    return tmpNet;
                }

            // An undeclared name becomes a wire net sized by the port instance it is first
            // connected to, so a name first seen on an 8-bit port becomes an 8-bit net.
            tmpNet = new Net(Parent, NetType.wire, name);
            tmpNet.SetRange(pi.GetDown(), pi.GetUp());
            Parent.NetList.Add(tmpNet);
            return tmpNet;
    }
}
}
