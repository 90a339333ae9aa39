using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl{
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start package_declarative_part
    // Vhdl.g:329:1: package_declarative_part : ( package_declarative_item )* ;
    public vamsCSharp3Parser.package_declarative_part_return package_declarative_part() {
        // The result object is created before any matching so that every early return, including
        // one on a failed speculative match, hands back a non-null result even when no tree was
        // built.
        vamsCSharp3Parser.package_declarative_part_return retval = new vamsCSharp3Parser.package_declarative_part_return();
        // LT(1) is the first unconsumed token, and it becomes the start boundary given to
        // SetTokenBoundaries at the end; for an empty part it is already the token that follows
        // the part.
        retval.start = input.LT(1);
        object root_0 = null;
        vamsCSharp3Parser.package_declarative_item_return package_declarative_item1 = default(vamsCSharp3Parser.package_declarative_item_return);
        // Collects the subtree of each parsed item in order, so the rewrite below can attach them
        // all under one new root.
        RewriteRuleSubtreeStream stream_package_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule package_declarative_item");
        try 
    	{
            // Vhdl.g:329:28: ( package_declarative_item )*
            do 
            {
            	// alt2 defaults to 2, which exits the loop; only a lookahead token that can begin
            	// a package declarative item switches it to 1.
            	int alt2 = 2;
            	int LA2_0 = input.LA(1);

            	// Membership is tested on token type numbers, and range checks such as SHARED
            	// through GROUP include every type numbered between those bounds, so the accepted
            	// set depends on how token types are numbered. Example: for input CONSTANT ... ;
            	// SIGNAL ... ; END the loop runs twice and exits on END without consuming it.
            	if ( (LA2_0 == ALIAS || LA2_0 == ATTRIBUTE || LA2_0 == USE || (LA2_0 >= SHARED && LA2_0 <= GROUP) || LA2_0 == COMPONENT || LA2_0 == CONSTANT || LA2_0 == DISCONNECT || (LA2_0 >= PROCEDURE && LA2_0 <= FUNCTION) || (LA2_0 >= TYPE && LA2_0 <= SIGNAL) || (LA2_0 >= FILE && LA2_0 <= TERMINAL) || (LA2_0 >= PURE && LA2_0 <= IMPURE)) )
            	{
            	    alt2 = 1;
            	}


            	switch (alt2) 
            	{
            	    case 1 :
            	        // Vhdl.g:329:30: package_declarative_item
            	        {
            	        	// Pushes the follow set used for error recovery inside the item; the
            	        	// decrement after the call pops it again, and it happens before failed
            	        	// is checked, so the stack stays balanced on early return.
            	        	PushFollow(FOLLOW_package_declarative_item_in_package_declarative_part10270);
            	        	package_declarative_item1 = package_declarative_item();
            	        	followingStackPointer_--;
            	        	// During backtracking a mismatch sets failed instead of throwing, so
            	        	// the rule is abandoned at once and the caller sees failed still set.
            	        	if (failed) return retval;
            	        	// Trees are kept only when not speculating; inside a syntactic
            	        	// predicate the item is matched but its tree is discarded.
            	        	if ( backtracking == 0 ) stream_package_declarative_item.Add(package_declarative_item1.Tree);

            	        }
            	        break;

            	    default:
            	        // Any other lookahead ends the repetition, so zero items is accepted and
            	        // produces a T_package_declarative_part node with no children.
            	        goto loop2;
            	}
            } while (true);

            loop2:
            	;	// Stops C# compiler whining that label 'loop2' has no statements

            // All tree work is skipped while backtracking, so retval.tree is not assigned for
            // speculative calls.
            if ( backtracking == 0 ) {
              retval.tree = root_0;
              RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
              
              // A nil node is only a list holder; the real root is created below and added as its
              // single child.
              root_0 = (object)adaptor.GetNilNode();
              // 329:58: -> ^( T_package_declarative_part ( package_declarative_item )* )
              {
                  // Vhdl.g:329:61: ^( T_package_declarative_part ( package_declarative_item )* )
                  {
                  object root_1 = (object)adaptor.GetNilNode();
                  // BecomeRoot makes the new imaginary T_package_declarative_part node the parent
                  // of the empty nil list, which gives a one-node tree that the items are appended
                  // to.
                  root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_part, "T_package_declarative_part"), root_1);

                  // Vhdl.g:329:91: ( package_declarative_item )*
                  while ( stream_package_declarative_item.HasNext() )
                  {
                      // Items are appended in parse order, so the children follow the source order
                      // of the declarations.
                      adaptor.AddChild(root_1, stream_package_declarative_item.Next());

                  }
                  // Rewinds the stream's cursor after it has been drained.
                  stream_package_declarative_item.Reset();

                  adaptor.AddChild(root_0, root_1);
                  }

              }

            }

            // LT(-1) is the last consumed token; with zero items it is the token before the part,
            // so the stop boundary then precedes the start boundary.
            retval.stop = input.LT(-1);

            // RulePostProcessing unwraps the nil holder around the single rule node, and
            // SetTokenBoundaries records which token span the tree covers.
            if ( backtracking == 0 )
            {              retval.tree = (object)adaptor.RulePostProcessing(root_0);
              adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        
        	catch (RecognitionException re) 
    	{
    		// The error is reported, and Recover consumes tokens until one that can follow this
    		// rule; the method then returns normally, so callers never see the exception and get
    		// whatever the result held when the error occurred.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
// $ANTLR end package_declarative_part

    // $ANTLR start parameter_specification
    // Vhdl.g:415:1: parameter_specification : identifier in_t= IN discrete_range -> ^( T_parameter_specification identifier discrete_range ) ;
    public vamsCSharp3Parser.parameter_specification_return parameter_specification() {
        // Parses identifier IN discrete_range, as in i in 0 to 7, and rewrites it to a
        // T_parameter_specification node whose two children are the identifier and the range; the
        // IN keyword is matched but left out of the tree.
        vamsCSharp3Parser.parameter_specification_return retval = new vamsCSharp3Parser.parameter_specification_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken in_t = null;
        vamsCSharp3Parser.identifier_return identifier2 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.discrete_range_return discrete_range3 = default(vamsCSharp3Parser.discrete_range_return);


        object in_t_tree=null;
        RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
        try 
    	{
            // Vhdl.g:416:5: ( identifier in_t= IN discrete_range -> ^( T_parameter_specification identifier discrete_range ) )
            // Vhdl.g:416:7: identifier in_t= IN discrete_range
            {
            	PushFollow(FOLLOW_identifier_in_parameter_specification10295);
            	identifier2 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier2.Tree);
            	// The token is captured before Match consumes it, so in_t refers to the IN keyword
            	// itself.
            	in_t=(IToken)input.LT(1);
            	// Match consumes IN when it is next. Otherwise, while backtracking, it sets failed
            	// and the method returns without a tree; outside backtracking, the runtime's
            	// mismatch handling may raise the recognition error caught below.
            	Match(input,IN,FOLLOW_IN_in_parameter_specification10297); if (failed) return retval; 
            	// The IN token is stored, but the rewrite never reads stream_IN, so IN does not
            	// appear in the result tree.
            	if ( backtracking == 0 ) stream_IN.Add(in_t);

            	PushFollow(FOLLOW_discrete_range_in_parameter_specification10299);
            	discrete_range3 = discrete_range();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_discrete_range.Add(discrete_range3.Tree);


            	// AST REWRITE
            	// elements:          identifier, discrete_range
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 416:42: -> ^( T_parameter_specification identifier discrete_range )
            	{
            	    // Vhdl.g:416:45: ^( T_parameter_specification identifier discrete_range )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_parameter_specification, "T_parameter_specification"), root_1);

            	    // Each Next call takes the single subtree added above; the method would
            	    // already have returned if either sub-rule had failed, so both streams hold
            	    // exactly one element here.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_discrete_range.Next());

            	    // The finished T_parameter_specification node becomes the only child of the
            	    // nil holder, which RulePostProcessing removes later.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            	// The stop boundary is the last token of discrete_range, the final token this rule
            	// consumes.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	  retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	  adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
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
// $ANTLR end parameter_specification

    // $ANTLR start physical_literal
    // Vhdl.g:429:1: physical_literal : ( abstract_literal )? name ;
    public vamsCSharp3Parser.physical_literal_return physical_literal() {
        // Parses an optional abstract literal followed by a name, as in 10 ns or just ns, with no
        // rewrite: the child trees are added straight onto a nil root rather than under an
        // imaginary token.
        vamsCSharp3Parser.physical_literal_return retval = new vamsCSharp3Parser.physical_literal_return();
        retval.start = input.LT(1);
        object root_0 = null;
        vamsCSharp3Parser.abstract_literal_return abstract_literal4 = default(vamsCSharp3Parser.abstract_literal_return);
        vamsCSharp3Parser.name_return name5 = default(vamsCSharp3Parser.name_return);



        try 
    	{
            // Vhdl.g:430:5: ( ( abstract_literal )? name )
            // Vhdl.g:430:7: ( abstract_literal )? name
            {
            	// The nil root is created up front, even while backtracking, because sub-rule
            	// results are attached to it directly instead of through streams.
            	root_0 = (object)adaptor.GetNilNode();

            	// Vhdl.g:430:7: ( abstract_literal )?
            	int alt4 = 2;
            	int LA4_0 = input.LA(1);

            	// Only token types from DECIMAL_LITERAL through BASED_LITERAL start the optional
            	// literal; any other token skips it and goes straight to name, which then has to
            	// match.
            	if ( ((LA4_0 >= DECIMAL_LITERAL && LA4_0 <= BASED_LITERAL)) )
            	{
            	    alt4 = 1;
            	}
            	switch (alt4) 
            	{
            	    case 1 :
            	        // Vhdl.g:430:9: abstract_literal
            	        {
            	        	PushFollow(FOLLOW_abstract_literal_in_physical_literal10324);
            	        	abstract_literal4 = abstract_literal();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	// Added directly to the nil root, so the literal becomes a sibling of
            	        	// the name rather than its parent.
            	        	if ( backtracking == 0 ) adaptor.AddChild(root_0, abstract_literal4.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_name_in_physical_literal10329);
            	name5 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) adaptor.AddChild(root_0, name5.Tree);

            }

            retval.stop = input.LT(-1);

            // With two children the nil root stays a flat list, so for 10 ns the calling rule
            // receives the literal and the name as separate children; with only a name,
            // RulePostProcessing returns the name's tree by itself.
            if ( backtracking == 0 )
            {              retval.tree = (object)adaptor.RulePostProcessing(root_0);
              adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
// $ANTLR end physical_literal

    // $ANTLR start physical_type_definition
    // Vhdl.g:439:1: physical_type_definition : range_constraint UNITS base_unit_declaration ( secondary_unit_declaration )* END UNITS ( identifier )? -> ^( T_physical_type_definition range_constraint base_unit_declaration ( secondary_unit_declaration )* ) ;
    public vamsCSharp3Parser.physical_type_definition_return physical_type_definition() {
        // Parses range_constraint UNITS base_unit_declaration, any number of
        // secondary_unit_declaration, END UNITS and an optional trailing identifier. It then
        // builds a T_physical_type_definition node whose children are the range constraint, the
        // base unit and the secondary units, in that order.
        vamsCSharp3Parser.physical_type_definition_return retval = new vamsCSharp3Parser.physical_type_definition_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken UNITS6 = null;
        IToken END9 = null;
        IToken UNITS10 = null;
        vamsCSharp3Parser.range_constraint_return range_constraint7 = default(vamsCSharp3Parser.range_constraint_return);

        vamsCSharp3Parser.base_unit_declaration_return base_unit_declaration8 = default(vamsCSharp3Parser.base_unit_declaration_return);

        vamsCSharp3Parser.secondary_unit_declaration_return secondary_unit_declaration11 = default(vamsCSharp3Parser.secondary_unit_declaration_return);

        vamsCSharp3Parser.identifier_return identifier12 = default(vamsCSharp3Parser.identifier_return);


        object UNITS6_tree=null;
        object END9_tree=null;
        object UNITS10_tree=null;
        // One stream serves both UNITS keywords, so it ends up holding two tokens; the rewrite
        // reads neither of them.
        RewriteRuleTokenStream stream_UNITS = new RewriteRuleTokenStream(adaptor,"token UNITS");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_base_unit_declaration = new RewriteRuleSubtreeStream(adaptor,"rule base_unit_declaration");
        RewriteRuleSubtreeStream stream_range_constraint = new RewriteRuleSubtreeStream(adaptor,"rule range_constraint");
        RewriteRuleSubtreeStream stream_secondary_unit_declaration = new RewriteRuleSubtreeStream(adaptor,"rule secondary_unit_declaration");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // Vhdl.g:440:5: ( range_constraint UNITS base_unit_declaration ( secondary_unit_declaration )* END UNITS ( identifier )? -> ^( T_physical_type_definition range_constraint base_unit_declaration ( secondary_unit_declaration )* ) )
            // Vhdl.g:440:7: range_constraint UNITS base_unit_declaration ( secondary_unit_declaration )* END UNITS ( identifier )?
            {
            	PushFollow(FOLLOW_range_constraint_in_physical_type_definition10342);
            	range_constraint7 = range_constraint();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_range_constraint.Add(range_constraint7.Tree);
            	UNITS6=(IToken)input.LT(1);
            	// This UNITS opens the unit list and must directly follow the range constraint.
            	Match(input,UNITS,FOLLOW_UNITS_in_physical_type_definition10344); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_UNITS.Add(UNITS6);

            	PushFollow(FOLLOW_base_unit_declaration_in_physical_type_definition10346);
            	base_unit_declaration8 = base_unit_declaration();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_base_unit_declaration.Add(base_unit_declaration8.Tree);
            	// Vhdl.g:442:21: ( secondary_unit_declaration )*
            	do 
            	{
            	    int alt5 = 2;
            	    int LA5_0 = input.LA(1);

            	    // A secondary unit declaration is taken to start only with a token typed from
            	    // BASIC_IDENTIFIER through EXTENDED_IDENTIFIER, so such a token repeats the
            	    // loop and anything else, such as END, stops it. Example: two identifier-led
            	    // declarations after the base unit run the loop twice, then END exits.
            	    if ( ((LA5_0 >= BASIC_IDENTIFIER && LA5_0 <= EXTENDED_IDENTIFIER)) )
            	    {
            	        alt5 = 1;
            	    }


            	    switch (alt5) 
            		{
            			case 1 :
            			    // Vhdl.g:442:21: secondary_unit_declaration
            			    {
            			    	PushFollow(FOLLOW_secondary_unit_declaration_in_physical_type_definition10354);
            			    	secondary_unit_declaration11 = secondary_unit_declaration();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_secondary_unit_declaration.Add(secondary_unit_declaration11.Tree);

            			    }
            			    break;

            			default:
            			    // Zero secondary units is allowed; the tree then holds just the range
            			    // constraint and the base unit.
            			    goto loop5;
            	    }
            	} while (true);

            	loop5:
            		;	// Stops C# compiler whinging that label 'loop5' has no statements

            	END9=(IToken)input.LT(1);
            	// END and the second UNITS close the unit list; these tokens are kept in streams
            	// but left out of the tree.
            	Match(input,END,FOLLOW_END_in_physical_type_definition10364); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END9);

            	UNITS10=(IToken)input.LT(1);
            	Match(input,UNITS,FOLLOW_UNITS_in_physical_type_definition10366); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_UNITS.Add(UNITS10);

            	// Vhdl.g:443:15: ( identifier )?
            	int alt6 = 2;
            	int LA6_0 = input.LA(1);

            	// The optional closing identifier uses the same identifier-token test as the loop.
            	// It is parsed into stream_identifier, but the rewrite leaves it out, and nothing
            	// in this method compares it with any other name.
            	if ( ((LA6_0 >= BASIC_IDENTIFIER && LA6_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt6 = 1;
            	}
            	switch (alt6) 
            	{
            	    case 1 :
            	        // Vhdl.g:443:15: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_physical_type_definition10370);
            	        	identifier12 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier12.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          secondary_unit_declaration, range_constraint, base_unit_declaration
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 444:13: -> ^( T_physical_type_definition range_constraint base_unit_declaration ( secondary_unit_declaration )* )
            	{
            	    // Vhdl.g:444:16: ^( T_physical_type_definition range_constraint base_unit_declaration ( secondary_unit_declaration )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_physical_type_definition, "T_physical_type_definition"), root_1);

            	    // range_constraint and base_unit_declaration each occurred exactly once above,
            	    // so each Next yields that one subtree.
            	    adaptor.AddChild(root_1, stream_range_constraint.Next());
            	    adaptor.AddChild(root_1, stream_base_unit_declaration.Next());
            	    // Vhdl.g:444:81: ( secondary_unit_declaration )*
            	    while ( stream_secondary_unit_declaration.HasNext() )
            	    {
            	        // Secondary units follow in source order; with none, this loop body never
            	        // runs.
            	        adaptor.AddChild(root_1, stream_secondary_unit_declaration.Next());

            	    }
            	    stream_secondary_unit_declaration.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            	// stop is the last token consumed: the trailing identifier when present, otherwise
            	// the closing UNITS. So the token boundaries cover text that the tree itself
            	// omits.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	  retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	  adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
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
// $ANTLR end physical_type_definition

    // $ANTLR start port_clause
    // Vhdl.g:451:1: port_clause : PORT LPAREN port_list RPAREN SEMI -> ^( T_port_clause port_list ) ;
    public vamsCSharp3Parser.port_clause_return port_clause() {
        // Parses PORT ( port_list ) ; and keeps only the port list, wrapped in a T_port_clause
        // node; the keyword, both parentheses and the semicolon are matched in that order but left
        // out of the tree.
        vamsCSharp3Parser.port_clause_return retval = new vamsCSharp3Parser.port_clause_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken PORT13 = null;
        IToken LPAREN14 = null;
        IToken RPAREN16 = null;
        IToken SEMI17 = null;
        vamsCSharp3Parser.port_list_return port_list15 = default(vamsCSharp3Parser.port_list_return);


        object PORT13_tree=null;
        object LPAREN14_tree=null;
        object RPAREN16_tree=null;
        object SEMI17_tree=null;
        RewriteRuleTokenStream stream_PORT = new RewriteRuleTokenStream(adaptor,"token PORT");
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_port_list = new RewriteRuleSubtreeStream(adaptor,"rule port_list");
        try 
    	{
            // Vhdl.g:452:5: ( PORT LPAREN port_list RPAREN SEMI -> ^( T_port_clause port_list ) )
            // Vhdl.g:452:7: PORT LPAREN port_list RPAREN SEMI
            {
            	PORT13=(IToken)input.LT(1);
            	// Terminals are matched in strict sequence, and any mismatch while backtracking
            	// ends the rule at once through failed.
            	Match(input,PORT,FOLLOW_PORT_in_port_clause10399); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_PORT.Add(PORT13);

            	LPAREN14=(IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_port_clause10402); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN14);

            	PushFollow(FOLLOW_port_list_in_port_clause10404);
            	port_list15 = port_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_port_list.Add(port_list15.Tree);
            	RPAREN16=(IToken)input.LT(1);
            	Match(input,RPAREN,FOLLOW_RPAREN_in_port_clause10406); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN16);

            	SEMI17=(IToken)input.LT(1);
            	// The semicolon is consumed here, so the stop boundary set below is this SEMI
            	// token.
            	Match(input,SEMI,FOLLOW_SEMI_in_port_clause10408); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI17);



            	// AST REWRITE
            	// elements:          port_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 453:9: -> ^( T_port_clause port_list )
            	{
            	    // Vhdl.g:453:12: ^( T_port_clause port_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_port_clause, "T_port_clause"), root_1);

            	    // port_list returns its own T_port_list node, so the result is T_port_clause
            	    // over T_port_list over the interface list.
            	    adaptor.AddChild(root_1, stream_port_list.Next());

            	    adaptor.AddChild(root_0, root_1);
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

        }
        
        	catch (RecognitionException re) 
    	{
    		// retval.tree gets its final value only after the closing SEMI has matched, so a
    		// result returned after a recognition error lacks the complete T_port_clause tree.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
// $ANTLR end port_clause

    // $ANTLR start port_list
    // Vhdl.g:458:1: port_list : interface_list -> ^( T_port_list interface_list ) ;
    public vamsCSharp3Parser.port_list_return port_list() {
        // Adds one tree level by wrapping the interface_list result in a T_port_list node; the
        // rule matches no tokens of its own, so its start and stop boundaries are those of the
        // interface list.
        vamsCSharp3Parser.port_list_return retval = new vamsCSharp3Parser.port_list_return();
        retval.start = input.LT(1);
        object root_0 = null;
        vamsCSharp3Parser.interface_list_return interface_list18 = default(vamsCSharp3Parser.interface_list_return);

        RewriteRuleSubtreeStream stream_interface_list = new RewriteRuleSubtreeStream(adaptor,"rule interface_list");
        try 
    	{
            // Vhdl.g:459:5: ( interface_list -> ^( T_port_list interface_list ) )
            // Vhdl.g:459:7: interface_list
            {
            	PushFollow(FOLLOW_interface_list_in_port_list10430);
            	interface_list18 = interface_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	// If interface_list fails while backtracking, the rule returns here before
            	// building anything.
            	if ( backtracking == 0 ) stream_interface_list.Add(interface_list18.Tree);


            	// AST REWRITE
            	// elements:          interface_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 459:22: -> ^( T_port_list interface_list )
            	{
            	    // Vhdl.g:459:25: ^( T_port_list interface_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_port_list, "T_port_list"), root_1);

            	    // If interface_list returned a nil list of several nodes, AddChild splices
            	    // those nodes in as separate children of T_port_list.
            	    adaptor.AddChild(root_1, stream_interface_list.Next());

            	    adaptor.AddChild(root_0, root_1);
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
// $ANTLR end port_list

    // $ANTLR start port_map_aspect
    // Vhdl.g:469:1: port_map_aspect : PORT MAP LPAREN association_list RPAREN -> ^( T_port_map_aspect association_list ) ;
    public vamsCSharp3Parser.port_map_aspect_return port_map_aspect() {
        // Parses PORT MAP ( association_list ) and rewrites it to a T_port_map_aspect node with
        // the association list as its only child. Unlike port_clause, it consumes no semicolon, so
        // the closing parenthesis is the last token and any following semicolon is left
        // unconsumed.
        vamsCSharp3Parser.port_map_aspect_return retval = new vamsCSharp3Parser.port_map_aspect_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken PORT19 = null;
        IToken MAP20 = null;
        IToken LPAREN21 = null;
        IToken RPAREN23 = null;
        vamsCSharp3Parser.association_list_return association_list22 = default(vamsCSharp3Parser.association_list_return);


        object PORT19_tree=null;
        object MAP20_tree=null;
        object LPAREN21_tree=null;
        object RPAREN23_tree=null;
        RewriteRuleTokenStream stream_PORT = new RewriteRuleTokenStream(adaptor,"token PORT");
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_MAP = new RewriteRuleTokenStream(adaptor,"token MAP");
        RewriteRuleSubtreeStream stream_association_list = new RewriteRuleSubtreeStream(adaptor,"rule association_list");
        try 
    	{
            // Vhdl.g:470:5: ( PORT MAP LPAREN association_list RPAREN -> ^( T_port_map_aspect association_list ) )
            // Vhdl.g:470:7: PORT MAP LPAREN association_list RPAREN
            {
            	PORT19=(IToken)input.LT(1);
            	// This rule and port_clause both start with PORT; here MAP must come next, and the
            	// match on the following line fails otherwise.
            	Match(input,PORT,FOLLOW_PORT_in_port_map_aspect10451); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_PORT.Add(PORT19);

            	MAP20=(IToken)input.LT(1);
            	Match(input,MAP,FOLLOW_MAP_in_port_map_aspect10453); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_MAP.Add(MAP20);

            	LPAREN21=(IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_port_map_aspect10455); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN21);

            	PushFollow(FOLLOW_association_list_in_port_map_aspect10457);
            	association_list22 = association_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_association_list.Add(association_list22.Tree);
            	RPAREN23=(IToken)input.LT(1);
            	// The closing parenthesis ends the rule, and nothing after it is matched.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_port_map_aspect10459); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN23);



            	// AST REWRITE
            	// elements:          association_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 471:9: -> ^( T_port_map_aspect association_list )
            	{
            	    // Vhdl.g:471:12: ^( T_port_map_aspect association_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_port_map_aspect, "T_port_map_aspect"), root_1);

            	    // association_list was added exactly once above, so Next returns that subtree.
            	    adaptor.AddChild(root_1, stream_association_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            	// The stop boundary is the closing RPAREN, so the tree's span covers the keywords
            	// and parentheses that the rewrite dropped.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	  retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	  adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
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
// $ANTLR end port_map_aspect

}
 
}
