/*
 * Parses four VHDL-AMS grammar rules with the ANTLR runtime: free quantity declarations, function
 * calls, generate statements and the declarations that can open a generate statement's body. Each
 * rule method records the first token, matches tokens and calls sub-rule methods in grammar order,
 * then returns a result holding the built tree and the token span it covers. Three of the rules
 * gather matched pieces into rewrite streams and then build a tree under an imaginary T_ root
 * node. function_call instead adds every piece straight onto a nil root. generate_statement calls
 * helpgenerate_statement when the token after GENERATE can begin a declaration or is BEGIN. All
 * four share the parser's input, adaptor and state: when state.failed is set they return at once,
 * and they only build trees when state.backtracking is zero.
 */
namespace Antlr.Vhdl {
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "free_quantity_declaration"
    // Vams_CSharp3.g:1727:1: free_quantity_declaration : QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? ) ;
    public vamsCSharp3Parser.free_quantity_declaration_return free_quantity_declaration() // throws RecognitionException [1]
    {   
        // Start is the first lookahead token before anything is consumed; the end of the method
        // uses it for the tree's token boundaries, and the catch block uses it as the left edge of
        // an error node.
        vamsCSharp3Parser.free_quantity_declaration_return retval = new vamsCSharp3Parser.free_quantity_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken QUANTITY1263 = null;
        IToken COLON1265 = null;
        IToken VARASGN1267 = null;
        IToken SEMI1269 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list1264 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication1266 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression1268 = default(vamsCSharp3Parser.expression_return);


        object QUANTITY1263_tree=null;
        object COLON1265_tree=null;
        object VARASGN1267_tree=null;
        object SEMI1269_tree=null;
        // These rewrite streams collect the tokens and sub-rule trees matched below, so the
        // rewrite step can pull them out in the order the output tree needs.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
    	    // Vams_CSharp3.g:1728:2: ( QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? ) )
    	    // Vams_CSharp3.g:1728:4: QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI
    	    {
    	    	// Match consumes the token if it has the expected type. While backtracking, a
    	    	// mismatch sets state.failed and this method returns at once. Otherwise a mismatch
    	    	// throws a RecognitionException, which the catch block below handles.
    	    	QUANTITY1263=(IToken)Match(input,QUANTITY,FOLLOW_QUANTITY_in_free_quantity_declaration7197); if (state.failed) return retval; 
    	    	// Pieces are only collected when not backtracking, so a speculative parse checks
    	    	// syntax without building any tree.
    	    	if ( (state.backtracking==0) ) stream_QUANTITY.Add(QUANTITY1263);

    	    	// PushFollow records which tokens may follow this sub-rule, for error
    	    	// resynchronisation. The decrement after the call pops that entry again, so each
    	    	// push must stay paired with one pop.
    	    	PushFollow(FOLLOW_identifier_list_in_free_quantity_declaration7199);
    	    	identifier_list1264 = identifier_list();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_identifier_list.Add(identifier_list1264.Tree);
    	    	COLON1265=(IToken)Match(input,COLON,FOLLOW_COLON_in_free_quantity_declaration7201); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_COLON.Add(COLON1265);

    	    	PushFollow(FOLLOW_subtype_indication_in_free_quantity_declaration7203);
    	    	subtype_indication1266 = subtype_indication();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_subtype_indication.Add(subtype_indication1266.Tree);
    	    	// Vams_CSharp3.g:1728:53: ( VARASGN expression )?
    	    	int alt237 = 2;
    	    	// A single token of lookahead decides the optional initializer. Only VARASGN
    	    	// selects it; any other token skips it, and SEMI must then match.
    	    	int LA237_0 = input.LA(1);

    	    	if ( (LA237_0 == VARASGN) )
    	    	{
    	    	    alt237 = 1;
    	    	}
    	    	switch (alt237) 
    	    	{
    	    	    case 1 :
    	    	        // Vams_CSharp3.g:1728:54: VARASGN expression
    	    	        {
    	    	        	VARASGN1267=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_free_quantity_declaration7211); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_VARASGN.Add(VARASGN1267);

    	    	        	PushFollow(FOLLOW_expression_in_free_quantity_declaration7213);
    	    	        	// The initializer expression is parsed only after VARASGN has been
    	    	        	// consumed, so stream_expression holds at most one tree.
    	    	        	expression1268 = expression();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking==0) ) stream_expression.Add(expression1268.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	SEMI1269=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_free_quantity_declaration7218); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI1269);



    	    	// AST REWRITE
    	    	// elements:          expression, subtype_indication, identifier_list
    	    	// token  labels:      
    	    	// rule labels:       retval
    	    	// token list labels:  
    	    	// rule list labels:   
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	// Rewrite: the pieces collected above are rearranged into a new tree headed by an
    	    	// imaginary node. Tokens such as QUANTITY, COLON and SEMI were collected but are
    	    	// never placed in it.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// root_0 starts over as a fresh nil root, so only the rewritten subtree ends up in
    	    	// the result.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1729:3: -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
    	    	{
    	    	    // Vams_CSharp3.g:1729:6: ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes the imaginary T_free_quantity_declaration node the parent
    	    	    // of everything added to root_1 below.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_free_quantity_declaration, "T_free_quantity_declaration"), root_1);

    	    	    // Reaching this point means identifier_list and subtype_indication each
    	    	    // matched once, so each NextTree call yields exactly one subtree.
    	    	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
    	    	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
    	    	    // Vams_CSharp3.g:1733:23: ( expression )?
    	    	    if ( stream_expression.HasNext() )
    	    	    {
    	    	        // For "quantity q : real := 0.0;" the node gets three children: identifier
    	    	        // list, subtype and expression. Without ":= 0.0" it gets only the first
    	    	        // two.
    	    	        adaptor.AddChild(root_1, stream_expression.NextTree());

    	    	    }
    	    	    // Reset rewinds the stream after its optional use.
    	    	    stream_expression.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;
    	    	}
    	    }

    	    // Stop is the last token consumed by this rule (LT(-1)), so Start..Stop spans the
    	    // whole declaration, including the SEMI.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{
    		// Post-processing runs on the nil root, and the result is then tagged with the
    		// Start..Stop token range for later lookups of its source span.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}

        catch (RecognitionException e)
    	{
    	    // ReportError records the problem, and Recover skips tokens to resynchronise. The
    	    // result tree then becomes an error node spanning Start to the last consumed token, so
    	    // callers still receive a tree.
    	    ReportError(e);
    	    Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        // On an early return caused by state.failed, Tree has not been assigned by this method.
        return retval;
    }
    // $ANTLR end "free_quantity_declaration"

    // $ANTLR start "function_call"
    // Vams_CSharp3.g:1935:1: function_call : name ( LPAREN actual_parameter_part RPAREN )? ;
    public vamsCSharp3Parser.function_call_return function_call() // throws RecognitionException [1]
    {   
        // function_call builds its tree directly as tokens match, without a rewrite step, so
        // matched parentheses stay in the output.
        vamsCSharp3Parser.function_call_return retval = new vamsCSharp3Parser.function_call_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken LPAREN1306 = null;
        IToken RPAREN1308 = null;
        vamsCSharp3Parser.name_return name1305 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.actual_parameter_part_return actual_parameter_part1307 = default(vamsCSharp3Parser.actual_parameter_part_return);


        object LPAREN1306_tree=null;
        object RPAREN1308_tree=null;

        try 
    	{
    	    // Vams_CSharp3.g:1936:2: ( name ( LPAREN actual_parameter_part RPAREN )? )
    	    // Vams_CSharp3.g:1936:6: name ( LPAREN actual_parameter_part RPAREN )?
    	    {
    	    	// The nil root must exist before parsing starts, because each matched piece is
    	    	// added to it right away.
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	PushFollow(FOLLOW_name_in_function_call7244);
    	    	name1305 = name();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The name subtree is always the first child. A call with no argument list yields
    	    	// a root holding only this child.
    	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name1305.Tree);
    	    	// Vams_CSharp3.g:1937:6: ( LPAREN actual_parameter_part RPAREN )?
    	    	int alt267 = 2;
    	    	int LA267_0 = input.LA(1);

    	    	// Only a following LPAREN selects the argument list; any other token ends the call
    	    	// after the bare name.
    	    	if ( (LA267_0 == LPAREN) )
    	    	{
    	    	    alt267 = 1;
    	    	}
    	    	switch (alt267) 
    	    	{
    	    	    case 1 :
    	    	        // Vams_CSharp3.g:1938:7: LPAREN actual_parameter_part RPAREN
    	    	        {
    	    	        	LPAREN1306=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_function_call7248); if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{LPAREN1306_tree = (object)adaptor.Create(LPAREN1306);
    	    	        		adaptor.AddChild(root_0, LPAREN1306_tree);
    	    	        	}
    	    	        	PushFollow(FOLLOW_actual_parameter_part_in_function_call7250);
    	    	        	actual_parameter_part1307 = actual_parameter_part();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, actual_parameter_part1307.Tree);
    	    	        	// RPAREN must follow the parameter part. A mismatch here while not
    	    	        	// backtracking throws, and the catch block turns the rule's result
    	    	        	// into an error node.
    	    	        	RPAREN1308=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_function_call7252); if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{RPAREN1308_tree = (object)adaptor.Create(RPAREN1308);
    	    	        		adaptor.AddChild(root_0, RPAREN1308_tree);
    	    	        	}

    	    	        }
    	    	        break;

    	    	}


    	    }

    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{
    			// The children are still a flat list under the nil root, and RulePostProcessing
    			// turns that root into the returned tree before its token boundaries are set.
    			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    		}
    	}

        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	    // As in the other rules, the error node runs from Start to the last token consumed
    	    // before recovery.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "function_call"

    // $ANTLR start "generate_statement"
    // Vams_CSharp3.g:2505:1: generate_statement : label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* ) ;
    public vamsCSharp3Parser.generate_statement_return generate_statement() // throws RecognitionException [1]
    {   
        // generate_statement parses a labelled generation scheme, an optional declarative part
        // closed by BEGIN, any number of architecture statements, and then END GENERATE with an
        // optional identifier and a semicolon.
        vamsCSharp3Parser.generate_statement_return retval = new vamsCSharp3Parser.generate_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken GENERATE1329 = null;
        IToken BEGIN1331 = null;
        IToken END1333 = null;
        IToken GENERATE1334 = null;
        IToken SEMI1336 = null;
        vamsCSharp3Parser.label_colon_return label_colon1322 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.generation_scheme_return generation_scheme1328 = default(vamsCSharp3Parser.generation_scheme_return);

        vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement1330 = default(vamsCSharp3Parser.helpgenerate_statement_return);

        vamsCSharp3Parser.architecture_statement_return architecture_statement1332 = default(vamsCSharp3Parser.architecture_statement_return);

        vamsCSharp3Parser.identifier_return identifier1335 = default(vamsCSharp3Parser.identifier_return);


        object GENERATE1329_tree=null;
        object BEGIN1331_tree=null;
        object END1333_tree=null;
        object GENERATE1334_tree=null;
        object SEMI1336_tree=null;
        RewriteRuleTokenStream stream_GENERATE = new RewriteRuleTokenStream(adaptor,"token GENERATE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_architecture_statement = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
        RewriteRuleSubtreeStream stream_generation_scheme = new RewriteRuleSubtreeStream(adaptor,"rule generation_scheme");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_helpgenerate_statement = new RewriteRuleSubtreeStream(adaptor,"rule helpgenerate_statement");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // Vams_CSharp3.g:2506:2: ( label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* ) )
    	    // Vams_CSharp3.g:2507:2: label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI
    	    {
    	    	// The label and the generation scheme must come first, and both are required. A
    	    	// failure in either returns before GENERATE is examined.
    	    	PushFollow(FOLLOW_label_colon_in_generate_statement7268);
    	    	label_colon1322 = label_colon();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon1322.Tree);
    	    	PushFollow(FOLLOW_generation_scheme_in_generate_statement7270);
    	    	generation_scheme1328 = generation_scheme();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_generation_scheme.Add(generation_scheme1328.Tree);
    	    	GENERATE1329=(IToken)Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7276); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_GENERATE.Add(GENERATE1329);

    	    	// Vams_CSharp3.g:2508:11: ( helpgenerate_statement BEGIN )?
    	    	int alt305 = 2;
    	    	// This lookahead set decides whether to parse a declarative part. It includes
    	    	// BEGIN, so "GENERATE BEGIN" still calls helpgenerate_statement, which matches no
    	    	// items, and BEGIN is then matched below. Any other token skips straight to the
    	    	// statement loop.
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	    case ALIAS:
    	    	    case BEGIN:
    	    	    case FUNCTION:
    	    	    case PROCEDURE:
    	    	    case ATTRIBUTE:
    	    	    case TYPE:
    	    	    case SUBTYPE:
    	    	    case SIGNAL:
    	    	    case FILE:
    	    	    case NATURE:
    	    	    case SUBNATURE:
    	    	    case TERMINAL:
    	    	    case LIMIT:
    	    	    case USE:
    	    	    case FOR:
    	    	    case SHARED:
    	    	    case VARIABLE:
    	    	    case GROUP:
    	    	    case COMPONENT:
    	    	    case CONSTANT:
    	    	    case DISCONNECT:
    	    	    case PURE:
    	    	    case IMPURE:
    	    	    case QUANTITY:
    	    	        {
    	    	        alt305 = 1;
    	    	        }
    	    	        break;
    	    	}

    	    	switch (alt305) 
    	    	{
    	    	    case 1 :
    	    	        // Vams_CSharp3.g:2509:6: helpgenerate_statement BEGIN
    	    	        {
    	    	        	PushFollow(FOLLOW_helpgenerate_statement_in_generate_statement7284);
    	    	        	// The helper consumes declarative items but not BEGIN; that token is
    	    	        	// left for the Match just after.
    	    	        	helpgenerate_statement1330 = helpgenerate_statement();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking==0) ) stream_helpgenerate_statement.Add(helpgenerate_statement1330.Tree);
    	    	        	// BEGIN is required once the declarative branch has been taken, even
    	    	        	// when the helper matched no items.
    	    	        	BEGIN1331=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_generate_statement7286); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_BEGIN.Add(BEGIN1331);


    	    	        }
    	    	        break;

    	    	}

    	    	// Vams_CSharp3.g:2511:6: ( architecture_statement )*
    	    	bool more306 = true;
    	    	// Zero or more architecture statements are collected in source order. The loop
    	    	// runs as long as the next token can start one.
    	    	do 
    	    	{
    	    	    int alt306 = 2;
    	    	    int LA306_0 = input.LA(1);

    	    	    // Any token outside this set ends the loop without being consumed. END is not
    	    	    // in the set, so a well-formed body leaves the loop exactly at END.
    	    	    if ( (LA306_0 == NEW || (LA306_0 >= POSTPONED && LA306_0 <= ASSERT) || LA306_0 == BREAK || LA306_0 == CASE || (LA306_0 >= ABS && LA306_0 <= NOT) || LA306_0 == IF || LA306_0 == NULLTOK || LA306_0 == WITH || LA306_0 == PROCEDURAL || (LA306_0 >= DECIMAL_LITERAL && LA306_0 <= BASED_LITERAL) || LA306_0 == LPAREN || (LA306_0 >= PLUS && LA306_0 <= MINUS) || (LA306_0 >= CHARACTER_LITERAL && LA306_0 <= STRING_LITERAL) || (LA306_0 >= BASIC_IDENTIFIER && LA306_0 <= BIT_STRING_LITERAL)) )
    	    	    {
    	    	        alt306 = 1;
    	    	    }


    	    	    switch (alt306) 
    	    		{
    	    			case 1 :
    	    			    // Vams_CSharp3.g:2512:7: architecture_statement
    	    			    {
    	    			    	PushFollow(FOLLOW_architecture_statement_in_generate_statement7297);
    	    			    	architecture_statement1332 = architecture_statement();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return retval;
    	    			    	if ( (state.backtracking==0) ) stream_architecture_statement.Add(architecture_statement1332.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    // Clearing the flag here ends the do-while after the current pass.
    	    			    more306 = false;
    	    			    break;
    	    	    }
    	    	} while (more306);

    	    	// END and then GENERATE must follow in sequence. Both are collected but left out
    	    	// of the rewritten tree.
    	    	END1333=(IToken)Match(input,END,FOLLOW_END_in_generate_statement7306); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_END.Add(END1333);

    	    	GENERATE1334=(IToken)Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7308); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_GENERATE.Add(GENERATE1334);

    	    	// Vams_CSharp3.g:2514:15: ( identifier )?
    	    	int alt307 = 2;
    	    	int LA307_0 = input.LA(1);

    	    	// Only a token in the BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range is taken as the
    	    	// trailing name; otherwise SEMI must come next.
    	    	if ( ((LA307_0 >= BASIC_IDENTIFIER && LA307_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt307 = 1;
    	    	}
    	    	switch (alt307) 
    	    	{
    	    	    case 1 :
    	    	        // Vams_CSharp3.g:2515:16: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_generate_statement7312);
    	    	        	identifier1335 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// The trailing identifier is collected here, but the rewrite below
    	    	        	// never reads stream_identifier, so it does not appear in the output
    	    	        	// tree.
    	    	        	if ( (state.backtracking==0) ) stream_identifier.Add(identifier1335.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	SEMI1336=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_generate_statement7317); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI1336);



    	    	// AST REWRITE
    	    	// elements:          helpgenerate_statement, label_colon, generation_scheme, architecture_statement
    	    	// token  labels:      
    	    	// rule labels:       retval
    	    	// token list labels:  
    	    	// rule list labels:   
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	// Rewrite: the output keeps only the label, the scheme, the optional declarative
    	    	// part and the statements under one T_generate_statement node.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2530:3: -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
    	    	{
    	    	    // Vams_CSharp3.g:2531:3: ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generate_statement, "T_generate_statement"), root_1);

    	    	    // label_colon and generation_scheme were each matched exactly once, so they
    	    	    // always fill the first two child positions.
    	    	    adaptor.AddChild(root_1, stream_label_colon.NextTree());
    	    	    adaptor.AddChild(root_1, stream_generation_scheme.NextTree());
    	    	    // Vams_CSharp3.g:2535:14: ( helpgenerate_statement )?
    	    	    if ( stream_helpgenerate_statement.HasNext() )
    	    	    {
    	    	        // The declarative part is present only when its branch was taken. For
    	    	        // "GENERATE BEGIN" it is a T_helpgenerate_statement node with no children.
    	    	        adaptor.AddChild(root_1, stream_helpgenerate_statement.NextTree());

    	    	    }
    	    	    stream_helpgenerate_statement.Reset();
    	    	    // Vams_CSharp3.g:2535:50: ( architecture_statement )*
    	    	    while ( stream_architecture_statement.HasNext() )
    	    	    {
    	    	        // Every collected architecture statement is appended in parse order. For a
    	    	        // body of three statements, this adds three children after the scheme (and
    	    	        // the declarative part, if any).
    	    	        adaptor.AddChild(root_1, stream_architecture_statement.NextTree());

    	    	    }
    	    	    stream_architecture_statement.Reset();

    	    	    // Attaching root_1 to the nil root_0 lets RulePostProcessing below return the
    	    	    // T_generate_statement subtree as the rule's tree.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;
    	    	}
    	    }

    	    // Stop is the final SEMI, so the recorded span covers the label through the semicolon.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}

        catch (RecognitionException e)
    	{
    	    // On a syntax error, the whole generate statement becomes one error node, and the
    	    // partly built subtrees are discarded.
    	    ReportError(e);
    	    Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "generate_statement"

    // $ANTLR start "helpgenerate_statement"
    // Vams_CSharp3.g:2540:1: helpgenerate_statement : ( block_declarative_item )* -> ^( T_helpgenerate_statement ( block_declarative_item )* ) ;
    public vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement() // throws RecognitionException [1]
    {   
        // helpgenerate_statement groups zero or more block declarative items under one node. It
        // consumes nothing when the first token cannot start an item.
        vamsCSharp3Parser.helpgenerate_statement_return retval = new vamsCSharp3Parser.helpgenerate_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item1337 = default(vamsCSharp3Parser.block_declarative_item_return);


        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
    	    // Vams_CSharp3.g:2541:5: ( ( block_declarative_item )* -> ^( T_helpgenerate_statement ( block_declarative_item )* ) )
    	    // Vams_CSharp3.g:2541:7: ( block_declarative_item )*
    	    {
    	    	// Vams_CSharp3.g:2541:7: ( block_declarative_item )*
    	    	bool more308 = true;
    	    	// Items are parsed one after another until the lookahead no longer matches a
    	    	// declarative keyword.
    	    	do 
    	    	{
    	    	    int alt308 = 2;
    	    	    int LA308_0 = input.LA(1);

    	    	    // BEGIN is not in this set, so the loop stops in front of it and leaves it for
    	    	    // generate_statement to match.
    	    	    if ( (LA308_0 == ALIAS || LA308_0 == FUNCTION || LA308_0 == PROCEDURE || LA308_0 == ATTRIBUTE || (LA308_0 >= TYPE && LA308_0 <= SIGNAL) || (LA308_0 >= FILE && LA308_0 <= TERMINAL) || LA308_0 == LIMIT || (LA308_0 >= USE && LA308_0 <= QUANTITY) || LA308_0 == COMPONENT || LA308_0 == CONSTANT || LA308_0 == DISCONNECT || (LA308_0 >= PURE && LA308_0 <= IMPURE)) )
    	    	    {
    	    	        alt308 = 1;
    	    	    }


    	    	    switch (alt308) 
    	    		{
    	    			case 1 :
    	    			    // Vams_CSharp3.g:2541:7: block_declarative_item
    	    			    {
    	    			    	PushFollow(FOLLOW_block_declarative_item_in_helpgenerate_statement7351);
    	    			    	// Each item is a full block_declarative_item subtree. A failure
    	    			    	// inside it during backtracking returns at once, without building
    	    			    	// the node.
    	    			    	block_declarative_item1337 = block_declarative_item();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return retval;
    	    			    	if ( (state.backtracking==0) ) stream_block_declarative_item.Add(block_declarative_item1337.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    more308 = false;
    	    			    break;
    	    	    }
    	    	} while (more308);



    	    	// AST REWRITE
    	    	// elements:          block_declarative_item
    	    	// token  labels:      
    	    	// rule labels:       retval
    	    	// token list labels:  
    	    	// rule list labels:   
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	// Rewrite: the collected items become children of a single
    	    	// T_helpgenerate_statement node.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2542:4: -> ^( T_helpgenerate_statement ( block_declarative_item )* )
    	    	{
    	    	    // Vams_CSharp3.g:2543:3: ^( T_helpgenerate_statement ( block_declarative_item )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The root node is created even when no items matched, so the result is never
    	    	    // an empty nil tree.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_helpgenerate_statement, "T_helpgenerate_statement"), root_1);

    	    	    // Vams_CSharp3.g:2543:30: ( block_declarative_item )*
    	    	    while ( stream_block_declarative_item.HasNext() )
    	    	    {
    	    	        // Items are added in the order they were parsed. For two declarations
    	    	        // before BEGIN, the node gets two children.
    	    	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());

    	    	    }
    	    	    stream_block_declarative_item.Reset();

    	    	    // With zero items, this still attaches a childless T_helpgenerate_statement
    	    	    // node.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;
    	    	}
    	    }

    	    // When no items matched, LT(-1) is the token consumed before this rule began, so Stop
    	    // comes before Start.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{
    		// Post-processing and boundary tagging run only outside backtracking, matching the
    		// tree-building guards above.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}

        catch (RecognitionException e)
    	{
    	    // Recovery here reports the error and resynchronises, and then replaces the helper's
    	    // tree with an error node spanning the tokens it consumed.
    	    ReportError(e);
    	    Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        // generate_statement reads retval.Tree from this result and adds it as the optional
        // declarative child.
        return retval;
    }
    // $ANTLR end "helpgenerate_statement"
}
}
