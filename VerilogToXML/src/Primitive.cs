/*
 * Reads the header and port declarations of a user-defined primitive, reusing Module's port
 * parsing and token constants. ParsePort does the same two-phase walk as ParsePortRegNet: an
 * optional parenthesised port list, then the body up to endprimitive. In the body, only input,
 * output and inout declarations are parsed and every other child is stepped over. Header names go
 * through FindOrMakePort and may carry a [high:low] range, so a later direction declaration
 * updates the same Port.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using AntlrVerilogParser;

namespace VerilogToXML
{
    class Primitive : Module
    {
        /// <summary>
        /// The base parameterless constructor runs first and already creates the lists; this body
        /// then sets name, tree and index and replaces the lists with new empty ones.
        /// </summary>
        public Primitive(string name, int index, CommonTree tree)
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
        /// Parsiranje portova udp-a.
        /// </summary>
        /// <param name="tree">lista tokena</param>
        /// <param name="index">index sa kojeg se pocinje parsirati</param>
        /// <returns>index poslednjeg parsiranog simbola</returns>
        public int ParsePort(CommonTree tree, int index)
        {

            // Same step back as in ParsePortRegNet: the child before the given index decides
            // whether a '(' port list is read.
            index--;

            if (tree.GetChild(index).Type == VerilogToken.LPAREN)
            {
                /* Parsiranje "( module_port_list )" */
                do
                {
                    index++;
                    if (tree.GetChild(index).Type == VerilogToken.RPAREN) break;              //okidac za prekid parsiranja
                    switch (tree.GetChild(index).Type)
                    {
                        case VerilogParser.EOF:
                            throw new Exception("---- ParsePortList ---- Unexpected end of file! ----");
                        case VerilogToken.ENDPRIMITIVE:
                            throw new Exception("---- ParsePortList ---- Unexpected end of primitive! ----");
                        case VerilogToken.SimpleIdentifierNoDollar:
                        case VerilogToken.EscapedIdentifier:
                            // Unlike the module header, names here are looked up, so a repeated
                            // name reuses one Port. A range right after the name, as in 'a [3:0]',
                            // sets high 3 and low 0 and leaves index on ']'.
                            Port newPort = FindOrMakePort(tree.GetChild(index).Text);
                            if (tree.GetChild(index + 1).Type == VerilogToken.LBRACKET &&
                                tree.GetChild(index + 2).Type == VerilogToken.DecimalNumber &&
                                tree.GetChild(index + 3).Type == VerilogToken.COLON &&
                                tree.GetChild(index + 4).Type == VerilogToken.DecimalNumber && 
                                tree.GetChild(index + 5).Type == VerilogToken.RBRACKET)
                            {
                                newPort.SetRange(Convert.ToInt32(tree.GetChild(index + 2).Text), Convert.ToInt32(tree.GetChild(index + 4).Text));
                                index += 5;
                            }
                            break;
                        case VerilogToken.INPUT:
                        case VerilogToken.OUTPUT:
                        case VerilogToken.INOUT:
                            // Subtracts one so the child that ended the declaration is read again
                            // by this loop.
                            index = ParsePortDeclaration(tree, index) - 1;
                            break;
                        case VerilogToken.COMMA:
                            break;
                        default:
                            throw new Exception("---- ParsePortList ---- Syntax error! ---- in '" + tree.GetChild(index).Text + "' ----" + this.Name);
                    }
                } while (true);
            }

            // Body loop: any child other than a direction keyword, EOF or endprimitive falls to
            // the default case and is passed over.
            do
            {
                //Parsiranje port declaration-a:
                index++;
                if (tree.GetChild(index).Type == VerilogToken.ENDPRIMITIVE) break;

                switch (tree.GetChild(index).Type)
                {
                    case VerilogParser.EOF:
                        throw new Exception("---- ParsePortList ---- Unexpected end of file! ---- in '" + tree.GetChild(index).Text + "' ----");
                    case VerilogToken.OUTPUT:
                    case VerilogToken.INPUT:
                    case VerilogToken.INOUT:
                        index = ParsePortDeclaration(tree, index) - 1;
                        break;
                    default:
                        continue;
                }

            } while (true);

            // Returns the index of 'endprimitive'.
            return index;
        }
    }
}
