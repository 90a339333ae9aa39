using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start block_declarative_part
    public vamsCSharp3Parser.block_declarative_part_return block_declarative_part()
    {
        // Parses zero or more declarative items and wraps them, in input order, under a single
        // T_block_declarative_part root.
        vamsCSharp3Parser.block_declarative_part_return retval = new vamsCSharp3Parser.block_declarative_part_return();
        retval.start = input.LT(1);

    
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item249 = default(vamsCSharp3Parser.block_declarative_item_return);


        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
            // VHDLParser.g:396:2: ( ( block_declarative_item )* -> ^( T_block_declarative_part ( block_declarative_item )* ) )
            // VHDLParser.g:396:4: ( block_declarative_item )*
            {
            	// VHDLParser.g:396:4: ( block_declarative_item )*
            	do 
            	{
            	    int alt1046 = 2;
            	    int LA1046_0 = input.LA(1);

            	    // The loop repeats only while the next token can start a
            	    // block_declarative_item. Any other token ends the part, so zero items is
            	    // valid and still yields an empty T_block_declarative_part node.
            	    if ( (LA1046_0 == ALIAS || LA1046_0 == ATTRIBUTE || (LA1046_0 >= USE && LA1046_0 <= QUANTITY) || LA1046_0 == COMPONENT || LA1046_0 == CONSTANT || (LA1046_0 >= PROCEDURE && LA1046_0 <= FUNCTION) || (LA1046_0 >= TYPE && LA1046_0 <= SIGNAL) || (LA1046_0 >= FILE && LA1046_0 <= TERMINAL) || LA1046_0 == LIMIT || LA1046_0 == DISCONNECT || (LA1046_0 >= PURE && LA1046_0 <= IMPURE)) )
            	    {
            	        alt1046 = 1;
            	    }


            	    switch (alt1046) 
            		{
            			case 1 :
            			    // VHDLParser.g:0:0: block_declarative_item
            			    {
            			    	PushFollow(FOLLOW_block_declarative_item_in_block_declarative_part3710);
            			    	block_declarative_item249 = block_declarative_item();
            			    	followingStackPointer_--;
            			    	// While backtracking, a failed sub-rule only sets the failed flag,
            			    	// so this rule must return at once with no tree and let the
            			    	// caller's predicate discard the attempt.
            			    	if (failed) return retval;
            			    	// Subtrees are collected only when not backtracking. A speculative
            			    	// parse must not build or keep tree nodes, because its input is
            			    	// rewound afterwards.
            			    	if ( backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item249.Tree);

            			    }
            			    break;

            			default:
            			    goto loop1046;
            	    }
            	} while (true);

            	loop1046:
            		;	// Stops C# compiler whinging that label 'loop1046' has no statements



            }


            // AST REWRITE
            // elements:          block_declarative_item
            // rule labels:       retval
            if ( backtracking == 0 ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            // The rewrite starts from a nil node. BecomeRoot below makes the imaginary token the
            // real root, so the rule returns exactly one subtree rather than a flat list.
            root_0 = adaptor.GetNilNode();
            // 397:2: -> ^( T_block_declarative_part ( block_declarative_item )* )
            {
                // VHDLParser.g:397:4: ^( T_block_declarative_part ( block_declarative_item )* )
                {
                object root_1 = adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_declarative_part, "T_block_declarative_part"), root_1);

                // VHDLParser.g:397:31: ( block_declarative_item )*
                while ( stream_block_declarative_item.HasNext() ) {
                    // Children are added in the order they were parsed, so the tree keeps the
                    // source order of declarations.
                    this.adaptor.AddChild(root_1, stream_block_declarative_item.Next());
                
                }
                // Reset rewinds the stream so it could be read again by a later rewrite element.
                // The stream is not reused in this rewrite.
                stream_block_declarative_item.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            }


            // LT(-1) is the last token consumed. On an empty part, stop comes before start, and
            // the token boundaries describe an empty range.
            retval.stop = input.LT(-1);
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
    	{
            // The error is reported first and then Recover skips tokens to resynchronise. The
            // returned retval may hold no tree or only the tree as it stood when the error
            // occurred.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end block_declarative_part

    // $ANTLR start block_header
    // VHDLParser.g:403:1: block_header : ( generic_clause ( generic_map_aspect )? SEMI )? ( port_clause ( port_map_aspect )? SEMI )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) ;
    public vamsCSharp3Parser.block_header_return block_header()
    {
        // Parses an optional generic section followed by an optional port section, each closed by
        // its own SEMI. Only the clauses and map aspects reach the tree.
        vamsCSharp3Parser.block_header_return retval = new vamsCSharp3Parser.block_header_return();
        retval.start = input.LT(1);

    
        object root_0 = null;

        IToken SEMI252 = null;
        IToken SEMI256 = null;
        vamsCSharp3Parser.generic_clause_return generic_clause251 = default(vamsCSharp3Parser.generic_clause_return);

        vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect253 = default(vamsCSharp3Parser.generic_map_aspect_return);

        vamsCSharp3Parser.port_clause_return port_clause254 = default(vamsCSharp3Parser.port_clause_return);

        vamsCSharp3Parser.port_map_aspect_return port_map_aspect255 = default(vamsCSharp3Parser.port_map_aspect_return);


        object SEMI252_tree=null;
        object SEMI256_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
        RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
        RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
        RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
        try 
    	{
            // VHDLParser.g:405:2: ( ( generic_clause ( generic_map_aspect )? SEMI )? ( port_clause ( port_map_aspect )? SEMI )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) )
            // VHDLParser.g:405:4: ( generic_clause ( generic_map_aspect )? SEMI )? ( port_clause ( port_map_aspect )? SEMI )?
            {
            	// VHDLParser.g:405:4: ( generic_clause ( generic_map_aspect )? SEMI )?
            	int alt1048 = 2;
            	int LA1048_0 = input.LA(1);

            	// A generic section is entered only on a GENERIC token. Without one, the header
            	// may be empty or hold only the port section.
            	if ( (LA1048_0 == GENERIC) )
            	{
            	    alt1048 = 1;
            	}
            	switch (alt1048) 
            	{
            	    case 1 :
            	        // VHDLParser.g:405:5: generic_clause ( generic_map_aspect )? SEMI
            	        {
            	        	PushFollow(FOLLOW_generic_clause_in_block_header3737);
            	        	generic_clause251 = generic_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_generic_clause.Add(generic_clause251.Tree);
            	        	// VHDLParser.g:405:20: ( generic_map_aspect )?
            	        	int alt1047 = 2;
            	        	int LA1047_0 = input.LA(1);

            	        	// Both the generic clause and the generic map aspect begin with
            	        	// GENERIC. A GENERIC token directly after the clause is therefore
            	        	// always taken as the map aspect, never as a second clause.
            	        	if ( (LA1047_0 == GENERIC) )
            	        	{
            	        	    alt1047 = 1;
            	        	}
            	        	switch (alt1047) 
            	        	{
            	        	    case 1 :
            	        	        // VHDLParser.g:0:0: generic_map_aspect
            	        	        {
            	        	        	PushFollow(FOLLOW_generic_map_aspect_in_block_header3741);
            	        	        	generic_map_aspect253 = generic_map_aspect();
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return retval;
            	        	        	if ( backtracking == 0 ) stream_generic_map_aspect.Add(generic_map_aspect253.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	SEMI252 = (IToken)input.LT(1);
            	        	// A generic section must end with SEMI. When backtracking, a mismatch
            	        	// sets failed and returns here, and it does not throw.
            	        	Match(input,SEMI,FOLLOW_SEMI_in_block_header3743); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_SEMI.Add(SEMI252);


            	        }
            	        break;

            	}

            	// VHDLParser.g:406:3: ( port_clause ( port_map_aspect )? SEMI )?
            	int alt1050 = 2;
            	int LA1050_0 = input.LA(1);

            	// The port section is tried only after the generic section, so the order
            	// generic-then-port is enforced, and a PORT token before GENERIC leaves any
            	// GENERIC for the caller.
            	if ( (LA1050_0 == PORT) )
            	{
            	    alt1050 = 1;
            	}
            	switch (alt1050) 
            	{
            	    case 1 :
            	        // VHDLParser.g:406:4: port_clause ( port_map_aspect )? SEMI
            	        {
            	        	PushFollow(FOLLOW_port_clause_in_block_header3757);
            	        	port_clause254 = port_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_port_clause.Add(port_clause254.Tree);
            	        	// VHDLParser.g:406:16: ( port_map_aspect )?
            	        	int alt1049 = 2;
            	        	int LA1049_0 = input.LA(1);

            	        	// As with GENERIC, a PORT token right after the port clause is always
            	        	// read as the start of the port map aspect.
            	        	if ( (LA1049_0 == PORT) )
            	        	{
            	        	    alt1049 = 1;
            	        	}
            	        	switch (alt1049) 
            	        	{
            	        	    case 1 :
            	        	        // VHDLParser.g:0:0: port_map_aspect
            	        	        {
            	        	        	PushFollow(FOLLOW_port_map_aspect_in_block_header3761);
            	        	        	port_map_aspect255 = port_map_aspect();
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return retval;
            	        	        	if ( backtracking == 0 ) stream_port_map_aspect.Add(port_map_aspect255.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	SEMI256 = (IToken)input.LT(1);
            	        	Match(input,SEMI,FOLLOW_SEMI_in_block_header3763); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_SEMI.Add(SEMI256);


            	        }
            	        break;

            	}



            }


            // AST REWRITE
            // elements:          port_map_aspect, generic_clause, port_clause, generic_map_aspect
            // rule labels:       retval
            if ( backtracking == 0 ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            // All four children are optional and each occurs at most once. Their order in the tree
            // is fixed: generic clause, generic map, port clause, port map. An empty header yields
            // a bare T_block_header.
            root_0 = adaptor.GetNilNode();
            // 407:2: -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
            {
                // VHDLParser.g:407:4: ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
                {
                object root_1 = adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_header, "T_block_header"), root_1);

                // VHDLParser.g:407:21: ( generic_clause )?
                if ( stream_generic_clause.HasNext() ) {
                    this.adaptor.AddChild(root_1, stream_generic_clause.Next());
                
                }
                stream_generic_clause.Reset();
                // VHDLParser.g:407:36: ( generic_map_aspect )?
                if ( stream_generic_map_aspect.HasNext() ) {
                    this.adaptor.AddChild(root_1, stream_generic_map_aspect.Next());
                
                }
                stream_generic_map_aspect.Reset();
                // VHDLParser.g:407:57: ( port_clause )?
                if ( stream_port_clause.HasNext() ) {
                    this.adaptor.AddChild(root_1, stream_port_clause.Next());
                
                }
                stream_port_clause.Reset();
                // VHDLParser.g:407:71: ( port_map_aspect )?
                if ( stream_port_map_aspect.HasNext() ) {
                    this.adaptor.AddChild(root_1, stream_port_map_aspect.Next());
                
                }
                stream_port_map_aspect.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            }


            retval.stop = input.LT(-1);
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end block_header

    // $ANTLR start block_specification
    // VHDLParser.g:617:1: block_specification : ( ( identifier )=> identifier ( LPAREN index_specification RPAREN )? -> ^( T_block_specification identifier ( index_specification )? ) | name -> ^( T_block_specification name ) );
    public vamsCSharp3Parser.block_specification_return block_specification()
    {
        // Builds T_block_specification from either an identifier with an optional parenthesised
        // index specification, or from a general name. The parentheses are dropped from the tree.
        vamsCSharp3Parser.block_specification_return retval = new vamsCSharp3Parser.block_specification_return();
        retval.start = input.LT(1);

    
        object root_0 = null;

        IToken LPAREN259 = null;
        IToken RPAREN261 = null;
        vamsCSharp3Parser.identifier_return identifier258 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.index_specification_return index_specification260 = default(vamsCSharp3Parser.index_specification_return);

        vamsCSharp3Parser.name_return name262 = default(vamsCSharp3Parser.name_return);


        object LPAREN259_tree=null;
        object RPAREN261_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_index_specification = new RewriteRuleSubtreeStream(adaptor,"rule index_specification");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            int alt1055 = 2;
            int LA1055_0 = input.LA(1);

            // An identifier token can start either alternative. The syntactic predicate tries the
            // identifier path speculatively, and the name path is used only if that attempt fails.
            if ( ((LA1055_0 >= BASIC_IDENTIFIER && LA1055_0 <= EXTENDED_IDENTIFIER)) )
            {
                int LA1055_1 = input.LA(2);

                if ( (synpred82()) )
                {
                    alt1055 = 1;
                }
                else
                {
                    alt1055 = 2;
                }
            }
            else if ( (LA1055_0 == STRING_LITERAL) )
            {
                alt1055 = 2;
            }
            else 
            {
                // While backtracking, an unmatched token just marks failure so an enclosing
                // predicate can try something else. Only a real parse raises NoViableAltException.
                if ( backtracking > 0 ) {failed = true; return retval;}
            	NoViableAltException nvae_d1055s0 =
            	    new NoViableAltException("617:1: block_specification : ( ( identifier )=> identifier ( LPAREN index_specification RPAREN )? -> ^( T_block_specification identifier ( index_specification )? ) | name -> ^( T_block_specification name ) );", 37, 0, input);

            	throw nvae_d1055s0;
            }
            switch (alt1055) 
            {
                case 1 :
                    // VHDLParser.g:618:3: ( identifier )=> identifier ( LPAREN index_specification RPAREN )?
                    {
                    	PushFollow(FOLLOW_identifier_in_block_specification3805);
                    	identifier258 = identifier();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_identifier.Add(identifier258.Tree);
                    	// VHDLParser.g:619:3: ( LPAREN index_specification RPAREN )?
                    	int alt1053 = 2;
                    	int LA1053_0 = input.LA(1);

                    	// After the identifier, an LPAREN always commits to the
                    	// index-specification form. The index specification and RPAREN are then
                    	// required.
                    	if ( (LA1053_0 == LPAREN) )
                    	{
                    	    alt1053 = 1;
                    	}
                    	switch (alt1053) 
                    	{
                    	    case 1 :
                    	        // VHDLParser.g:619:4: LPAREN index_specification RPAREN
                    	        {
                    	        	LPAREN259 = (IToken)input.LT(1);
                    	        	Match(input,LPAREN,FOLLOW_LPAREN_in_block_specification3809); if (failed) return retval; 
                    	        	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN259);

                    	        	PushFollow(FOLLOW_index_specification_in_block_specification3811);
                    	        	index_specification260 = index_specification();
                    	        	followingStackPointer_--;
                    	        	if (failed) return retval;
                    	        	if ( backtracking == 0 ) stream_index_specification.Add(index_specification260.Tree);
                    	        	RPAREN261 = (IToken)input.LT(1);
                    	        	Match(input,RPAREN,FOLLOW_RPAREN_in_block_specification3813); if (failed) return retval; 
                    	        	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN261);


                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          identifier, index_specification
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 620:3: -> ^( T_block_specification identifier ( index_specification )? )
                    	{
                    	    // VHDLParser.g:621:7: ^( T_block_specification identifier ( index_specification )? )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_specification, "T_block_specification"), root_1);

                    	    // Next is called without HasNext because this path always adds exactly
                    	    // one identifier subtree.
                    	    this.adaptor.AddChild(root_1, stream_identifier.Next());
                    	    // VHDLParser.g:621:41: ( index_specification )?
                    	    if ( stream_index_specification.HasNext() ) {
                    	        this.adaptor.AddChild(root_1, stream_index_specification.Next());
                    	    
                    	    }
                    	    stream_index_specification.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 2 :
                    // VHDLParser.g:623:3: name
                    {
                    	PushFollow(FOLLOW_name_in_block_specification3833);
                    	name262 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name262.Tree);


                    	// AST REWRITE
                    	// elements:          name
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 623:7: -> ^( T_block_specification name )
                    	{
                    	    // VHDLParser.g:624:7: ^( T_block_specification name )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_specification, "T_block_specification"), root_1);

                    	    // The name alternative always contributes exactly one subtree, so Next
                    	    // cannot run dry here.
                    	    this.adaptor.AddChild(root_1, stream_name.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;

            }
            retval.stop = input.LT(-1);
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end block_specification

    // $ANTLR start block_statement
    // VHDLParser.g:630:1: block_statement : label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END ( BLOCK )? ( identifier )? SEMI -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part ) ;
    public vamsCSharp3Parser.block_statement_return block_statement()
    {
        // Parses a labelled block statement. The tree keeps label, optional guard expression,
        // header, declarative part and statement part in that order. Keywords, parentheses, the
        // trailing identifier and SEMI are consumed but left out of the tree.
        vamsCSharp3Parser.block_statement_return retval = new vamsCSharp3Parser.block_statement_return();
        retval.start = input.LT(1);

    
        object root_0 = null;

        IToken BLOCK264 = null;
        IToken LPAREN265 = null;
        IToken RPAREN267 = null;
        IToken IS268 = null;
        IToken BEGIN270 = null;
        IToken END272 = null;
        IToken BLOCK273 = null;
        IToken SEMI275 = null;
        vamsCSharp3Parser.label_colon_return label_colon263 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.expression_return expression266 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.block_header_return block_header269 = default(vamsCSharp3Parser.block_header_return);

        vamsCSharp3Parser.block_declarative_part_return block_declarative_part271 = default(vamsCSharp3Parser.block_declarative_part_return);

        vamsCSharp3Parser.block_statement_part_return block_statement_part274 = default(vamsCSharp3Parser.block_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier274 = default(vamsCSharp3Parser.identifier_return);


        object BLOCK264_tree=null;
        object LPAREN265_tree=null;
        object RPAREN267_tree=null;
        object IS268_tree=null;
        object BEGIN270_tree=null;
        object END272_tree=null;
        object BLOCK273_tree=null;
        object SEMI275_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BLOCK = new RewriteRuleTokenStream(adaptor,"token BLOCK");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_block_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_block_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule block_statement_part");
        RewriteRuleSubtreeStream stream_block_header = new RewriteRuleSubtreeStream(adaptor,"rule block_header");
        try 
    	{
            // VHDLParser.g:634:2: ( label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END ( BLOCK )? ( identifier )? SEMI -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part ) )
            // VHDLParser.g:634:4: label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END ( BLOCK )? ( identifier )? SEMI
            {
            	PushFollow(FOLLOW_label_colon_in_block_statement3854);
            	label_colon263 = label_colon();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_label_colon.Add(label_colon263.Tree);
            	// BLOCK must follow the label directly. No tokens may come between them.
            	BLOCK264 = (IToken)input.LT(1);
            	Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3856); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BLOCK.Add(BLOCK264);

            	// VHDLParser.g:635:3: ( LPAREN expression RPAREN )?
            	int alt1056 = 2;
            	int LA1056_0 = input.LA(1);

            	// The parenthesised expression is present only when LPAREN directly follows BLOCK,
            	// and it is kept as an optional child of the result.
            	if ( (LA1056_0 == LPAREN) )
            	{
            	    alt1056 = 1;
            	}
            	switch (alt1056) 
            	{
            	    case 1 :
            	        // VHDLParser.g:635:4: LPAREN expression RPAREN
            	        {
            	        	LPAREN265 = (IToken)input.LT(1);
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_block_statement3860); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN265);

            	        	PushFollow(FOLLOW_expression_in_block_statement3862);
            	        	expression266 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression266.Tree);
            	        	RPAREN267 = (IToken)input.LT(1);
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_block_statement3864); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN267);


            	        }
            	        break;

            	}

            	// VHDLParser.g:636:3: ( IS )?
            	int alt1057 = 2;
            	int LA1057_0 = input.LA(1);

            	// IS is optional, and when present it is consumed without entering the tree.
            	if ( (LA1057_0 == IS) )
            	{
            	    alt1057 = 1;
            	}
            	switch (alt1057) 
            	{
            	    case 1 :
            	        // VHDLParser.g:0:0: IS
            	        {
            	        	IS268 = (IToken)input.LT(1);
            	        	Match(input,IS,FOLLOW_IS_in_block_statement3871); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_IS.Add(IS268);


            	        }
            	        break;

            	}

            	// block_header is always called, even when no GENERIC or PORT follows, and then
            	// returns an empty T_block_header. The block tree therefore always has a header
            	// child.
            	PushFollow(FOLLOW_block_header_in_block_statement3880);
            	block_header269 = block_header();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_block_header.Add(block_header269.Tree);
            	// The declarative part stops at the first token outside its lookahead set. The
            	// BEGIN match below then checks that this token is BEGIN.
            	PushFollow(FOLLOW_block_declarative_part_in_block_statement3886);
            	block_declarative_part271 = block_declarative_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_block_declarative_part.Add(block_declarative_part271.Tree);
            	BEGIN270 = (IToken)input.LT(1);
            	Match(input,BEGIN,FOLLOW_BEGIN_in_block_statement3888); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN270);

            	// The statement part stops at the first token that cannot start an architecture
            	// statement, and END must then follow.
            	PushFollow(FOLLOW_block_statement_part_in_block_statement3894);
            	block_statement_part274 = block_statement_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_block_statement_part.Add(block_statement_part274.Tree);
            	END272 = (IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_block_statement3901); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END272);

            	// VHDLParser.g:640:7: ( BLOCK )?
            	if ( (input.LA(1) == BLOCK) )
            	{
            	BLOCK273 = (IToken)input.LT(1);
            	Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3903); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BLOCK.Add(BLOCK273);
            	}

            	// VHDLParser.g:640:14: ( identifier )?
            	int alt1058 = 2;
            	int LA1058_0 = input.LA(1);

            	// A trailing identifier is consumed when present, but it is not compared with the
            	// label and does not appear in the tree.
            	if ( ((LA1058_0 >= BASIC_IDENTIFIER && LA1058_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt1058 = 1;
            	}
            	switch (alt1058) 
            	{
            	    case 1 :
            	        // VHDLParser.g:0:0: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_block_statement3907);
            	        	identifier274 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier274.Tree);

            	        }
            	        break;

            	}

            	SEMI275 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_block_statement3912); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI275);



            	// AST REWRITE
            	// elements:          block_declarative_part, block_statement_part, expression, label_colon, block_header
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 641:2: -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
            	{
            	    // VHDLParser.g:642:2: ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_statement, "T_block_statement"), root_1);

            	    // Label, header, declarative part and statement part each come from exactly
            	    // one parsed subtree. Only the expression needs a HasNext guard.
            	    this.adaptor.AddChild(root_1, stream_label_colon.Next());
            	    // VHDLParser.g:642:34: ( expression )?
            	    if ( stream_expression.HasNext() ) {
            	        this.adaptor.AddChild(root_1, stream_expression.Next());
            	    
            	    }
            	    stream_expression.Reset();
            	    this.adaptor.AddChild(root_1, stream_block_header.Next());
            	    this.adaptor.AddChild(root_1, stream_block_declarative_part.Next());
            	    this.adaptor.AddChild(root_1, stream_block_statement_part.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}


            	// Stop and tree boundaries are set only on a completed parse. The early returns
            	// above leave them unset.
            	retval.stop = input.LT(-1);
            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
            }

        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end block_statement

    // $ANTLR start block_statement_part
    // VHDLParser.g:648:1: block_statement_part : ( architecture_statement )* -> ^( T_block_statement_part ( architecture_statement )* ) ;
    public vamsCSharp3Parser.block_statement_part_return block_statement_part()
    {
        // Parses zero or more architecture statements and wraps them, in order, under a single
        // T_block_statement_part root.
        vamsCSharp3Parser.block_statement_part_return retval = new vamsCSharp3Parser.block_statement_part_return();
        retval.start = input.LT(1);

    
        object root_0 = null;

        vamsCSharp3Parser.architecture_statement_return architecture_statement276 = default(vamsCSharp3Parser.architecture_statement_return);


        RewriteRuleSubtreeStream stream_architecture_statement = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
        try 
    	{
            // VHDLParser.g:649:2: ( ( architecture_statement )* -> ^( T_block_statement_part ( architecture_statement )* ) )
            // VHDLParser.g:649:4: ( architecture_statement )*
            {
            	// VHDLParser.g:649:4: ( architecture_statement )*
            	do 
            	{
            	    int alt1059 = 2;
            	    int LA1059_0 = input.LA(1);

            	    // The loop continues while the next token can start an architecture statement,
            	    // for example an identifier, literal, LPAREN or sign. Any other token, such as
            	    // END, ends the part, and an empty part is allowed.
            	    if ( (LA1059_0 == NEW || (LA1059_0 >= POSTPONED && LA1059_0 <= ASSERT) || LA1059_0 == BREAK || LA1059_0 == CASE || (LA1059_0 >= ABS && LA1059_0 <= NOT) || LA1059_0 == IF || LA1059_0 == NULLTOK || LA1059_0 == WITH || LA1059_0 == PROCEDURAL || (LA1059_0 >= DECIMAL_LITERAL && LA1059_0 <= BASED_LITERAL) || LA1059_0 == LPAREN || (LA1059_0 >= PLUS && LA1059_0 <= MINUS) || (LA1059_0 >= CHARACTER_LITERAL && LA1059_0 <= STRING_LITERAL) || (LA1059_0 >= BASIC_IDENTIFIER && LA1059_0 <= BIT_STRING_LITERAL)) )
            	    {
            	        alt1059 = 1;
            	    }


            	    switch (alt1059) 
            		{
            			case 1 :
            			    // VHDLParser.g:0:0: architecture_statement
            			    {
            			    	PushFollow(FOLLOW_architecture_statement_in_block_statement_part3944);
            			    	architecture_statement276 = architecture_statement();
            			    	followingStackPointer_--;
            			    	// Returns early on speculative failure, so no partial statement
            			    	// list is built while backtracking.
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_architecture_statement.Add(architecture_statement276.Tree);

            			    }
            			    break;

            			default:
            			    goto loop1059;
            	    }
            	} while (true);

            	loop1059:
            		;	// Stops C# compiler whinging that label 'loop1059' has no statements



            }


            // AST REWRITE
            // elements:          architecture_statement
            // rule labels:       retval
            if ( backtracking == 0 ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            root_0 = adaptor.GetNilNode();
            // 649:29: -> ^( T_block_statement_part ( architecture_statement )* )
            {
                // VHDLParser.g:650:2: ^( T_block_statement_part ( architecture_statement )* )
                {
                object root_1 = adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_block_statement_part, "T_block_statement_part"), root_1);

                // VHDLParser.g:650:27: ( architecture_statement )*
                while ( stream_architecture_statement.HasNext() ) {
                    // Statements are attached in source order, so the tree mirrors the order of
                    // concurrent statements in the block.
                    this.adaptor.AddChild(root_1, stream_architecture_statement.Next());
                
                }
                stream_architecture_statement.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            }


            retval.stop = input.LT(-1);
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
    	{
            // After reporting, recovery skips input so that the enclosing block_statement can
            // continue and still try to match END.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end block_statement_part
}
}
