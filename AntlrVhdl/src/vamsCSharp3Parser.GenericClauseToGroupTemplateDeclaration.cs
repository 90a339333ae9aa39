namespace Antlr.Vhdl
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start generic_clause
    // vhdlCS20083.g:1047:1: generic_clause options {backtrack=true; } : GENERIC LPAREN generic_list RPAREN SEMI -> ^( T_generic_clause generic_list ) ;
    public vamsCSharp3Parser.generic_clause_return generic_clause() // throws RecognitionException [1]
    {   
        // Parses "GENERIC ( generic_list ) ;" and yields a T_generic_clause node whose only child
        // is the generic_list tree. The keyword, parentheses and semicolon are matched but left
        // out of the tree.
        vamsCSharp3Parser.generic_clause_return retval = new vamsCSharp3Parser.generic_clause_return();
        // The first lookahead token is recorded before anything is consumed, so it becomes the
        // left token boundary of the resulting tree.
        retval.start = input.LT(1);
        object root_0 = null;

        IToken GENERIC311 = null;
        IToken LPAREN312 = null;
        IToken RPAREN314 = null;
        IToken SEMI315 = null;
        vamsCSharp3Parser.generic_list_return generic_list313 = default(vamsCSharp3Parser.generic_list_return);


        object GENERIC311_tree=null;
        object LPAREN312_tree=null;
        object RPAREN314_tree=null;
        object SEMI315_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_GENERIC = new RewriteRuleTokenStream(adaptor,"token GENERIC");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_generic_list = new RewriteRuleSubtreeStream(adaptor,"rule generic_list");
        try 
    	{
            // vhdlCS20083.g:1048:2: ( GENERIC LPAREN generic_list RPAREN SEMI -> ^( T_generic_clause generic_list ) )
            // vhdlCS20083.g:1048:4: GENERIC LPAREN generic_list RPAREN SEMI
            {
            	// The token is captured from LT(1) before Match consumes it, because Match
            	// advances the stream.
            	GENERIC311 = (IToken)input.LT(1);
            	// While backtracking, a mismatch only sets failed and this early return passes it
            	// up to the caller that is speculating. Outside backtracking, Match reports and
            	// recovers on its own.
            	Match(input,GENERIC,FOLLOW_GENERIC_in_generic_clause7415); if (failed) return retval; 
            	// Tokens and subtrees are collected only when backtracking is 0. A speculative
            	// pass must build no tree, because the same input is parsed again for real if the
            	// guess succeeds.
            	if ( backtracking == 0 ) stream_GENERIC.Add(GENERIC311);

            	LPAREN312 = (IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_generic_clause7417); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN312);

            	// PushFollow records which tokens may follow generic_list, and error recovery
            	// inside the call uses that set to resynchronize. Every PushFollow must be paired
            	// with the decrement just after the call, or the follow stack drifts for later
            	// recovery.
            	PushFollow(FOLLOW_generic_list_in_generic_clause7419);
            	generic_list313 = generic_list();
            	followingStackPointer_--;
            	// A failed sub-rule leaves its return value half built, so nothing is read from it
            	// after this check.
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_generic_list.Add(generic_list313.Tree);
            	RPAREN314 = (IToken)input.LT(1);
            	Match(input,RPAREN,FOLLOW_RPAREN_in_generic_clause7421); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN314);

            	SEMI315 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_generic_clause7423); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI315);


            	// AST REWRITE
            	// elements:          generic_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// The rewrite starts from a nil root so that the new T_generic_clause node is
            	// attached as its child, and RulePostProcessing can later drop the nil wrapper.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1049:2: -> ^( T_generic_clause generic_list )
            	{
            	    // vhdlCS20083.g:1050:3: ^( T_generic_clause generic_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the imaginary T_generic_clause token the parent, so the
            	    // children added next hang under it.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generic_clause, "T_generic_clause"), root_1);

            	    // Next() is called exactly once because the grammar requires exactly one
            	    // generic_list. If the stream were empty, the rewrite would throw instead of
            	    // building a partial tree.
            	    adaptor.AddChild(root_1, stream_generic_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // LT(-1) is the last token consumed by this rule, which makes it the right token
            // boundary.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	// RulePostProcessing collapses a nil root with a single child into that child. The
            	// caller therefore receives the T_generic_clause node itself.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            // Errors that reach this point come from outside backtracking. They are reported, and
            // then tokens are skipped to a resync point, so parsing goes on and the returned tree
            // may be incomplete.
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start generic_list
    // vhdlCS20083.g:1053:1: generic_list : interface_list -> ^( T_generic_list interface_list ) ;
    public vamsCSharp3Parser.generic_list_return generic_list() // throws RecognitionException [1]
    {   
        // Wraps a plain interface_list in a T_generic_list node. This gives generic lists their
        // own node type, distinct from other uses of interface_list.
        vamsCSharp3Parser.generic_list_return retval = new vamsCSharp3Parser.generic_list_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.interface_list_return interface_list316 = default(vamsCSharp3Parser.interface_list_return);


        RewriteRuleSubtreeStream stream_interface_list = new RewriteRuleSubtreeStream(adaptor,"rule interface_list");
        try 
    	{
            // vhdlCS20083.g:1054:2: ( interface_list -> ^( T_generic_list interface_list ) )
            // vhdlCS20083.g:1054:4: interface_list
            {
            	PushFollow(FOLLOW_interface_list_in_generic_list7444);
            	// This rule has no token of its own, so any failure can only come from
            	// interface_list.
            	interface_list316 = interface_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_interface_list.Add(interface_list316.Tree);

            	// AST REWRITE
            	// elements:          interface_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1055:2: -> ^( T_generic_list interface_list )
            	{
            	    // vhdlCS20083.g:1056:3: ^( T_generic_list interface_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generic_list, "T_generic_list"), root_1);

            	    adaptor.AddChild(root_1, stream_interface_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start generic_map_aspect
    // vhdlCS20083.g:1059:1: generic_map_aspect options {backtrack=true; } : GENERIC MAP LPAREN association_list RPAREN -> ^( T_generic_map_aspect association_list ) ;
    public vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect() // throws RecognitionException [1]
    {   
        // Parses "GENERIC MAP ( association_list )". There is no trailing semicolon here, unlike
        // generic_clause. Only the association_list is kept, under a T_generic_map_aspect node.
        vamsCSharp3Parser.generic_map_aspect_return retval = new vamsCSharp3Parser.generic_map_aspect_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken GENERIC317 = null;
        IToken MAP318 = null;
        IToken LPAREN319 = null;
        IToken RPAREN321 = null;
        vamsCSharp3Parser.association_list_return association_list320 = default(vamsCSharp3Parser.association_list_return);


        object GENERIC317_tree=null;
        object MAP318_tree=null;
        object LPAREN319_tree=null;
        object RPAREN321_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_GENERIC = new RewriteRuleTokenStream(adaptor,"token GENERIC");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_MAP = new RewriteRuleTokenStream(adaptor,"token MAP");
        RewriteRuleSubtreeStream stream_association_list = new RewriteRuleSubtreeStream(adaptor,"rule association_list");
        try 
    	{
            // vhdlCS20083.g:1060:2: ( GENERIC MAP LPAREN association_list RPAREN -> ^( T_generic_map_aspect association_list ) )
            // vhdlCS20083.g:1060:4: GENERIC MAP LPAREN association_list RPAREN
            {
            	// Both generic_clause and this rule begin with GENERIC. The second token, MAP, is
            	// what tells them apart, which is why the rules are marked for backtracking.
            	GENERIC317 = (IToken)input.LT(1);
            	Match(input,GENERIC,FOLLOW_GENERIC_in_generic_map_aspect7465); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_GENERIC.Add(GENERIC317);

            	MAP318 = (IToken)input.LT(1);
            	Match(input,MAP,FOLLOW_MAP_in_generic_map_aspect7467); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_MAP.Add(MAP318);

            	LPAREN319 = (IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_generic_map_aspect7469); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN319);

            	PushFollow(FOLLOW_association_list_in_generic_map_aspect7471);
            	association_list320 = association_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_association_list.Add(association_list320.Tree);
            	RPAREN321 = (IToken)input.LT(1);
            	Match(input,RPAREN,FOLLOW_RPAREN_in_generic_map_aspect7473); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN321);


            	// AST REWRITE
            	// elements:          association_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1061:2: -> ^( T_generic_map_aspect association_list )
            	{
            	    // vhdlCS20083.g:1062:3: ^( T_generic_map_aspect association_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generic_map_aspect, "T_generic_map_aspect"), root_1);

            	    // Exactly one association_list is expected as the child.
            	    adaptor.AddChild(root_1, stream_association_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start group_constituent
    // vhdlCS20083.g:1066:1: group_constituent : ( name -> ^( T_group_constituent name ) | CHARACTER_LITERAL -> ^( T_group_constituent CHARACTER_LITERAL ) );
    public vamsCSharp3Parser.group_constituent_return group_constituent() // throws RecognitionException [1]
    {   
        // A group constituent is either a name or a character literal. Both alternatives produce a
        // T_group_constituent node with one child, so consumers see one shape either way.
        vamsCSharp3Parser.group_constituent_return retval = new vamsCSharp3Parser.group_constituent_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken CHARACTER_LITERAL323 = null;
        vamsCSharp3Parser.name_return name322 = default(vamsCSharp3Parser.name_return);


        object CHARACTER_LITERAL323_tree=null;
        RewriteRuleTokenStream stream_CHARACTER_LITERAL = new RewriteRuleTokenStream(adaptor,"token CHARACTER_LITERAL");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // vhdlCS20083.g:1067:2: ( name -> ^( T_group_constituent name ) | CHARACTER_LITERAL -> ^( T_group_constituent CHARACTER_LITERAL ) )
            int alt75 = 2;
            // A single token of lookahead is enough to choose the alternative, so no speculation
            // is needed here.
            int LA75_0 = input.LA(1);

            // Both string literals and identifiers can start a name. The identifier test is a
            // range check, so it depends on every token type from BASIC_IDENTIFIER to
            // EXTENDED_IDENTIFIER being one that can begin a name. Renumbering the token types
            // would change which tokens are accepted.
            if ( (LA75_0 == STRING_LITERAL || (LA75_0 >= BASIC_IDENTIFIER && LA75_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt75 = 1;
            }
            else if ( (LA75_0 == CHARACTER_LITERAL) )
            {
                alt75 = 2;
            }
            else 
            {
                // Under backtracking, a missing alternative is signalled through failed, not an
                // exception, so the speculating caller can try something else cheaply.
                if (backtracking > 0) {failed = true; return retval;}
                // Outside backtracking, the exception is caught by this rule's own handler below.
                // That handler reports the error and recovers, and the caller gets an empty tree.
                NoViableAltException nvae_d75s0 =
                    new NoViableAltException("1052:1: group_constituent : ( name -> ^( T_group_constituent name ) | CHARACTER_LITERAL -> ^( T_group_constituent CHARACTER_LITERAL ) );", 75, 0, input);

                throw nvae_d75s0;
            }
            switch (alt75) 
            {
            	case 1 :
            	// vhdlCS20083.g:1067:4: name
            	{
            		PushFollow(FOLLOW_name_in_group_constituent7494);
            		name322 = name();
            		followingStackPointer_--;
            		if (failed) return retval;
            		if ( backtracking == 0 ) stream_name.Add(name322.Tree);

            		// AST REWRITE
            		// elements:          name
            		// token labels:      
            		// rule labels:       retval
            		// token list labels: 
            		// rule list labels:  
            		// wildcard labels: 
            		if ( backtracking==0 ) {
            		retval.tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// 1068:2: -> ^( T_group_constituent name )
            		{
            		    // vhdlCS20083.g:1069:3: ^( T_group_constituent name )
            		    {
            		    object root_1 = (object)adaptor.GetNilNode();
            		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_group_constituent, "T_group_constituent"), root_1);

            		    // The name subtree is placed under the T_group_constituent node unchanged.
            		    adaptor.AddChild(root_1, stream_name.Next());

            		    adaptor.AddChild(root_0, root_1);
            		    }

            		}

            		}
            	}
            	break;
            	case 2 :
            	// vhdlCS20083.g:1070:4: CHARACTER_LITERAL
            	{
            		CHARACTER_LITERAL323 = (IToken)input.LT(1);
            		Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_group_constituent7508); if (failed) return retval; 
            		if ( backtracking == 0 ) stream_CHARACTER_LITERAL.Add(CHARACTER_LITERAL323);



            		// AST REWRITE
            		// elements:          CHARACTER_LITERAL
            		// token labels:      
            		// rule labels:       retval
            		// token list labels: 
            		// rule list labels:  
            		// wildcard labels: 
            		if ( backtracking==0 ) {
            		retval.tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// 1071:2: -> ^( T_group_constituent CHARACTER_LITERAL )
            		{
            		    // vhdlCS20083.g:1072:3: ^( T_group_constituent CHARACTER_LITERAL )
            		    {
            		    object root_1 = (object)adaptor.GetNilNode();
            		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_group_constituent, "T_group_constituent"), root_1);

            		    // The character literal token becomes a leaf node directly under
            		    // T_group_constituent.
            		    adaptor.AddChild(root_1, stream_CHARACTER_LITERAL.Next());

            		    adaptor.AddChild(root_0, root_1);
            		    }

            		}

            		}
            	}
            	break;
            
            }
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start group_constituent_list
    // vhdlCS20083.g:1075:1: group_constituent_list : group_constituent ( COMMA group_constituent )* -> ^( T_group_constituent_list ( group_constituent )+ ) ;
    public vamsCSharp3Parser.group_constituent_list_return group_constituent_list() // throws RecognitionException [1]
    {   
        // Parses one or more constituents separated by commas. The tree is a flat
        // T_group_constituent_list with one child per constituent, and the commas are dropped.
        vamsCSharp3Parser.group_constituent_list_return retval = new vamsCSharp3Parser.group_constituent_list_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken COMMA325 = null;
        vamsCSharp3Parser.group_constituent_return group_constituent324 = default(vamsCSharp3Parser.group_constituent_return);

        vamsCSharp3Parser.group_constituent_return group_constituent326 = default(vamsCSharp3Parser.group_constituent_return);


        object COMMA325_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_group_constituent = new RewriteRuleSubtreeStream(adaptor,"rule group_constituent");
        try 
    	{
            // vhdlCS20083.g:1076:2: ( group_constituent ( COMMA group_constituent )* -> ^( T_group_constituent_list ( group_constituent )+ ) )
            // vhdlCS20083.g:1076:4: group_constituent ( COMMA group_constituent )*
            {
            	// The first constituent is required. An empty list fails inside group_constituent.
            	PushFollow(FOLLOW_group_constituent_in_group_constituent_list7529);
            	group_constituent324 = group_constituent();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_group_constituent.Add(group_constituent324.Tree);
            	// vhdlCS20083.g:1077:3: ( COMMA group_constituent )*
            	bool more76 = true;
            	do 
            	{
            	    int alt76 = 2;
            	    int LA76_0 = input.LA(1);

            	    // Only a COMMA continues the loop. Any other token, including end of input,
            	    // ends the list and is left for the caller to match, for example the closing
            	    // RPAREN.
            	    if ( (LA76_0 == COMMA) )
            	    {
            	        alt76 = 1;
            	    }


            	    switch (alt76) 
            		{
            			case 1 :
            			// vhdlCS20083.g:1077:4: COMMA group_constituent
            			{
            				COMMA325 = (IToken)input.LT(1);
            				Match(input,COMMA,FOLLOW_COMMA_in_group_constituent_list7533); if (failed) return retval; 
            				if ( backtracking == 0 ) stream_COMMA.Add(COMMA325);

            				// A comma must be followed by another constituent. A trailing comma
            				// before RPAREN fails here, not in the caller.
            				PushFollow(FOLLOW_group_constituent_in_group_constituent_list7535);
            				group_constituent326 = group_constituent();
            				followingStackPointer_--;
            				if (failed) return retval;
            				if ( backtracking == 0 ) stream_group_constituent.Add(group_constituent326.Tree);

            			}
            			break;

            			default:
            			more76 = false;
            			break;
            	    }
            	} while (more76);


            	// AST REWRITE
            	// elements:          group_constituent
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1078:2: -> ^( T_group_constituent_list ( group_constituent )+ )
            	{
            	    // vhdlCS20083.g:1079:3: ^( T_group_constituent_list ( group_constituent )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_group_constituent_list, "T_group_constituent_list"), root_1);

            	    // This holds when parsing succeeded, because the first constituent was already
            	    // added. Input "a, 'b', c" yields three children in source order.
            	    if ( !(stream_group_constituent.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_group_constituent.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_group_constituent.Next());

            	    }
            	    // Reset rewinds the stream, so the collected constituents could be replayed if
            	    // the rewrite referenced them again.
            	    stream_group_constituent.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start group_declaration
    // vhdlCS20083.g:1083:1: group_declaration options {backtrack=true; } : GROUP label_colon name LPAREN group_constituent_list RPAREN SEMI -> ^( T_group_declaration label_colon name group_constituent_list ) ;
    public vamsCSharp3Parser.group_declaration_return group_declaration() // throws RecognitionException [1]
    {   
        // Parses "GROUP label_colon name ( group_constituent_list ) ;". The label, the name and
        // the list become the three children of T_group_declaration.
        vamsCSharp3Parser.group_declaration_return retval = new vamsCSharp3Parser.group_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken GROUP327 = null;
        IToken LPAREN331 = null;
        IToken RPAREN333 = null;
        IToken SEMI334 = null;
        vamsCSharp3Parser.label_colon_return label_colon328 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.name_return name329 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.group_constituent_list_return group_constituent_list332 = default(vamsCSharp3Parser.group_constituent_list_return);


        object GROUP327_tree=null;
        object LPAREN331_tree=null;
        object RPAREN333_tree=null;
        object SEMI334_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_GROUP = new RewriteRuleTokenStream(adaptor,"token GROUP");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_group_constituent_list = new RewriteRuleSubtreeStream(adaptor,"rule group_constituent_list");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        try 
    	{
            // vhdlCS20083.g:1084:2: ( GROUP label_colon name LPAREN group_constituent_list RPAREN SEMI -> ^( T_group_declaration label_colon name group_constituent_list ) )
            // vhdlCS20083.g:1084:5: GROUP label_colon name LPAREN group_constituent_list RPAREN SEMI
            {
            	GROUP327 = (IToken)input.LT(1);
            	Match(input,GROUP,FOLLOW_GROUP_in_group_declaration7560); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_GROUP.Add(GROUP327);

            	// label_colon is parsed before the name. The tree keeps the same order: label,
            	// template name, constituents.
            	PushFollow(FOLLOW_label_colon_in_group_declaration7562);
            	label_colon328 = label_colon();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_label_colon.Add(label_colon328.Tree);
            	PushFollow(FOLLOW_name_in_group_declaration7564);
            	name329 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name329.Tree);

            	// vhdlCS20083.g:1086:3: ( LPAREN group_constituent_list RPAREN )
            	// vhdlCS20083.g:1086:4: LPAREN group_constituent_list RPAREN
            	{
            		// The parenthesized constituent list is required here, not optional.
            		LPAREN331 = (IToken)input.LT(1);
            		Match(input,LPAREN,FOLLOW_LPAREN_in_group_declaration7570); if (failed) return retval; 
            		if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN331);

            		PushFollow(FOLLOW_group_constituent_list_in_group_declaration7572);
            		group_constituent_list332 = group_constituent_list();
            		followingStackPointer_--;
            		if (failed) return retval;
            		if ( backtracking == 0 ) stream_group_constituent_list.Add(group_constituent_list332.Tree);
            		RPAREN333 = (IToken)input.LT(1);
            		Match(input,RPAREN,FOLLOW_RPAREN_in_group_declaration7574); if (failed) return retval; 
            		if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN333);


            	}

            	SEMI334 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_group_declaration7576); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI334);


            	// AST REWRITE
            	// elements:          name, label_colon, group_constituent_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1087:2: -> ^( T_group_declaration label_colon name group_constituent_list )
            	{
            	    // vhdlCS20083.g:1088:3: ^( T_group_declaration label_colon name group_constituent_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_group_declaration, "T_group_declaration"), root_1);

            	    // The order of these AddChild calls fixes each child's position. Code that
            	    // walks the tree by index depends on label, name and then list.
            	    adaptor.AddChild(root_1, stream_label_colon.Next());
            	    adaptor.AddChild(root_1, stream_name.Next());
            	    adaptor.AddChild(root_1, stream_group_constituent_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }

    // $ANTLR start group_template_declaration
    // vhdlCS20083.g:1093:1: group_template_declaration options {backtrack=true; } : GROUP identifier IS LPAREN entity_class_entry_list RPAREN SEMI -> ^( T_group_template_declaration identifier entity_class_entry_list ) ;
    public vamsCSharp3Parser.group_template_declaration_return group_template_declaration() // throws RecognitionException [1]
    {   
        // Parses "GROUP identifier IS ( entity_class_entry_list ) ;". The tree keeps the
        // identifier and the entry list under T_group_template_declaration.
        vamsCSharp3Parser.group_template_declaration_return retval = new vamsCSharp3Parser.group_template_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken GROUP335 = null;
        IToken IS337 = null;
        IToken LPAREN338 = null;
        IToken RPAREN340 = null;
        IToken SEMI341 = null;
        vamsCSharp3Parser.identifier_return identifier336 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.entity_class_entry_list_return entity_class_entry_list339 = default(vamsCSharp3Parser.entity_class_entry_list_return);


        object GROUP335_tree=null;
        object IS337_tree=null;
        object LPAREN338_tree=null;
        object RPAREN340_tree=null;
        object SEMI341_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_GROUP = new RewriteRuleTokenStream(adaptor,"token GROUP");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_entity_class_entry_list = new RewriteRuleSubtreeStream(adaptor,"rule entity_class_entry_list");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // vhdlCS20083.g:1094:2: ( GROUP identifier IS LPAREN entity_class_entry_list RPAREN SEMI -> ^( T_group_template_declaration identifier entity_class_entry_list ) )
            // vhdlCS20083.g:1094:5: GROUP identifier IS LPAREN entity_class_entry_list RPAREN SEMI
            {
            	// This rule and group_declaration both start with GROUP. They differ only after
            	// the next tokens, which is why both are parsed with backtracking.
            	GROUP335 = (IToken)input.LT(1);
            	Match(input,GROUP,FOLLOW_GROUP_in_group_template_declaration7601); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_GROUP.Add(GROUP335);

            	PushFollow(FOLLOW_identifier_in_group_template_declaration7603);
            	identifier336 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	// The identifier is collected before IS is matched. If the rest fails during
            	// speculation, nothing collected here is used.
            	if ( backtracking == 0 ) stream_identifier.Add(identifier336.Tree);
            	IS337 = (IToken)input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_group_template_declaration7605); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS337);

            	LPAREN338 = (IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_group_template_declaration7607); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN338);

            	PushFollow(FOLLOW_entity_class_entry_list_in_group_template_declaration7609);
            	entity_class_entry_list339 = entity_class_entry_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entity_class_entry_list.Add(entity_class_entry_list339.Tree);
            	RPAREN340 = (IToken)input.LT(1);
            	Match(input,RPAREN,FOLLOW_RPAREN_in_group_template_declaration7611); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN340);

            	SEMI341 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_group_template_declaration7613); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI341);


            	// AST REWRITE
            	// elements:          entity_class_entry_list, identifier
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking==0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1095:2: -> ^( T_group_template_declaration identifier entity_class_entry_list )
            	{
            	    // vhdlCS20083.g:1096:3: ^( T_group_template_declaration identifier entity_class_entry_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_group_template_declaration, "T_group_template_declaration"), root_1);

            	    // The identifier comes first and the entity class entries second, the same
            	    // order as in the source text.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_entity_class_entry_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // The stop token is the closing semicolon whenever the rule succeeded.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }

        return retval;
    }
}
}
