/*
 * Recognizes six VHDL grammar rules as methods of a recursive-descent parser built on the ANTLR
 * runtime: assertion, assertion statement, association element, association list, attribute
 * declaration and attribute designator. Each method reads tokens from input and returns a result
 * object holding its first token, its last token and an AST. The rules nest: assertion_statement
 * calls assertion, association_list calls association_element repeatedly, and the others call
 * rules defined elsewhere in the class. While state.backtracking is above zero no tree is built
 * and failure is signalled through state.failed with an early return; otherwise matched subtrees
 * go into rewrite streams and are assembled under an imaginary T_ node. A RecognitionException
 * raised while parsing is reported, recovered from and replaced by an error node in the returned
 * result.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


namespace Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser 
{


	#region Rules

	/** vhdl-93.pdf 8.3 Assertion Statement */
	// $ANTLR start "assertion"
	// vhdl.g:1012:1: assertion : ASSERT condition ( REPORT expression )? ( SEVERITY expression )? -> ^( T_assertion condition ( expression )* ) ;
	public vamsCSharp3Parser.assertion_return assertion() // throws RecognitionException [1]
	{   
		// The result object is returned on every path, including the early returns on
		// state.failed, where it comes back without a built tree; Start is the first lookahead
		// token before anything is consumed.
		vamsCSharp3Parser.assertion_return retval = new vamsCSharp3Parser.assertion_return();
		retval.Start = input.LT(1);
		// Stays null until the rewrite block replaces it with a nil node, so a backtracking pass
		// finishes with no tree at all.
		CommonTree root_0 = null;

		IToken ASSERT495 = null;
		IToken REPORT497 = null;
		IToken SEVERITY499 = null;
		vamsCSharp3Parser.condition_return condition496 = default(vamsCSharp3Parser.condition_return);

		vamsCSharp3Parser.expression_return expression498 = default(vamsCSharp3Parser.expression_return);

		vamsCSharp3Parser.expression_return expression500 = default(vamsCSharp3Parser.expression_return);


		CommonTree ASSERT495_tree=null;
		CommonTree REPORT497_tree=null;
		CommonTree SEVERITY499_tree=null;
		// These streams collect what was matched for the rewrite below, but only the condition and
		// expression streams are read there, so the ASSERT, REPORT and SEVERITY keywords do not
		// appear as nodes in the output tree.
		RewriteRuleTokenStream stream_REPORT = new RewriteRuleTokenStream(adaptor,"token REPORT");
		RewriteRuleTokenStream stream_SEVERITY = new RewriteRuleTokenStream(adaptor,"token SEVERITY");
		RewriteRuleTokenStream stream_ASSERT = new RewriteRuleTokenStream(adaptor,"token ASSERT");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		try 
    	{
			// vhdl.g:1013:2: ( ASSERT condition ( REPORT expression )? ( SEVERITY expression )? -> ^( T_assertion condition ( expression )* ) )
			// vhdl.g:1014:3: ASSERT condition ( REPORT expression )? ( SEVERITY expression )?
			{
			 	DebugLocation(1014, 3);
			 	// Match consumes the expected token; a mismatch either sets state.failed, which is
			 	// checked at once so the rule stops before touching any stream, or raises a
			 	// RecognitionException that the catch at the end of the method handles.
			 	ASSERT495=(IToken)Match(input,ASSERT,FOLLOW_ASSERT_in_assertion2993); if (state.failed) return retval; 
			 // Tokens and subtrees are recorded only in a real parse; during a speculative pass
			 // (backtracking above zero) nothing is stored, because that pass may be discarded.
			 if ( (state.backtracking==0) ) stream_ASSERT.Add(ASSERT495);


			 	DebugLocation(1014, 10);
			 	// The follow set pushed here is what error recovery inside condition uses to
			 	// resynchronise; it must be popped by decrementing followingStackPointer right
			 	// after the call returns, or later recovery would see the wrong follow set.
			 	PushFollow(FOLLOW_condition_in_assertion2995);
			 	condition496 = condition();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_condition.Add(condition496.Tree);

			 	DebugLocation(1014, 20);
			 	// vhdl.g:1014:20: ( REPORT expression )?
			 	int alt62 = 2;
			 	try { DebugEnterSubRule(62);
			 	try { DebugEnterDecision(62, false);
			 	// One token of lookahead decides the optional REPORT part: alt62 keeps its default
			 	// of 2, meaning skip, unless the next token is REPORT.
			 	int LA62_0 = input.LA(1);

			 	if ( (LA62_0 == REPORT) )
			 	{
			 	    alt62 = 1;
			 	}
			 	} finally { DebugExitDecision(62); }
			 	// Only alternative 1 has a case; with alt62 equal to 2 the switch does nothing and
			 	// parsing continues with the SEVERITY check.
			 	switch (alt62) 
			 	{
			 	    case 1:
			 	        DebugEnterAlt(1);
			 	        // vhdl.g:1014:21: REPORT expression
			 	        {
			 	         	DebugLocation(1014, 21);
			 	        	REPORT497=(IToken)Match(input,REPORT,FOLLOW_REPORT_in_assertion2999); if (state.failed) return retval; 
			 	        if ( (state.backtracking==0) ) stream_REPORT.Add(REPORT497);

			 	         	DebugLocation(1014, 28);
			 	        	PushFollow(FOLLOW_expression_in_assertion3001);
			 	        	expression498 = expression();
			 	        	state.followingStackPointer--;
			 	        	if (state.failed) return retval;
			 	        	// The report expression goes into the same stream as the severity
			 	        	// expression, so the rewrite sees them only as an ordered sequence.
			 	        	if ( state.backtracking == 0 ) stream_expression.Add(expression498.Tree);

			 	        }
			 	        break;

			 	}
			 	} finally { DebugExitSubRule(62); }

			 	DebugLocation(1014, 41);
			 	// vhdl.g:1014:41: ( SEVERITY expression )?
			 	int alt63 = 2;
			 	try { DebugEnterSubRule(63);
			 	try { DebugEnterDecision(63, false);
			 	int LA63_0 = input.LA(1);

			 	// SEVERITY is checked independently of REPORT, so ASSERT c SEVERITY e parses with
			 	// no report part, and ASSERT c alone parses with neither.
			 	if ( (LA63_0 == SEVERITY) )
			 	{
			 	    alt63 = 1;
			 	}
			 	} finally { DebugExitDecision(63); }
			 	switch (alt63) 
			 	{
			 	    case 1:
			 	        DebugEnterAlt(1);
			 	        // vhdl.g:1014:42: SEVERITY expression
			 	        {
			 	         	DebugLocation(1014, 42);
			 	        	SEVERITY499=(IToken)Match(input,SEVERITY,FOLLOW_SEVERITY_in_assertion3008); if (state.failed) return retval; 
			 	        if ( (state.backtracking==0) ) stream_SEVERITY.Add(SEVERITY499);

			 	         	DebugLocation(1014, 51);
			 	        	PushFollow(FOLLOW_expression_in_assertion3010);
			 	        	expression500 = expression();
			 	        	state.followingStackPointer--;
			 	        	if (state.failed) return retval;
			 	        	// Because both expressions share one stream, a tree with a single
			 	        	// expression child does not record whether it came from REPORT or from
			 	        	// SEVERITY; consumers have only its position to go by.
			 	        	if ( state.backtracking == 0 ) stream_expression.Add(expression500.Tree);

			 	        }
			 	        break;

			 	}
			 	} finally { DebugExitSubRule(63); }

			 	DebugLocation(1014, 62);
			 	// AST REWRITE
			 	// elements:          condition, expression
			 	// rule labels:       retval
			 	if ( (state.backtracking==0) ) {
			 	retval.Tree = root_0;
			 	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			 	// The rewrite starts from a fresh nil node, so the result of this rule holds only
			 	// what the rewrite below adds to it.
			 	root_0 = (CommonTree)adaptor.GetNilNode();
			 	// 1015:4: -> ^( T_assertion condition ( expression )* )
			 	{
			 	    DebugLocation(1015, 7);
			 	    // vhdl.g:1015:7: ^( T_assertion condition ( expression )* )
			 	    {
			 	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
			 	    DebugLocation(1015, 9);
			 	    // BecomeRoot puts a new imaginary T_assertion node over the empty nil node, so
			 	    // every AddChild on root_1 below attaches under T_assertion.
			 	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_assertion, "T_assertion"), root_1);

			 	    DebugLocation(1016, 5);
			 	    // Exactly one condition was stored, so one NextTree call takes it as the first
			 	    // child.
			 	    adaptor.AddChild(root_1, stream_condition.NextTree());
			 	    // Appends each stored expression in source order: for ASSERT c REPORT m
			 	    // SEVERITY s the result is T_assertion with children c, m, s; for ASSERT c
			 	    // alone it is T_assertion with the single child c.
			 	    DebugLocation(1016, 15);
			 	    // vhdl.g:1016:15: ( expression )*
			 	    while ( stream_expression.HasNext() )
			 	    {
			 	        DebugLocation(1016, 15);
			 	        adaptor.AddChild(root_1, stream_expression.NextTree());

			 	    }
			 	    // Rewinds the stream's read cursor once the loop has drained it.
			 	    stream_expression.Reset();

			 	    // root_0 is a nil node holding the one T_assertion subtree; post-processing
			 	    // below collapses it into that subtree.
			 	    adaptor.AddChild(root_0, root_1);
			 	    }

			 	}

			 	retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed by the rule, so Start and Stop bound the tokens
			// the tree covers.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			// Records the error, then lets Recover skip input tokens to resynchronise so the
			// caller can go on parsing.
			ReportError(re);
			Recover(input,re);
		// The error node spans from the rule's first token to the last token consumed, including
		// any skipped by recovery, and takes the place of the tree the rule would have built.
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1017, 3);
        	
		return retval;
	}
	// $ANTLR end "assertion"


	// $ANTLR start "assertion_statement"
	// vhdl.g:1019:1: assertion_statement : ( label_colon )? assertion SEMI -> ^( T_assertion_statement ( label_colon )? assertion ) ;
	public vamsCSharp3Parser.assertion_statement_return assertion_statement() // throws RecognitionException [1]
	{   
		// Parses an optionally labelled assertion followed by a semicolon and wraps it as
		// T_assertion_statement, with the label first when present.
		vamsCSharp3Parser.assertion_statement_return retval = new vamsCSharp3Parser.assertion_statement_return();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken SEMI503 = null;
		vamsCSharp3Parser.label_colon_return label_colon501 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.assertion_return assertion502 = default(vamsCSharp3Parser.assertion_return);


		CommonTree SEMI503_tree=null;
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		RewriteRuleSubtreeStream stream_assertion = new RewriteRuleSubtreeStream(adaptor,"rule assertion");
		try 
    	{
			// vhdl.g:1020:2: ( ( label_colon )? assertion SEMI -> ^( T_assertion_statement ( label_colon )? assertion ) )
			// vhdl.g:1021:3: ( label_colon )? assertion SEMI
			{
			 	DebugLocation(1021, 3);
			 	// vhdl.g:1021:3: ( label_colon )?
			 	int alt64 = 2;
			 	try { DebugEnterSubRule(64);
			 	try { DebugEnterDecision(64, false);
			 	int LA64_0 = input.LA(1);

			 	// Any token type from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER inclusive
			 	// enters label_colon; since an assertion itself begins with ASSERT, an identifier
			 	// at this position can only start a label.
			 	if ( ((LA64_0 >= BASIC_IDENTIFIER && LA64_0 <= EXTENDED_IDENTIFIER)) )
			 	{
			 	    alt64 = 1;
			 	}
			 	} finally { DebugExitDecision(64); }
			 	switch (alt64) 
			 	{
			 	    case 1:
			 	        DebugEnterAlt(1);
			 	        // vhdl.g:0:0: label_colon
			 	        {
			 	         	DebugLocation(1021, 4);
			 	        	PushFollow(FOLLOW_label_colon_in_assertion_statement3039);
			 	        	label_colon501 = label_colon();
			 	        	state.followingStackPointer--;
			 	        	if (state.failed) return retval;
			 	        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon501.Tree);

			 	        }
			 	        break;

			 	}
			 	} finally { DebugExitSubRule(64); }

			 	DebugLocation(1021, 17);
			 	PushFollow(FOLLOW_assertion_in_assertion_statement3044);
			 	// The assertion tree returned here is already rooted at T_assertion, so it becomes
			 	// a single child of the statement node.
			 	assertion502 = assertion();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_assertion.Add(assertion502.Tree);
			 	DebugLocation(1021, 28);
			 	// The semicolon is required and consumed but, like the keywords in assertion, is
			 	// not part of the rewritten tree.
			 	SEMI503=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_assertion_statement3046); if (state.failed) return retval; 
			 if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI503);


			 	DebugLocation(1021, 35);
			 	// AST REWRITE
			 	// elements:          label_colon, assertion
			 	// rule labels:       retval
			 	if ( (state.backtracking==0) ) {
			 	retval.Tree = root_0;
			 	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			 	root_0 = (CommonTree)adaptor.GetNilNode();
			 	// 1022:4: -> ^( T_assertion_statement ( label_colon )? assertion )
			 	{
			 	    DebugLocation(1022, 7);
			 	    // vhdl.g:1022:7: ^( T_assertion_statement ( label_colon )? assertion )
			 	    {
			 	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
			 	    DebugLocation(1022, 9);
			 	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_assertion_statement, "T_assertion_statement"), root_1);

			 	    // The label child is added only if one was parsed: lbl: ASSERT c; gives
			 	    // T_assertion_statement with children lbl and T_assertion, while ASSERT c;
			 	    // gives T_assertion_statement over T_assertion alone.
			 	    DebugLocation(1023, 5);
			 	    // vhdl.g:1023:5: ( label_colon )?
			 	    if ( stream_label_colon.HasNext() )
			 	    {
			 	        DebugLocation(1023, 5);
			 	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

			 	    }
			 	    stream_label_colon.Reset();
			 	    DebugLocation(1024, 5);
			 	    // Exactly one assertion subtree is in its stream on this path, so a single
			 	    // NextTree takes it.
			 	    adaptor.AddChild(root_1, stream_assertion.NextTree());

			 	    adaptor.AddChild(root_0, root_1);
			 	    }

			 	}

			 	retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1025, 3);
        	
		return retval;
	}
	// $ANTLR end "assertion_statement"


	// $ANTLR start "association_element"
	// vhdl.g:1027:1: association_element : ( formal_part ARROW )? actual_part -> ^( T_association_element ( formal_part )? actual_part ) ;
	public vamsCSharp3Parser.association_element_return association_element() // throws RecognitionException [1]
	{   
		// Parses one entry of an association list, an optional formal part with its arrow followed
		// by an actual part, and builds T_association_element from them.
		vamsCSharp3Parser.association_element_return retval = new vamsCSharp3Parser.association_element_return();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken ARROW505 = null;
		vamsCSharp3Parser.formal_part_return formal_part504 = default(vamsCSharp3Parser.formal_part_return);

		vamsCSharp3Parser.actual_part_return actual_part506 = default(vamsCSharp3Parser.actual_part_return);


		CommonTree ARROW505_tree=null;
		RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
		RewriteRuleSubtreeStream stream_actual_part = new RewriteRuleSubtreeStream(adaptor,"rule actual_part");
		RewriteRuleSubtreeStream stream_formal_part = new RewriteRuleSubtreeStream(adaptor,"rule formal_part");
		try 
    	{
			// vhdl.g:1028:2: ( ( formal_part ARROW )? actual_part -> ^( T_association_element ( formal_part )? actual_part ) )
			// vhdl.g:1029:3: ( formal_part ARROW )? actual_part
			{
			 	DebugLocation(1029, 3);
			 	// vhdl.g:1029:3: ( formal_part ARROW )?
			 	int alt65 = 2;
			 	try { DebugEnterSubRule(65);
			 	try { DebugEnterDecision(65, false);
			 	// The decision comes from the prediction object dfa22 reading ahead in input
			 	// rather than from a single token; only a prediction of 1 parses the formal_part
			 	// ARROW prefix, any other value skips it.
			 	alt65 = dfa22.Predict(input);
			 	} finally { DebugExitDecision(65); }
			 	switch (alt65) 
			 	{
			 	    case 1:
			 	        DebugEnterAlt(1);
			 	        // vhdl.g:1029:5: formal_part ARROW
			 	        {
			 	         	DebugLocation(1029, 5);
			 	        	PushFollow(FOLLOW_formal_part_in_association_element3079);
			 	        	formal_part504 = formal_part();
			 	        	state.followingStackPointer--;
			 	        	if (state.failed) return retval;
			 	        	if ( state.backtracking == 0 ) stream_formal_part.Add(formal_part504.Tree);
			 	         	DebugLocation(1029, 18);
			 	        	// The arrow separates formal from actual; it is matched and stored but
			 	        	// left out of the rewritten tree.
			 	        	ARROW505=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_association_element3081); if (state.failed) return retval; 
			 	        	if ( (state.backtracking==0) ) stream_ARROW.Add(ARROW505);


			 	        }
			 	        break;

			 	}
			 	} finally { DebugExitSubRule(65); }

			 	DebugLocation(1030, 3);
			 	PushFollow(FOLLOW_actual_part_in_association_element3086);
			 	// The actual part is required whether or not a formal part came first.
			 	actual_part506 = actual_part();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_actual_part.Add(actual_part506.Tree);


			 	DebugLocation(1030, 16);
			 	// AST REWRITE
			 	// elements:          formal_part, actual_part
			 	// rule labels:       retval
			 	if ( (state.backtracking==0) ) {
			 	retval.Tree = root_0;
			 	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			 	root_0 = (CommonTree)adaptor.GetNilNode();
			 	// 1031:4: -> ^( T_association_element ( formal_part )? actual_part )
			 	{
			 	    DebugLocation(1031, 7);
			 	    // vhdl.g:1031:7: ^( T_association_element ( formal_part )? actual_part )
			 	    {
			 	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
			 	    DebugLocation(1031, 9);
			 	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_association_element, "T_association_element"), root_1);

			 	    // With a formal part the element has two children, formal then actual, as for
			 	    // a => b; without one, as for a bare b, it has only the actual, so consumers
			 	    // must check the child count.
			 	    DebugLocation(1032, 5);
			 	    // vhdl.g:1032:5: ( formal_part )?
			 	    if ( stream_formal_part.HasNext() )
			 	    {
			 	        DebugLocation(1032, 5);
			 	        adaptor.AddChild(root_1, stream_formal_part.NextTree());

			 	    }
			 	    stream_formal_part.Reset();
			 	    DebugLocation(1033, 5);
			 	    adaptor.AddChild(root_1, stream_actual_part.NextTree());

			 	    adaptor.AddChild(root_0, root_1);
			 	    }

			 	}

			 	retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1034, 3);
        	
		return retval;
	}
	// $ANTLR end "association_element"


	// $ANTLR start "association_list"
	// vhdl.g:1036:1: association_list : association_element ( COMMA association_element )* -> ^( T_association_list ( association_element )+ ) ;
	public vamsCSharp3Parser.association_list_return association_list() // throws RecognitionException [1]
	{   
		// Parses one or more comma-separated association elements and gathers every element tree
		// under a single T_association_list node.
		vamsCSharp3Parser.association_list_return retval = new vamsCSharp3Parser.association_list_return();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken COMMA508 = null;
		vamsCSharp3Parser.association_element_return association_element507 = default(vamsCSharp3Parser.association_element_return);

		vamsCSharp3Parser.association_element_return association_element509 = default(vamsCSharp3Parser.association_element_return);


		CommonTree COMMA508_tree=null;
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_association_element = new RewriteRuleSubtreeStream(adaptor,"rule association_element");
		try 
    	{
			// vhdl.g:1037:2: ( association_element ( COMMA association_element )* -> ^( T_association_list ( association_element )+ ) )
			// vhdl.g:1038:3: association_element ( COMMA association_element )*
			{
			 	DebugLocation(1038, 3);
			 	// The first element is mandatory; the commas and further elements come from the
			 	// loop below.
			 	PushFollow(FOLLOW_association_element_in_association_list3110);
			 	association_element507 = association_element();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_association_element.Add(association_element507.Tree);
			 	DebugLocation(1038, 23);
			 	// vhdl.g:1038:23: ( COMMA association_element )*
			 	try { DebugEnterSubRule(66);
			 	// The loop runs once per COMMA seen: each pass looks at one token, and any token
			 	// other than COMMA leaves alt66 at 2 and ends the loop without consuming it.
			 	bool more66 = true;
			 	while (more66)
			 	{
			 	    int alt66 = 2;
			 	    try { DebugEnterDecision(66, false);
			 	    int LA66_0 = input.LA(1);

			 	    if ( (LA66_0 == COMMA) )
			 	    {
			 	        alt66 = 1;
			 	    }


			 	    } finally { DebugExitDecision(66); }
			 		switch (alt66) 
			 		{
			 	    case 1:
			 	        DebugEnterAlt(1);
			 	        // vhdl.g:1038:24: COMMA association_element
			 	        {
			 	         	DebugLocation(1038, 24);
			 	        	// The comma is matched and stored but never emitted into the tree.
			 	        	COMMA508=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_association_list3114); if (state.failed) return retval; 
			 	        if ( (state.backtracking==0) ) stream_COMMA.Add(COMMA508);

			 	         	DebugLocation(1038, 30);
			 	        	PushFollow(FOLLOW_association_element_in_association_list3116);
			 	        	association_element509 = association_element();
			 	        	state.followingStackPointer--;
			 	        	if (state.failed) return retval;
			 	        	// Every element, first or later, lands in the one stream, so the list
			 	        	// keeps source order.
			 	        	if ( state.backtracking == 0 ) stream_association_element.Add(association_element509.Tree);

			 	        }
			 	        break;

			 	    default:
			 	    more66 = false;
			 	    break;
			 	    }
			 	}

			 	} finally { DebugExitSubRule(66); }

			 	DebugLocation(1038, 53);
			 	// AST REWRITE
			 	// elements:          association_element
			 	// rule labels:       retval
			 	if ( (state.backtracking==0) ) {
			 	retval.Tree = root_0;
			 	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			 	root_0 = (CommonTree)adaptor.GetNilNode();
			 	// 1039:4: -> ^( T_association_list ( association_element )+ )
			 	{
			 	    DebugLocation(1039, 7);
			 	    // vhdl.g:1039:7: ^( T_association_list ( association_element )+ )
			 	    {
			 	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
			 	    DebugLocation(1039, 9);
			 	    // For a => b, c the result is T_association_list with two
			 	    // T_association_element children, the first holding a formal and an actual,
			 	    // the second only an actual.
			 	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_association_list, "T_association_list"), root_1);

			 	    DebugLocation(1040, 5);
			 	    // The rewrite needs at least one element; on the usual path the first element
			 	    // is already in the stream, and an empty stream raises
			 	    // RewriteEarlyExitException, which the catch below does not handle.
			 	    if ( !(stream_association_element.HasNext()) ) {
			 	        throw new RewriteEarlyExitException();
			 	    }
			 	    // Drains the stream into the list node, one child per parsed element.
			 	    while ( stream_association_element.HasNext() )
			 	    {
			 	        DebugLocation(1040, 5);
			 	        adaptor.AddChild(root_1, stream_association_element.NextTree());

			 	    }
			 	    stream_association_element.Reset();

			 	    adaptor.AddChild(root_0, root_1);
			 	    }

			 	}

			 	retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1041, 3);
        	
		return retval;
	}
	// $ANTLR end "association_list"


	// $ANTLR start "attribute_declaration"
	// vhdl.g:1043:1: attribute_declaration : ATTRIBUTE label_colon name SEMI -> ^( T_attribute_declaration label_colon name ) ;
	public vamsCSharp3Parser.attribute_declaration_return attribute_declaration() // throws RecognitionException [1]
	{   
		// Parses ATTRIBUTE, a label with its colon, a name and a semicolon, and builds
		// T_attribute_declaration with the label and name as children.
		vamsCSharp3Parser.attribute_declaration_return retval = new vamsCSharp3Parser.attribute_declaration_return();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken ATTRIBUTE510 = null;
		IToken SEMI513 = null;
		vamsCSharp3Parser.label_colon_return label_colon511 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.name_return name512 = default(vamsCSharp3Parser.name_return);


		CommonTree ATTRIBUTE510_tree=null;
		CommonTree SEMI513_tree=null;
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleTokenStream stream_ATTRIBUTE = new RewriteRuleTokenStream(adaptor,"token ATTRIBUTE");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		try 
    	{
			// vhdl.g:1044:2: ( ATTRIBUTE label_colon name SEMI -> ^( T_attribute_declaration label_colon name ) )
			// vhdl.g:1045:3: ATTRIBUTE label_colon name SEMI
			{
			 	DebugLocation(1045, 3);
			 	ATTRIBUTE510=(IToken)Match(input,ATTRIBUTE,FOLLOW_ATTRIBUTE_in_attribute_declaration3141); if (state.failed) return retval; 
			 if ( (state.backtracking==0) ) stream_ATTRIBUTE.Add(ATTRIBUTE510);

			 	DebugLocation(1045, 13);
			 	PushFollow(FOLLOW_label_colon_in_attribute_declaration3143);
			 	// Unlike in assertion_statement, label_colon is required here; there is no
			 	// lookahead decision before it, so a non-identifier token fails or raises an error
			 	// inside label_colon.
			 	label_colon511 = label_colon();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon511.Tree);
			 	DebugLocation(1045, 25);
			 	PushFollow(FOLLOW_name_in_attribute_declaration3145);
			 	name512 = name();
			 	state.followingStackPointer--;
			 	if (state.failed) return retval;
			 	if ( state.backtracking == 0 ) stream_name.Add(name512.Tree);
			 	DebugLocation(1045, 30);
			 	// The closing semicolon is required; ATTRIBUTE and SEMI are consumed but dropped
			 	// from the tree.
			 	SEMI513=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_attribute_declaration3147); if (state.failed) return retval; 
			 if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI513);


			 	DebugLocation(1045, 37);
			 	// AST REWRITE
			 	// elements:          name, label_colon
			 	// rule labels:       retval
			 	if ( (state.backtracking==0) ) {
			 	retval.Tree = root_0;
			 	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			 	root_0 = (CommonTree)adaptor.GetNilNode();
			 	// 1046:4: -> ^( T_attribute_declaration label_colon name )
			 	{
			 	    DebugLocation(1046, 7);
			 	    // vhdl.g:1046:7: ^( T_attribute_declaration label_colon name )
			 	    {
			 	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
			 	    DebugLocation(1046, 9);
			 	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_attribute_declaration, "T_attribute_declaration"), root_1);

			 	    DebugLocation(1047, 5);
			 	    // Children are added label first, then name, so the declaration node always
			 	    // has exactly two children in that order.
			 	    adaptor.AddChild(root_1, stream_label_colon.NextTree());
			 	    DebugLocation(1047, 16);
			 	    adaptor.AddChild(root_1, stream_name.NextTree());

			 	    adaptor.AddChild(root_0, root_1);
			 	    }

			 	}

			 	retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1048, 3);
        	
		return retval;
	}
	// $ANTLR end "attribute_declaration"


	// $ANTLR start "attribute_designator"
	// vhdl.g:1050:1: attribute_designator : ( identifier | RANGETOK | ACROSS | THROUGH | REFERENCE | TOLERANCE );
	public vamsCSharp3Parser.attribute_designator_return attribute_designator() // throws RecognitionException [1]
	{   
		// Accepts an identifier or one of five keyword tokens as an attribute designator and
		// returns its tree without wrapping it in an imaginary node.
		vamsCSharp3Parser.attribute_designator_return retval = new vamsCSharp3Parser.attribute_designator_return();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken RANGETOK515 = null;
		IToken ACROSS516 = null;
		IToken THROUGH517 = null;
		IToken REFERENCE518 = null;
		IToken TOLERANCE519 = null;
		vamsCSharp3Parser.identifier_return identifier514 = default(vamsCSharp3Parser.identifier_return);


		CommonTree RANGETOK515_tree=null;
		CommonTree ACROSS516_tree=null;
		CommonTree THROUGH517_tree=null;
		CommonTree REFERENCE518_tree=null;
		CommonTree TOLERANCE519_tree=null;

		try 
    	{
			// vhdl.g:1051:2: ( identifier | RANGETOK | ACROSS | THROUGH | REFERENCE | TOLERANCE )
			int alt67 = 6;
			try { DebugEnterDecision(67, false);
			// One token of lookahead picks the alternative: both identifier token types go to
			// alternative 1 and each keyword token has its own case.
			switch ( input.LA(1) ) 
			{
			case BASIC_IDENTIFIER:
			case EXTENDED_IDENTIFIER:
				{
				alt67 = 1;
				}
				break;
			case RANGETOK:
				{
				alt67 = 2;
				}
				break;
			case ACROSS:
				{
				alt67 = 3;
				}
				break;
			case THROUGH:
				{
				alt67 = 4;
				}
				break;
			case REFERENCE:
				{
				alt67 = 5;
				}
				break;
			case TOLERANCE:
				{
				alt67 = 6;
				}
				break;
			default:
				{
				    // During a speculative pass a token that fits no alternative only flags
				    // failure and returns, so the caller can try another path without an error
				    // being reported.
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    NoViableAltException nvae67 =
				        new NoViableAltException("", 67, 0, input);

				    DebugRecognitionException(nvae67);
				    // Outside backtracking the exception is caught by the handler at the end of
				    // this method, which reports it and returns an error node.
				    throw nvae67;
				}
			}
			} finally { DebugExitDecision(67); }

			switch (alt67) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // vhdl.g:1052:3: identifier
			        {
			        	// Each alternative starts its own nil root; the single child it adds
			        	// becomes the result after post-processing.
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1052, 3);
			        	PushFollow(FOLLOW_identifier_in_attribute_designator3173);
			        	identifier514 = identifier();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	// The identifier rule's subtree is added as is, so the result is whatever
			        	// identifier produced.
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identifier514.Tree);

			        }
			        break;
			    case 2:
			        DebugEnterAlt(2);
			        // vhdl.g:1053:5: RANGETOK
			        {
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1053, 5);
			        	RANGETOK515=(IToken)Match(input,RANGETOK,FOLLOW_RANGETOK_in_attribute_designator3179); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DebugLocation(1054, 3);
			        	// Creates a tree node straight from the matched keyword token, so the node
			        	// keeps that token's type and text.
			        	RANGETOK515_tree = (CommonTree)adaptor.Create(RANGETOK515);
			        		adaptor.AddChild(root_0, RANGETOK515_tree);

			        	}

			        }
			        break;
			    case 3:
			        DebugEnterAlt(3);
			        // vhdl.g:1055:5: ACROSS
			        {
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1055, 5);
			        	ACROSS516=(IToken)Match(input,ACROSS,FOLLOW_ACROSS_in_attribute_designator3185); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DebugLocation(1056, 3);
			        	ACROSS516_tree = (CommonTree)adaptor.Create(ACROSS516);
			        		adaptor.AddChild(root_0, ACROSS516_tree);

			        	}

			        }
			        break;
			    case 4:
			        DebugEnterAlt(4);
			        // vhdl.g:1057:5: THROUGH
			        {
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1057, 5);
			        	THROUGH517=(IToken)Match(input,THROUGH,FOLLOW_THROUGH_in_attribute_designator3191); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DebugLocation(1058, 3);
			        	THROUGH517_tree = (CommonTree)adaptor.Create(THROUGH517);
			        		adaptor.AddChild(root_0, THROUGH517_tree);

			        	}

			        }
			        break;
			    case 5:
			        DebugEnterAlt(5);
			        // vhdl.g:1059:5: REFERENCE
			        {
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1059, 5);
			        	REFERENCE518=(IToken)Match(input,REFERENCE,FOLLOW_REFERENCE_in_attribute_designator3197); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DebugLocation(1060, 3);
			        	REFERENCE518_tree = (CommonTree)adaptor.Create(REFERENCE518);
			        		adaptor.AddChild(root_0, REFERENCE518_tree);

			        	}

			        }
			        break;
			    case 6:
			        DebugEnterAlt(6);
			        // vhdl.g:1061:5: TOLERANCE
			        {
			        	root_0 = (CommonTree)adaptor.GetNilNode();

			        	DebugLocation(1061, 5);
			        	TOLERANCE519=(IToken)Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_attribute_designator3203); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DebugLocation(1062, 3);
			        	TOLERANCE519_tree = (CommonTree)adaptor.Create(TOLERANCE519);
			        		adaptor.AddChild(root_0, TOLERANCE519_tree);

			        	}

			        }
			        break;

			}
			// Reached only after one of the six alternatives succeeds, since the default case
			// either returns or throws.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
        DebugLocation(1067, 3);
        	
		return retval;
	}
	// $ANTLR end "attribute_designator"
	#endregion
}
}
