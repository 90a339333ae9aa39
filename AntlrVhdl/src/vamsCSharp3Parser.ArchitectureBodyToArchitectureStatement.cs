/*
 * Parses the body of a VHDL architecture, including analog statements such as BREAK, into an AST
 * using recursive-descent rule methods. architecture_body matches the fixed keyword frame, calls
 * architecture_declarative_part for the declarations and architecture_statement_part for the
 * statements, then rebuilds the result as one T_architecture_body node. architecture_statement
 * picks one of nine statement kinds from token lookahead plus speculative predicate checks, and
 * wraps the chosen subtree in a T_architecture_statement node. All rules share the parser's input
 * stream, tree adaptor, follow stack, backtracking depth and failed flag. While backtracking is
 * above zero no trees are built, and a failed match returns at once so the speculating caller can
 * reject that path.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser {
    #region Rules

    // $ANTLR start "architecture_body"
    // Vhdl/vamsCSharp3.g:498:1: architecture_body : ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? ( identifier )? SEMI -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part ) ;
    public vamsCSharp3Parser.architecture_body_return architecture_body() {
        // Every return statement in this method hands back this object, including early exits on
        // failure. Callers must test the parser's failed flag rather than the object's contents to
        // know whether the rule matched.
        vamsCSharp3Parser.architecture_body_return retval = new vamsCSharp3Parser.architecture_body_return();
        // LT(1) peeks without consuming, so on success start is the leading ARCHITECTURE keyword;
        // SetTokenBoundaries uses it at the end.
        retval.start = input.LT(1);
        // root_0 stays null until the rewrite step replaces it with a nil node, so a failed or
        // speculative parse leaves no tree.
        object root_0 = null;

        // The token locals record the matched keywords. They feed the token streams below, but the
        // rewrite emits no keyword, so none of them reaches the final tree.
        IToken string_literal196 = null;
        IToken OF198 = null;
        IToken IS200 = null;
        IToken BEGIN202 = null;
        IToken END204 = null;
        IToken ARCHITECTURE205 = null;
        IToken SEMI207 = null;
        // identifier197 is the name after ARCHITECTURE; identifier206 is the optional name after
        // END. Both go into the same stream_identifier, in that order.
        vamsCSharp3Parser.identifier_return identifier197 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.entityname_return entityname199 = default(vamsCSharp3Parser.entityname_return);

        vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part201 = default(vamsCSharp3Parser.architecture_declarative_part_return);

        vamsCSharp3Parser.architecture_statement_part_return architecture_statement_part203 = default(vamsCSharp3Parser.architecture_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier206 = default(vamsCSharp3Parser.identifier_return);


        object string_literal196_tree=null;
        object OF198_tree=null;
        object IS200_tree=null;
        object BEGIN202_tree=null;
        object END204_tree=null;
        object ARCHITECTURE205_tree=null;
        object SEMI207_tree=null;
        // Each rewrite stream collects elements matched during the parse, and the rewrite step
        // reads them back in insertion order with Next().
        RewriteRuleTokenStream stream_ARCHITECTURE = new RewriteRuleTokenStream(adaptor,"token ARCHITECTURE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        // Subtree streams hold the results of child rules; the rewrite takes one element from each
        // of the four used below.
        RewriteRuleSubtreeStream stream_architecture_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement_part");
        RewriteRuleSubtreeStream stream_entityname = new RewriteRuleSubtreeStream(adaptor,"rule entityname");
        RewriteRuleSubtreeStream stream_architecture_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
         
        // A RecognitionException thrown outside backtracking lands in the catch below, which
        // reports the error and resynchronizes instead of propagating it.
        try 
    	{
            // Vhdl/vamsCSharp3.g:499:2: ( ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? ( identifier )? SEMI -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part ) )
            // Vhdl/vamsCSharp3.g:499:4: ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? ( identifier )? SEMI
            {
            	// Captured before Match consumes it, because afterwards LT(1) would point at the
            	// identifier.
            	string_literal196 = input.LT(1);
            	// Match consumes the token if its type is ARCHITECTURE. While backtracking, a
            	// mismatch sets failed instead of throwing, and the check returns immediately.
            	Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2484); if (failed) return retval; 
            	// Streams are filled only at backtracking depth zero; a speculative pass just
            	// validates the tokens and builds nothing.
            	if ( backtracking == 0 ) stream_ARCHITECTURE.Add(string_literal196);

            	// PushFollow records which tokens may follow identifier here, so error recovery
            	// inside identifier knows where to resynchronize. The decrement after the call
            	// pops that entry again.
            	PushFollow(FOLLOW_identifier_in_architecture_body2486);
            	identifier197 = identifier();
            	// Popped before the failed check, so the follow stack stays balanced even on the
            	// early return.
            	followingStackPointer_--;
            	if (failed) return retval;
            	// This subtree is the first element of stream_identifier, and it is the one the
            	// rewrite's single Next() call picks.
            	if ( backtracking == 0 ) stream_identifier.Add(identifier197.Tree);
            	OF198 = input.LT(1);
            	Match(input,OF,FOLLOW_OF_in_architecture_body2488); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_OF.Add(OF198);

            	// Same push, call, pop, check pattern as identifier. The entity name subtree
            	// becomes the second child of T_architecture_body.
            	PushFollow(FOLLOW_entityname_in_architecture_body2490);
            	entityname199 = entityname();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_entityname.Add(entityname199.Tree);
            	IS200 = input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_architecture_body2492); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS200);

            	// Declarations are parsed until a token outside their start set appears, which
            	// leaves BEGIN for the Match below.
            	PushFollow(FOLLOW_architecture_declarative_part_in_architecture_body2498);
            	architecture_declarative_part201 = architecture_declarative_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_architecture_declarative_part.Add(architecture_declarative_part201.Tree);
            	// If a malformed declaration or an early statement ends the declaration loop, the
            	// next token is not BEGIN and this Match fails.
            	BEGIN202 = input.LT(1);
            	Match(input,BEGIN,FOLLOW_BEGIN_in_architecture_body2504); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN202);

            	// The statement part subtree becomes the fourth and last child of
            	// T_architecture_body.
            	PushFollow(FOLLOW_architecture_statement_part_in_architecture_body2510);
            	architecture_statement_part203 = architecture_statement_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_architecture_statement_part.Add(architecture_statement_part203.Tree);
            	// END closes the statement part; the optional tail after it is decided with one
            	// token of lookahead each.
            	END204 = input.LT(1);
            	Match(input,END,FOLLOW_END_in_architecture_body2516); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END204);

            	// Vhdl/vamsCSharp3.g:500:3: ( ARCHITECTURE )?
            	int alt79 = 2;
            	// One token decides the optional trailing ARCHITECTURE. For 'end;' or 'end rtl;'
            	// the next token is not ARCHITECTURE, so alt79 stays 2 and nothing is consumed.
            	int LA79_0 = input.LA(1);

            	if ( (LA79_0 == ARCHITECTURE) )
            	{
            	    alt79 = 1;
            	}
            	// Only case 1 consumes a token; alt79 = 2 falls through with no action.
            	switch (alt79) 
            	{
            	    case 1 :
            	        // Vhdl/vamsCSharp3.g:500:3: ARCHITECTURE
            	        {
            	        	// Added to the same stream as the leading keyword, so the stream can
            	        	// hold two tokens; the rewrite reads neither.
            	        	ARCHITECTURE205 = input.LT(1);
            	        	Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2520); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_ARCHITECTURE.Add(ARCHITECTURE205);


            	        }
            	        break;

            	}

            	// Vhdl/vamsCSharp3.g:500:17: ( identifier )?
            	int alt80 = 2;
            	int LA80_0 = input.LA(1);

            	// This range test accepts every token type numbered from BASIC_IDENTIFIER to
            	// EXTENDED_IDENTIFIER, so renumbering the token constants changes what counts as a
            	// closing name.
            	if ( ((LA80_0 >= BASIC_IDENTIFIER && LA80_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt80 = 1;
            	}
            	switch (alt80) 
            	{
            	    case 1 :
            	        // Vhdl/vamsCSharp3.g:500:17: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_architecture_body2527);
            	        	// Appended after identifier197 in stream_identifier. The rewrite takes
            	        	// a single Next() from that stream, so this second subtree does not
            	        	// appear in the output tree.
            	        	identifier206 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier206.Tree);


            	        }
            	        break;

            	}

            	// SEMI is required in every form, from 'end;' to 'end architecture rtl;'; without
            	// it Match fails or throws.
            	SEMI207 = input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_architecture_body2532); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI207);



            	// AST REWRITE
            	// elements:          entityname, identifier, architecture_declarative_part, architecture_statement_part
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 )
            	{
            	// root_0 is still null here, so this clears retval.tree before the rewrite builds
            	// the real tree.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// The nil node is a list holder; RulePostProcessing later collapses it because it
            	// ends up with a single child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 501:2: -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part )
            	{
            	    // Vhdl/vamsCSharp3.g:501:4: ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part )
            	    {
            	    // BecomeRoot makes the new imaginary T_architecture_body node the root.
            	    // Because the old root is an empty nil node, root_1 becomes that node alone.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_body, "T_architecture_body"), root_1);

            	    // Children are added in a fixed order: architecture name, entity name,
            	    // declarations, statements. For 'architecture rtl of cpu is ... begin ... end
            	    // rtl;' the node gets rtl, cpu, the declarative part and the statement part.
            	    // The trailing rtl stays unread in the stream. Code that walks the tree by
            	    // child position depends on this order.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_entityname.Next());
            	    adaptor.AddChild(root_1, stream_architecture_declarative_part.Next());
            	    adaptor.AddChild(root_1, stream_architecture_statement_part.Next());

            	    // root_1 becomes the only child of the nil root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            }
            // LT(-1) is the last consumed token, which on success is the SEMI.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	// RulePostProcessing replaces a nil root holding one child with that child, so
            	// retval.tree is the T_architecture_body node itself.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stores the covered token range on the tree so a node can be mapped back to its
            	// source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        
        catch (RecognitionException re) 
    	{
            // Reached only outside backtracking, because in speculative mode failures return early
            // instead of throwing. retval then keeps no tree, so the caller gets no subtree for
            // this rule.
            ReportError(re);
            // Recover consumes tokens until one that can follow this rule, so parsing can continue
            // after a malformed architecture.
            Recover(input,re);
    	}
        finally 
    	{
        }
        // The same object is returned on success, on a failed speculative match and after
        // recovery.
        return retval;
    }
    // $ANTLR end "architecture_body"

    // $ANTLR start "architecture_declarative_part"
    // Vhdl/vamsCSharp3.g:504:1: architecture_declarative_part : ( block_declarative_item )* -> ^( T_architecture_declarative_part ( block_declarative_item )* ) ;
    public vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part() {
        // The return object is set up the same way as in architecture_body. With no declarations,
        // start is the next token (BEGIN) and stop is LT(-1), the IS the caller consumed, so the
        // recorded range is empty.
        vamsCSharp3Parser.architecture_declarative_part_return retval = new vamsCSharp3Parser.architecture_declarative_part_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item208 = default(vamsCSharp3Parser.block_declarative_item_return);


        // Collects one subtree per declaration, in source order.
        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
         
        try 
    	{
            // Vhdl/vamsCSharp3.g:505:2: ( ( block_declarative_item )* -> ^( T_architecture_declarative_part ( block_declarative_item )* ) )
            // Vhdl/vamsCSharp3.g:505:4: ( block_declarative_item )*
            {
            	// Vhdl/vamsCSharp3.g:505:4: ( block_declarative_item )*
            	bool loop81 = true;
            	// Runs once per declaration, and each pass decides with a single token of
            	// lookahead.
            	do 
            	{
            	    int alt81 = 2;
            	    int LA81_0 = input.LA(1);

            	    // The set lists token types that can begin a declaration. Each range, such as
            	    // USE..QUANTITY, PROCEDURE..FUNCTION, TYPE..SIGNAL, FILE..TERMINAL or
            	    // PURE..IMPURE, covers every token type numbered between its ends, so
            	    // reordering the token constants changes this set.
            	    if ( (LA81_0 == ALIAS || LA81_0 == ATTRIBUTE || (LA81_0 >= USE && LA81_0 <= QUANTITY) || LA81_0 == COMPONENT || LA81_0 == CONSTANT || LA81_0 == DISCONNECT || (LA81_0 >= PROCEDURE && LA81_0 <= FUNCTION) || (LA81_0 >= TYPE && LA81_0 <= SIGNAL) || (LA81_0 >= FILE && LA81_0 <= TERMINAL) || LA81_0 == LIMIT || (LA81_0 >= PURE && LA81_0 <= IMPURE)) )
            	    {
            	        // A match selects another iteration. Any other token, BEGIN included,
            	        // leaves alt81 at 2 and ends the loop.
            	        alt81 = 1;
            	    }


            	    switch (alt81) 
            		{
            			case 1 :
            			    // Vhdl/vamsCSharp3.g:505:5: block_declarative_item
            			    {
            			    	// The follow set pushed here lets recovery inside
            			    	// block_declarative_item resynchronize on tokens valid after a
            			    	// declaration.
            			    	PushFollow(FOLLOW_block_declarative_item_in_architecture_declarative_part2561);
            			    	block_declarative_item208 = block_declarative_item();
            			    	followingStackPointer_--;
            			    	// A failed speculative declaration returns at once and drops the
            			    	// items already collected.
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item208.Tree);


            			    }
            			    break;

            			// Zero iterations are allowed, so an architecture with no declarations
            			// passes straight to BEGIN.
            			default:
            			    loop81 = false;
            			    break;
            	    }
            	} while (loop81);



            	// AST REWRITE
            	// elements:          block_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 )
            	{
            	// root_0 is still null here, so this clears retval.tree before the rewrite.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 506:2: -> ^( T_architecture_declarative_part ( block_declarative_item )* )
            	{
            	    // Vhdl/vamsCSharp3.g:506:4: ^( T_architecture_declarative_part ( block_declarative_item )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The imaginary T_architecture_declarative_part node is created even when the
            	    // stream is empty.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_declarative_part, "T_architecture_declarative_part"), root_1);

            	    // Vhdl/vamsCSharp3.g:506:38: ( block_declarative_item )*
            	    while ( stream_block_declarative_item.HasNext() )
            	    {
            	        // Each collected declaration becomes a child in source order. Three signal
            	        // declarations give three children; none gives an empty
            	        // T_architecture_declarative_part node, which is still returned.
            	        adaptor.AddChild(root_1, stream_block_declarative_item.Next());

            	    }
            	    // Reset rewinds the stream's cursor so a later read would start again from the
            	    // first element.
            	    stream_block_declarative_item.Reset();

            	    // The single list node goes under the nil root, ready for post-processing to
            	    // unwrap.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            }
            // stop is the last token of the final declaration, or the caller's IS when there were
            // none.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	// With one child in the nil root, post-processing returns the
            	// T_architecture_declarative_part node.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        
        catch (RecognitionException re) 
    	{
            // Errors raised while parsing a declaration outside backtracking are reported here,
            // and the rule returns with no tree.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "architecture_declarative_part"

    // $ANTLR start "architecture_statement"
    // Vhdl/vamsCSharp3.g:509:1: architecture_statement : ( block_statement -> ^( T_architecture_statement block_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_architecture_statement process_statement ) | ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )=> concurrent_procedure_call_statement -> ^( T_architecture_statement concurrent_procedure_call_statement ) | ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_architecture_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )=> concurrent_signal_assignment_statement -> ^( T_architecture_statement concurrent_signal_assignment_statement ) | ( label_colon instantiated_unit )=> component_instantiation_statement -> ^( T_architecture_statement component_instantiation_statement ) | ( label_colon generation_scheme GENERATE )=> generate_statement -> ^( T_architecture_statement generate_statement ) | ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )=> concurrent_break_statement -> ^( T_architecture_statement concurrent_break_statement ) | simultaneous_statement -> ^( T_architecture_statement simultaneous_statement ) );
    public vamsCSharp3Parser.architecture_statement_return architecture_statement() {
        // Depending on the alternative, the start token may be a label, POSTPONED, a keyword or
        // the first token of an expression.
        vamsCSharp3Parser.architecture_statement_return retval = new vamsCSharp3Parser.architecture_statement_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_statement_return block_statement209 = default(vamsCSharp3Parser.block_statement_return);

        vamsCSharp3Parser.process_statement_return process_statement210 = default(vamsCSharp3Parser.process_statement_return);

        vamsCSharp3Parser.concurrent_procedure_call_statement_return concurrent_procedure_call_statement211 = default(vamsCSharp3Parser.concurrent_procedure_call_statement_return);

        vamsCSharp3Parser.concurrent_assertion_statement_return concurrent_assertion_statement212 = default(vamsCSharp3Parser.concurrent_assertion_statement_return);

        vamsCSharp3Parser.concurrent_signal_assignment_statement_return concurrent_signal_assignment_statement213 = default(vamsCSharp3Parser.concurrent_signal_assignment_statement_return);

        vamsCSharp3Parser.component_instantiation_statement_return component_instantiation_statement214 = default(vamsCSharp3Parser.component_instantiation_statement_return);

        vamsCSharp3Parser.generate_statement_return generate_statement215 = default(vamsCSharp3Parser.generate_statement_return);

        vamsCSharp3Parser.concurrent_break_statement_return concurrent_break_statement216 = default(vamsCSharp3Parser.concurrent_break_statement_return);

        vamsCSharp3Parser.simultaneous_statement_return simultaneous_statement217 = default(vamsCSharp3Parser.simultaneous_statement_return);



        // There is one stream per alternative; only the stream of the chosen alternative receives
        // a subtree.
        RewriteRuleSubtreeStream stream_process_statement = new RewriteRuleSubtreeStream(adaptor,"rule process_statement");
        RewriteRuleSubtreeStream stream_concurrent_signal_assignment_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_signal_assignment_statement");
        RewriteRuleSubtreeStream stream_generate_statement = new RewriteRuleSubtreeStream(adaptor,"rule generate_statement");
        RewriteRuleSubtreeStream stream_concurrent_assertion_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_assertion_statement");
        RewriteRuleSubtreeStream stream_block_statement = new RewriteRuleSubtreeStream(adaptor,"rule block_statement");
        RewriteRuleSubtreeStream stream_concurrent_break_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_break_statement");
        RewriteRuleSubtreeStream stream_component_instantiation_statement = new RewriteRuleSubtreeStream(adaptor,"rule component_instantiation_statement");
        RewriteRuleSubtreeStream stream_concurrent_procedure_call_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_procedure_call_statement");
        RewriteRuleSubtreeStream stream_simultaneous_statement = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement");
         
        try 
    	{
            // Vhdl/vamsCSharp3.g:510:2: ( block_statement -> ^( T_architecture_statement block_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_architecture_statement process_statement ) | ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )=> concurrent_procedure_call_statement -> ^( T_architecture_statement concurrent_procedure_call_statement ) | ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_architecture_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )=> concurrent_signal_assignment_statement -> ^( T_architecture_statement concurrent_signal_assignment_statement ) | ( label_colon instantiated_unit )=> component_instantiation_statement -> ^( T_architecture_statement component_instantiation_statement ) | ( label_colon generation_scheme GENERATE )=> generate_statement -> ^( T_architecture_statement generate_statement ) | ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )=> concurrent_break_statement -> ^( T_architecture_statement concurrent_break_statement ) | simultaneous_statement -> ^( T_architecture_statement simultaneous_statement ) )
            int alt82 = 9;
            // The decision starts from the next token type. Identifier and string-literal starts
            // are ambiguous and defer to speculative predicates, while most keywords select one
            // alternative outright.
            int LA82_0 = input.LA(1);

            // An identifier can start a labelled statement of any kind, or an unlabelled call,
            // assignment or simultaneous statement. The predicates are tried in alternative order
            // and the first that succeeds wins. If both synpred21 and synpred24 would succeed, alt
            // 2 (process_statement) takes the input.
            if ( ((LA82_0 >= BASIC_IDENTIFIER && LA82_0 <= EXTENDED_IDENTIFIER)) )
            {
            	int LA82_1 = input.LA(2);

            	// synpred18 gates the block_statement alternative, which is the only one an
            	// identifier start reaches first.
            	if ( (synpred18()) )
            	{
            	    alt82 = 1;
            	}
            	else if ( (synpred21()) )
            	{
            	    alt82 = 2;
            	}
            	else if ( (synpred24()) )
            	{
            	    alt82 = 3;
            	}
            	else if ( (synpred27()) )
            	{
            	    alt82 = 4;
            	}
            	else if ( (synpred31()) )
            	{
            	    alt82 = 5;
            	}
            	else if ( (synpred32()) )
            	{
            	    alt82 = 6;
            	}
            	else if ( (synpred33()) )
            	{
            	    alt82 = 7;
            	}
            	else if ( (synpred37()) )
            	{
            	    alt82 = 8;
            	}
            	else 
            	{
            	    // No predicate succeeded, so the last alternative is attempted without a
            	    // predicate check.
            	    alt82 = 9;
            	}
            }
            else if ( (LA82_0 == POSTPONED) )
            {
            	// A leading POSTPONED reaches only alternatives 2 to 5, so only their predicates
            	// are tried, and there is no default alternative here.
            	int LA82_2 = input.LA(2);

            	if ( (synpred21()) )
            	{
            	    alt82 = 2;
            	}
            	else if ( (synpred24()) )
            	{
            	    alt82 = 3;
            	}
            	else if ( (synpred27()) )
            	{
            	    alt82 = 4;
            	}
            	else if ( (synpred31()) )
            	{
            	    alt82 = 5;
            	}
            	else 
            	{
            	    // While speculating, a dead end just sets failed and returns, so the outer
            	    // predicate evaluates to false.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    // Outside speculation this exception is thrown inside the try, caught below,
            	    // reported and recovered from; the method then returns without a tree.
            	    NoViableAltException nvae_d82s2 =
            	        new NoViableAltException("497:1: architecture_statement : ( block_statement -> ^( T_architecture_statement block_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_architecture_statement process_statement ) | ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )=> concurrent_procedure_call_statement -> ^( T_architecture_statement concurrent_procedure_call_statement ) | ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_architecture_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )=> concurrent_signal_assignment_statement -> ^( T_architecture_statement concurrent_signal_assignment_statement ) | ( label_colon instantiated_unit )=> component_instantiation_statement -> ^( T_architecture_statement component_instantiation_statement ) | ( label_colon generation_scheme GENERATE )=> generate_statement -> ^( T_architecture_statement generate_statement ) | ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )=> concurrent_break_statement -> ^( T_architecture_statement concurrent_break_statement ) | simultaneous_statement -> ^( T_architecture_statement simultaneous_statement ) );", 82, 2, input);

            	    throw nvae_d82s2;
            	}
            }
            else if ( (LA82_0 == PROCESS) && (synpred21()) )
            {
            	// A bare PROCESS selects alt 2 only if synpred21 also succeeds. Otherwise the &&
            	// is false, PROCESS matches none of the later tests, and control reaches the final
            	// error branch.
            	alt82 = 2;
            }
            else if ( (LA82_0 == STRING_LITERAL) )
            {
            	// A string literal start tries the procedure-call predicate, then the
            	// signal-assignment predicate, and otherwise defaults to alt 9.
            	int LA82_4 = input.LA(2);

            	if ( (synpred24()) )
            	{
            	    alt82 = 3;
            	}
            	else if ( (synpred31()) )
            	{
            	    alt82 = 5;
            	}
            	else 
            	{
            	    alt82 = 9;
            	}
            }
            else if ( (LA82_0 == ASSERT) && (synpred27()) )
            {
            	// ASSERT maps straight to alt 4 when its predicate holds. For 'assert ready;' with
            	// synpred27 succeeding, the result is T_architecture_statement over a
            	// concurrent_assertion_statement.
            	alt82 = 4;
            }
            else if ( (LA82_0 == LPAREN) )
            {
            	// A left parenthesis is checked only against the signal-assignment predicate
            	// before defaulting to alt 9.
            	int LA82_6 = input.LA(2);

            	if ( (synpred31()) )
            	{
            	    alt82 = 5;
            	}
            	else 
            	{
            	    alt82 = 9;
            	}
            }
            else if ( (LA82_0 == WITH) && (synpred31()) )
            {
            	// WITH can only reach alt 5; if synpred31 fails, control ends in the error branch.
            	alt82 = 5;
            }
            else if ( (LA82_0 == BREAK) && (synpred37()) )
            {
            	// BREAK can only reach alt 8; if synpred37 fails, control ends in the error
            	// branch.
            	alt82 = 8;
            }
            else if ( (LA82_0 == NEW || LA82_0 == CASE || (LA82_0 >= ABS && LA82_0 <= NOT) || LA82_0 == IF || LA82_0 == NULLTOK || LA82_0 == PROCEDURAL || (LA82_0 >= DECIMAL_LITERAL && LA82_0 <= BASED_LITERAL) || (LA82_0 >= PLUS && LA82_0 <= MINUS) || LA82_0 == CHARACTER_LITERAL || LA82_0 == BIT_STRING_LITERAL) )
            {
            	// These token types lead only to alt 9, which is chosen without a predicate.
            	alt82 = 9;
            }
            else 
            {
            	// Any other token, or a keyword whose predicate failed, ends here.
            	if ( backtracking > 0 ) {failed = true; return retval;}
            	NoViableAltException nvae_d82s0 =
            	    new NoViableAltException("497:1: architecture_statement : ( block_statement -> ^( T_architecture_statement block_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_architecture_statement process_statement ) | ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )=> concurrent_procedure_call_statement -> ^( T_architecture_statement concurrent_procedure_call_statement ) | ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_architecture_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )=> concurrent_signal_assignment_statement -> ^( T_architecture_statement concurrent_signal_assignment_statement ) | ( label_colon instantiated_unit )=> component_instantiation_statement -> ^( T_architecture_statement component_instantiation_statement ) | ( label_colon generation_scheme GENERATE )=> generate_statement -> ^( T_architecture_statement generate_statement ) | ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )=> concurrent_break_statement -> ^( T_architecture_statement concurrent_break_statement ) | simultaneous_statement -> ^( T_architecture_statement simultaneous_statement ) );", 82, 0, input);

            	// Thrown inside the try, so the catch at the end of this method handles it.
            	throw nvae_d82s0;
            }

            // Exactly one case runs. Each calls its sub-rule, checks failed, stores the subtree,
            // then rewrites to a T_architecture_statement node with that subtree as its only
            // child.
            switch (alt82) 
            {
                case 1 :
                    // Vhdl/vamsCSharp3.g:510:4: block_statement
                    {
                    	// Reached only from an identifier start, since no other token branch
                    	// assigns alt 1.
                    	PushFollow(FOLLOW_block_statement_in_architecture_statement2586);
                    	block_statement209 = block_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_block_statement.Add(block_statement209.Tree);


                    	// AST REWRITE
                    	// elements:          block_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	// root_0 is null at this point, so this clears retval.tree before the
                    	// rewrite.
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 511:2: -> ^( T_architecture_statement block_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:511:4: ^( T_architecture_statement block_statement )
                    	    {
                    	    // The same wrapping is repeated in every case: a new
                    	    // T_architecture_statement root gets one child, and is attached to the
                    	    // nil root_0 that post-processing collapses.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_block_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 2 :
                    // Vhdl/vamsCSharp3.g:512:4: ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement
                    {
                    	PushFollow(FOLLOW_process_statement_in_architecture_statement2623);
                    	// Reached from an identifier, POSTPONED or PROCESS start.
                    	process_statement210 = process_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_process_statement.Add(process_statement210.Tree);


                    	// AST REWRITE
                    	// elements:          process_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 513:2: -> ^( T_architecture_statement process_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:513:4: ^( T_architecture_statement process_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_process_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 3 :
                    // Vhdl/vamsCSharp3.g:514:4: ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )=> concurrent_procedure_call_statement
                    {
                    	PushFollow(FOLLOW_concurrent_procedure_call_statement_in_architecture_statement2662);
                    	// Reached from an identifier, POSTPONED or string literal start.
                    	concurrent_procedure_call_statement211 = concurrent_procedure_call_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_concurrent_procedure_call_statement.Add(concurrent_procedure_call_statement211.Tree);


                    	// AST REWRITE
                    	// elements:          concurrent_procedure_call_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 515:2: -> ^( T_architecture_statement concurrent_procedure_call_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:515:4: ^( T_architecture_statement concurrent_procedure_call_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_concurrent_procedure_call_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 4 :
                    // Vhdl/vamsCSharp3.g:516:4: ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement
                    {
                    	PushFollow(FOLLOW_concurrent_assertion_statement_in_architecture_statement2699);
                    	// Reached from an identifier, POSTPONED or ASSERT start.
                    	concurrent_assertion_statement212 = concurrent_assertion_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_concurrent_assertion_statement.Add(concurrent_assertion_statement212.Tree);


                    	// AST REWRITE
                    	// elements:          concurrent_assertion_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 517:2: -> ^( T_architecture_statement concurrent_assertion_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:517:4: ^( T_architecture_statement concurrent_assertion_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_concurrent_assertion_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 5 :
                    // Vhdl/vamsCSharp3.g:518:4: ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )=> concurrent_signal_assignment_statement
                    {
                    	PushFollow(FOLLOW_concurrent_signal_assignment_statement_in_architecture_statement2750);
                    	// Reached from the widest set of starts: identifier, POSTPONED, string
                    	// literal, LPAREN or WITH.
                    	concurrent_signal_assignment_statement213 = concurrent_signal_assignment_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_concurrent_signal_assignment_statement.Add(concurrent_signal_assignment_statement213.Tree);


                    	// AST REWRITE
                    	// elements:          concurrent_signal_assignment_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 519:2: -> ^( T_architecture_statement concurrent_signal_assignment_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:519:4: ^( T_architecture_statement concurrent_signal_assignment_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_concurrent_signal_assignment_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 6 :
                    // Vhdl/vamsCSharp3.g:520:4: ( label_colon instantiated_unit )=> component_instantiation_statement
                    {
                    	PushFollow(FOLLOW_component_instantiation_statement_in_architecture_statement2775);
                    	// Reached only from an identifier start. Its predicate is checked before
                    	// the generate predicate, so input matching both is parsed as an
                    	// instantiation.
                    	component_instantiation_statement214 = component_instantiation_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_component_instantiation_statement.Add(component_instantiation_statement214.Tree);


                    	// AST REWRITE
                    	// elements:          component_instantiation_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 521:2: -> ^( T_architecture_statement component_instantiation_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:521:4: ^( T_architecture_statement component_instantiation_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_component_instantiation_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 7 :
                    // Vhdl/vamsCSharp3.g:522:4: ( label_colon generation_scheme GENERATE )=> generate_statement
                    {
                    	PushFollow(FOLLOW_generate_statement_in_architecture_statement2802);
                    	// Reached only from an identifier start, and only after the instantiation
                    	// predicate has failed.
                    	generate_statement215 = generate_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_generate_statement.Add(generate_statement215.Tree);


                    	// AST REWRITE
                    	// elements:          generate_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 523:2: -> ^( T_architecture_statement generate_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:523:4: ^( T_architecture_statement generate_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_generate_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 8 :
                    // Vhdl/vamsCSharp3.g:524:4: ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )=> concurrent_break_statement
                    {
                    	PushFollow(FOLLOW_concurrent_break_statement_in_architecture_statement2846);
                    	// Reached from an identifier or BREAK start.
                    	concurrent_break_statement216 = concurrent_break_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_concurrent_break_statement.Add(concurrent_break_statement216.Tree);


                    	// AST REWRITE
                    	// elements:          concurrent_break_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 525:2: -> ^( T_architecture_statement concurrent_break_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:525:4: ^( T_architecture_statement concurrent_break_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_concurrent_break_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                case 9 :
                    // Vhdl/vamsCSharp3.g:526:4: simultaneous_statement
                    {
                    	PushFollow(FOLLOW_simultaneous_statement_in_architecture_statement2860);
                    	// The default target for identifier, string literal and LPAREN starts when
                    	// their predicates fail, and the direct target for expression-starting
                    	// tokens.
                    	simultaneous_statement217 = simultaneous_statement();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_simultaneous_statement.Add(simultaneous_statement217.Tree);


                    	// AST REWRITE
                    	// elements:          simultaneous_statement
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( backtracking == 0 )
                    	{
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new  RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 527:2: -> ^( T_architecture_statement simultaneous_statement )
                    	{
                    	    // Vhdl/vamsCSharp3.g:527:4: ^( T_architecture_statement simultaneous_statement )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement, "T_architecture_statement"), root_1);

                    	    adaptor.AddChild(root_1, stream_simultaneous_statement.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;

            }
            // stop is the last token consumed by the chosen sub-rule.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	// Post-processing unwraps the nil root, so retval.tree is the
            	// T_architecture_statement node.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        
        catch (RecognitionException re) 
    	{
            // Handles both failures inside the sub-rules and the NoViableAltException thrown by
            // the decision above; the rule then returns with no tree.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        // Returned on every path, including a failed speculative attempt that left failed set.
        return retval;
    }
    // $ANTLR end "architecture_statement"

    #endregion Rules
}
}
