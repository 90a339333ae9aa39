using System.IO;

using System.Collections.Generic;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Antlr.Vhdl{
// $ANTLR 3.3 Nov 30, 2010 12:50:56 vamsCSharp3.g 2017-07-03 07:44:07


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using Antlr.Runtime.Tree;
public partial class vamsCSharp3Parser : Parser
	{
	/**
	 * VHDL 1076-2008 variable declaration rule
	 * <code>
	 * variable_declaration
	 * 	:	"SHARED"? "VARIABLE" identifier_list COLON subtype_indication (VARASGN expression)? SEMI
	 * 	;
	 * </code>
	 */
	public vamsCSharp3Parser.variable_declaration_return variable_declaration() // throws RecognitionException [1]
	{   
		// Parses an optional SHARED, then VARIABLE, an identifier list, a colon, a subtype
		// indication, an optional ":=" initial expression and a terminating semicolon. It produces
		// a T_variable_declaration node whose children are the identifier list, the subtype and,
		// if present, the initial expression. SHARED, VARIABLE, COLON, VARASGN and SEMI are
		// matched but dropped by the rewrite, so the tree does not record whether the declaration
		// was shared.
		vamsCSharp3Parser.variable_declaration_return retval = new vamsCSharp3Parser.variable_declaration_return();
		// Start is taken before anything is consumed so that SetTokenBoundaries and ErrorNode can
		// span the whole declaration.
		retval.Start = input.LT(1);
		object root_0 = null;

		IToken SHARED113 = null;
		IToken VARIABLE114 = null;
		IToken COLON116 = null;
		IToken VARASGN118 = null;
		IToken SEMI120 = null;
		vamsCSharp3Parser.identifier_list_return identifier_list115 = default(vamsCSharp3Parser.identifier_list_return);
		vamsCSharp3Parser.subtype_indication_return subtype_indication117 = default(vamsCSharp3Parser.subtype_indication_return);
		vamsCSharp3Parser.expression_return expression119 = default(vamsCSharp3Parser.expression_return);

		object SHARED113_tree=null;
		object VARIABLE114_tree=null;
		object COLON116_tree=null;
		object VARASGN118_tree=null;
		object SEMI120_tree=null;
		RewriteRuleTokenStream stream_SHARED = new RewriteRuleTokenStream(adaptor,"token SHARED");
		RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
		RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
		RewriteRuleTokenStream stream_VARIABLE = new RewriteRuleTokenStream(adaptor,"token VARIABLE");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
		RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
		try 
    	{
    	// vamsCSharp3.g:1067:5: ( ( SHARED )? VARIABLE identifier_list COLON subtype_indication ( VARASGN expression )? SEMI -> ^( T_variable_declaration identifier_list subtype_indication ( expression )? ) )
    	// vamsCSharp3.g:1067:7: ( SHARED )? VARIABLE identifier_list COLON subtype_indication ( VARASGN expression )? SEMI
    	{
    		// vamsCSharp3.g:1067:7: ( SHARED )?
    		int alt337 = 2;
    		int LA337_0 = input.LA(1);

    		// One token of lookahead decides the optional SHARED. Any other token falls through to
    		// the mandatory VARIABLE match, which reports the error if the token is wrong.
    		if ( (LA337_0 == SHARED) )
    		{
    		    alt337 = 1;
    		}
    		switch (alt337) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:0:0: SHARED
    		        {
    		        	// After every Match or sub-rule call, state.failed is checked and the
    		        	// method returns at once. While backtracking, a failure sets this flag
    		        	// instead of throwing, and the partial retval tells the predicate caller
    		        	// that the alternative does not fit.
    		        	SHARED113=(IToken)Match(input,SHARED,FOLLOW_SHARED_in_variable_declaration14776); if (state.failed) return retval; 
    		        	// Tokens and subtrees are collected into the rewrite streams only when
    		        	// backtracking is zero. During a syntactic predicate nothing is built, so
    		        	// speculative parsing leaves no tree behind.
    		        	if ( (state.backtracking==0) ) stream_SHARED.Add(SHARED113);


    		        }
    		        break;

    		}

    		VARIABLE114=(IToken)Match(input,VARIABLE,FOLLOW_VARIABLE_in_variable_declaration14781); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_VARIABLE.Add(VARIABLE114);

    		PushFollow(FOLLOW_identifier_list_in_variable_declaration14783);
    		identifier_list115 = identifier_list();
    		// Every PushFollow is paired with this decrement after the call returns. Error
    		// recovery uses the follow stack to compute resynchronisation sets, so a missing
    		// decrement would leave stale entries that skew later recovery.
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_identifier_list.Add(identifier_list115.Tree);
    		COLON116=(IToken)Match(input,COLON,FOLLOW_COLON_in_variable_declaration14785); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_COLON.Add(COLON116);

    		PushFollow(FOLLOW_subtype_indication_in_variable_declaration14791);
    		subtype_indication117 = subtype_indication();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_subtype_indication.Add(subtype_indication117.Tree);
    		// vamsCSharp3.g:1071:9: ( VARASGN expression )?
    		int alt338 = 2;
    		int LA338_0 = input.LA(1);

    		// The initial value is optional and is recognised by the ":=" token alone. Without it,
    		// the next token must be SEMI.
    		if ( (LA338_0 == VARASGN) )
    		{
    		    alt338 = 1;
    		}
    		switch (alt338) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:1072:13: VARASGN expression
    		        {
    		        	VARASGN118=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_variable_declaration14795); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_VARASGN.Add(VARASGN118);

    		        	PushFollow(FOLLOW_expression_in_variable_declaration14797);
    		        	expression119 = expression();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_expression.Add(expression119.Tree);

    		        }
    		        break;

    		}

    		SEMI120=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_variable_declaration14802); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI120);



    		// AST REWRITE
    		// elements:          identifier_list, expression, subtype_indication
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		// stream_retval wraps the tree built so far. None of the rewrite actions read it.
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// The rewrite starts from a nil root so the new T_variable_declaration subtree can be
    		// attached as its only child. RulePostProcessing then collapses the nil wrapper.
    		root_0 = (object)adaptor.GetNilNode();
    		// 1073:1: -> ^( T_variable_declaration identifier_list subtype_indication ( expression )? )
    		{
    		    // vamsCSharp3.g:1074:13: ^( T_variable_declaration identifier_list subtype_indication ( expression )? )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_variable_declaration, "T_variable_declaration"), root_1);

    		    // identifier_list and subtype_indication were each matched exactly once on the
    		    // successful path, so NextTree is called unconditionally. An empty stream here
    		    // would mean the rule did not reach this point.
    		    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
    		    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
    		    // vamsCSharp3.g:1074:74: ( expression )?
    		    if ( stream_expression.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_expression.NextTree());
    		    }
    		    // Reset rewinds the stream so it could be replayed. It is emitted for every
    		    // optional element of the rewrite.
    		    stream_expression.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	// LT(-1) is the last token consumed by this rule, so Stop marks the declaration's closing
    	// semicolon on success.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException re) 
    	{
    		// On a recognition error outside backtracking, the error is reported, input is skipped
    		// to a resync point, and an error node spanning from Start to the last consumed token
    		// replaces the tree. The caller still gets a non-null retval and parsing continues.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "variable_declaration"

    // $ANTLR start "wait_statement"
    // vamsCSharp3.g:1090:5: wait_statement : ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? ) ;
    public vamsCSharp3Parser.wait_statement_return wait_statement() // throws RecognitionException [1]
    {   
        // Parses an optional label, WAIT, then the optional ON sensitivity, UNTIL condition and
        // FOR timeout clauses, in that fixed order, and a semicolon. The result is a
        // T_wait_statement node holding only those clauses that appeared. WAIT and SEMI are not
        // kept, so a bare "wait;" yields a node with no children.
        vamsCSharp3Parser.wait_statement_return retval = new vamsCSharp3Parser.wait_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken WAIT122 = null;
        IToken SEMI126 = null;
        vamsCSharp3Parser.label_colon_return label_colon121 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause123 = default(vamsCSharp3Parser.sensitivity_clause_return);

        vamsCSharp3Parser.condition_clause_return condition_clause124 = default(vamsCSharp3Parser.condition_clause_return);

        vamsCSharp3Parser.timeout_clause_return timeout_clause125 = default(vamsCSharp3Parser.timeout_clause_return);


        object WAIT122_tree=null;
        object SEMI126_tree=null;
        RewriteRuleTokenStream stream_WAIT = new RewriteRuleTokenStream(adaptor,"token WAIT");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_sensitivity_clause = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_clause");
        RewriteRuleSubtreeStream stream_timeout_clause = new RewriteRuleSubtreeStream(adaptor,"rule timeout_clause");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_condition_clause = new RewriteRuleSubtreeStream(adaptor,"rule condition_clause");
        try 
    	{
    	// vamsCSharp3.g:1091:5: ( ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? ) )
    	// vamsCSharp3.g:1091:7: ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI
    	{
    		// vamsCSharp3.g:1091:7: ( label_colon )?
    		int alt339 = 2;
    		int LA339_0 = input.LA(1);

    		// Any identifier token is taken as the start of a label here. This rule does not check
    		// that a colon follows, so a statement beginning with an identifier that is not a
    		// label fails inside label_colon. Choosing between the statement kinds is left to the
    		// caller.
    		if ( ((LA339_0 >= BASIC_IDENTIFIER && LA339_0 <= EXTENDED_IDENTIFIER)) )
    		{
    		    alt339 = 1;
    		}
    		switch (alt339) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:0:0: label_colon
    		        {
    		        	PushFollow(FOLLOW_label_colon_in_wait_statement14830);
    		        	label_colon121 = label_colon();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon121.Tree);

    		        }
    		        break;

    		}

    		WAIT122=(IToken)Match(input,WAIT,FOLLOW_WAIT_in_wait_statement14835); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_WAIT.Add(WAIT122);

    		// vamsCSharp3.g:1095:9: ( sensitivity_clause )?
    		int alt340 = 2;
    		int LA340_0 = input.LA(1);

    		// Each clause is tested against its single keyword, ON, UNTIL or FOR, in grammar
    		// order. Clauses given out of that order are therefore not accepted, and parsing stops
    		// at the SEMI match.
    		if ( (LA340_0 == ON) )
    		{
    		    alt340 = 1;
    		}
    		switch (alt340) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:0:0: sensitivity_clause
    		        {
    		        	PushFollow(FOLLOW_sensitivity_clause_in_wait_statement14839);
    		        	sensitivity_clause123 = sensitivity_clause();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_sensitivity_clause.Add(sensitivity_clause123.Tree);

    		        }
    		        break;

    		}

    		// vamsCSharp3.g:1096:9: ( condition_clause )?
    		int alt341 = 2;
    		int LA341_0 = input.LA(1);

    		if ( (LA341_0 == UNTIL) )
    		{
    		    alt341 = 1;
    		}
    		switch (alt341) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:0:0: condition_clause
    		        {
    		        	PushFollow(FOLLOW_condition_clause_in_wait_statement14851);
    		        	condition_clause124 = condition_clause();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_condition_clause.Add(condition_clause124.Tree);

    		        }
    		        break;

    		}

    		// vamsCSharp3.g:1097:9: ( timeout_clause )?
    		int alt342 = 2;
    		int LA342_0 = input.LA(1);

    		if ( (LA342_0 == FOR) )
    		{
    		    alt342 = 1;
    		}
    		switch (alt342) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:0:0: timeout_clause
    		        {
    		        	PushFollow(FOLLOW_timeout_clause_in_wait_statement14858);
    		        	timeout_clause125 = timeout_clause();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_timeout_clause.Add(timeout_clause125.Tree);

    		        }
    		        break;

    		}

    		SEMI126=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_wait_statement14863); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI126);



    		// AST REWRITE
    		// elements:          timeout_clause, condition_clause, label_colon, sensitivity_clause
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 1098:1: -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? )
    		{
    		    // vamsCSharp3.g:1099:13: ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? )
    		    {
    		    // Each optional clause is added only if its stream has an element, so the children
    		    // appear in source order with absent clauses simply omitted. A consumer cannot
    		    // rely on fixed child positions and has to inspect node types instead.
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_wait_statement, "T_wait_statement"), root_1);

    		    // vamsCSharp3.g:1099:32: ( label_colon )?
    		    if ( stream_label_colon.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_label_colon.NextTree());
    		    }
    		    stream_label_colon.Reset();
    		    // vamsCSharp3.g:1100:13: ( sensitivity_clause )?
    		    if ( stream_sensitivity_clause.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_sensitivity_clause.NextTree());
    		    }
    		    stream_sensitivity_clause.Reset();
    		    // vamsCSharp3.g:1101:13: ( condition_clause )?
    		    if ( stream_condition_clause.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_condition_clause.NextTree());
    		    }
    		    stream_condition_clause.Reset();
    		    // vamsCSharp3.g:1102:13: ( timeout_clause )?
    		    if ( stream_timeout_clause.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_timeout_clause.NextTree());
    		    }
    		    stream_timeout_clause.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "wait_statement"

    // $ANTLR start "waveform"
    // vamsCSharp3.g:1116:5: waveform : ( waveform_element ( COMMA waveform_element )* -> ^( T_waveform waveform_element ( COMMA waveform_element )* ) | UNAFFECTED -> ^( T_waveform UNAFFECTED ) );
    public vamsCSharp3Parser.waveform_return waveform() // throws RecognitionException [1]
    {   
        // Parses either a comma-separated list of waveform elements or the single keyword
        // UNAFFECTED. Both forms produce a T_waveform node. Here the commas are kept as children
        // between the elements, unlike the separators dropped in the other rules.
        vamsCSharp3Parser.waveform_return retval = new vamsCSharp3Parser.waveform_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken COMMA128 = null;
        IToken UNAFFECTED130 = null;
        vamsCSharp3Parser.waveform_element_return waveform_element127 = default(vamsCSharp3Parser.waveform_element_return);

        vamsCSharp3Parser.waveform_element_return waveform_element129 = default(vamsCSharp3Parser.waveform_element_return);


        object COMMA128_tree=null;
        object UNAFFECTED130_tree=null;
        RewriteRuleTokenStream stream_UNAFFECTED = new RewriteRuleTokenStream(adaptor,"token UNAFFECTED");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_waveform_element = new RewriteRuleSubtreeStream(adaptor,"rule waveform_element");
        try 
    	{
    	// vamsCSharp3.g:1117:5: ( waveform_element ( COMMA waveform_element )* -> ^( T_waveform waveform_element ( COMMA waveform_element )* ) | UNAFFECTED -> ^( T_waveform UNAFFECTED ) )
    	int alt344 = 2;
    	int LA344_0 = input.LA(1);

    	// The first alternative is chosen when the token can start an expression: NEW, the unary
    	// and logical operators in the ABS..NOT range, NULL, literals, a parenthesis, a sign, or
    	// an identifier. These ranges rely on the ordering of the token type constants, so
    	// renumbering the tokens would change which tokens match.
    	if ( (LA344_0 == NEW || (LA344_0 >= ABS && LA344_0 <= NOT) || LA344_0 == NULLTOK || (LA344_0 >= DECIMAL_LITERAL && LA344_0 <= BASED_LITERAL) || LA344_0 == LPAREN || (LA344_0 >= PLUS && LA344_0 <= MINUS) || (LA344_0 >= CHARACTER_LITERAL && LA344_0 <= STRING_LITERAL) || (LA344_0 >= BASIC_IDENTIFIER && LA344_0 <= BIT_STRING_LITERAL)) )
    	{
    	    alt344 = 1;
    	}
    	else if ( (LA344_0 == UNAFFECTED) )
    	{
    	    alt344 = 2;
    	}
    	else 
    	{
    	    // When no alternative fits while backtracking, the rule only flags failure and
    	    // returns, so that the enclosing predicate can try another path. Outside backtracking
    	    // it throws NoViableAltException with decision 344, and the catch below reports it.
    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    NoViableAltException nvae_d344s0 =
    	        new NoViableAltException("", 344, 0, input);

    	    throw nvae_d344s0;
    	}
    	switch (alt344) 
    	{
    	    case 1 :
    	        // vamsCSharp3.g:1117:7: waveform_element ( COMMA waveform_element )*
    	        {
    	        	PushFollow(FOLLOW_waveform_element_in_waveform14894);
    	        	waveform_element127 = waveform_element();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_waveform_element.Add(waveform_element127.Tree);
    	        	// vamsCSharp3.g:1117:24: ( COMMA waveform_element )*
    	        	bool more343 = true;
    	        	do 
    	        	{
    	        	    int alt343 = 2;
    	        	    int LA343_0 = input.LA(1);

    	        	    // The list keeps going only while a COMMA follows. A trailing comma makes
    	        	    // the next waveform_element call fail, because the loop has already
    	        	    // committed to another element.
    	        	    if ( (LA343_0 == COMMA) )
    	        	    {
    	        	        alt343 = 1;
    	        	    }


    	        	    switch (alt343) 
    	        		{
    	        			case 1 :
    	        			    // vamsCSharp3.g:1117:26: COMMA waveform_element
    	        			    {
    	        			    	COMMA128=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_waveform14898); if (state.failed) return retval; 
    	        			    	if ( (state.backtracking==0) ) stream_COMMA.Add(COMMA128);

    	        			    	PushFollow(FOLLOW_waveform_element_in_waveform14900);
    	        			    	waveform_element129 = waveform_element();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return retval;
    	        			    	if ( (state.backtracking==0) ) stream_waveform_element.Add(waveform_element129.Tree);

    	        			    }
    	        			    break;

    	        			default:
    	        			    more343 = false;
    	        			    break;
    	        	    }
    	        	} while (more343);



    	        	// AST REWRITE
    	        	// elements:          waveform_element, COMMA
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1118:13: -> ^( T_waveform waveform_element ( COMMA waveform_element )* )
    	        	{
    	        	    // vamsCSharp3.g:1119:13: ^( T_waveform waveform_element ( COMMA waveform_element )* )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform, "T_waveform"), root_1);

    	        	    adaptor.AddChild(root_1, stream_waveform_element.NextTree());
    	        	    // vamsCSharp3.g:1119:39: ( COMMA waveform_element )*
    	        	    while ( stream_waveform_element.HasNext() || stream_COMMA.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_COMMA.NextNode());
    	        	        adaptor.AddChild(root_1, stream_waveform_element.NextTree());

    	        	    }
    	        	    stream_waveform_element.Reset();
    	        	    stream_COMMA.Reset();

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 2 :
    	        // vamsCSharp3.g:1121:7: UNAFFECTED
    	        {
    	        	// For UNAFFECTED, the keyword token itself becomes the single child of
    	        	// T_waveform. This is how consumers tell it apart from an element list.
    	        	UNAFFECTED130=(IToken)Match(input,UNAFFECTED,FOLLOW_UNAFFECTED_in_waveform14924); if (state.failed) return retval; 
    	        	if ( (state.backtracking==0) ) stream_UNAFFECTED.Add(UNAFFECTED130);



    	        	// AST REWRITE
    	        	// elements:          UNAFFECTED
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1122:13: -> ^( T_waveform UNAFFECTED )
    	        	{
    	        	    // vamsCSharp3.g:1123:13: ^( T_waveform UNAFFECTED )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform, "T_waveform"), root_1);

    	        	    adaptor.AddChild(root_1, stream_UNAFFECTED.NextNode());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;

    	}
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "waveform"

    // $ANTLR start "waveform_element"
    // vamsCSharp3.g:1139:5: waveform_element : expression ( AFTER expression )? -> ^( T_waveform_element expression ( AFTER )? ( expression )? ) ;
    public vamsCSharp3Parser.waveform_element_return waveform_element() // throws RecognitionException [1]
    {   
        // Parses a value expression optionally followed by AFTER and a delay expression. The
        // result is T_waveform_element with the value, then AFTER and the delay when present.
        vamsCSharp3Parser.waveform_element_return retval = new vamsCSharp3Parser.waveform_element_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken AFTER133 = null;
        vamsCSharp3Parser.expression_return expression131 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.expression_return expression134 = default(vamsCSharp3Parser.expression_return);


        object AFTER133_tree=null;
        RewriteRuleTokenStream stream_AFTER = new RewriteRuleTokenStream(adaptor,"token AFTER");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	// vamsCSharp3.g:1140:5: ( expression ( AFTER expression )? -> ^( T_waveform_element expression ( AFTER )? ( expression )? ) )
    	// vamsCSharp3.g:1140:7: expression ( AFTER expression )?
    	{
    		PushFollow(FOLLOW_expression_in_waveform_element14945);
    		expression131 = expression();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_expression.Add(expression131.Tree);
    		// vamsCSharp3.g:1141:7: ( AFTER expression )?
    		int alt345 = 2;
    		int LA345_0 = input.LA(1);

    		// A delay is attached only when the next token is AFTER. Otherwise the element ends
    		// after the first expression.
    		if ( (LA345_0 == AFTER) )
    		{
    		    alt345 = 1;
    		}
    		switch (alt345) 
    		{
    		    case 1 :
    		        // vamsCSharp3.g:1142:13: AFTER expression
    		        {
    		        	AFTER133=(IToken)Match(input,AFTER,FOLLOW_AFTER_in_waveform_element14949); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_AFTER.Add(AFTER133);

    		        	PushFollow(FOLLOW_expression_in_waveform_element14951);
    		        	expression134 = expression();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_expression.Add(expression134.Tree);

    		        }
    		        break;

    		}



    		// AST REWRITE
    		// elements:          expression, AFTER, expression
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 1143:1: -> ^( T_waveform_element expression ( AFTER )? ( expression )? )
    		{
    		    // vamsCSharp3.g:1144:13: ^( T_waveform_element expression ( AFTER )? ( expression )? )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform_element, "T_waveform_element"), root_1);

    		    // Both expressions share one stream, and the first NextTree always returns the
    		    // value expression because it was added first. Swapping the order of the Add calls
    		    // above would put the delay first.
    		    adaptor.AddChild(root_1, stream_expression.NextTree());
    		    // vamsCSharp3.g:1145:13: ( AFTER )?
    		    if ( stream_expression.HasNext() || stream_AFTER.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_AFTER.NextNode());
    		        adaptor.AddChild(root_1, stream_expression.NextTree());

    		    }
    		    stream_expression.Reset();
    		    stream_AFTER.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "waveform_element"

    // $ANTLR start synpred5_vamsCSharp3
    public void synpred5_vamsCSharp3_fragment() 
    {   
        // vamsCSharp3.g:4423:7: ( name LPAREN )
        // vamsCSharp3.g:4423:7: name LPAREN
        {
        	// Syntactic predicate checking whether a name is immediately followed by "(". It runs
        	// only with backtracking raised, so no tree is built, and the caller reads
        	// state.failed to decide. Input rewinding is handled by the caller.
        	PushFollow(FOLLOW_name_in_synpred5_vamsCSharp32187);
        	name();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred5_vamsCSharp32189); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred5_vamsCSharp3

    // $ANTLR start synpred13_vamsCSharp3
    public void synpred13_vamsCSharp3_fragment() 
    {   
        // vamsCSharp3.g:4804:7: ( subnature_indication )
        // vamsCSharp3.g:4804:7: subnature_indication
        {
        	// Predicate succeeding if a whole subnature_indication can be parsed at this point. It
        	// is used to choose that reading over other alternatives that begin with the same
        	// tokens.
        	PushFollow(FOLLOW_subnature_indication_in_synpred13_vamsCSharp32403);
        	subnature_indication();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred13_vamsCSharp3

    // $ANTLR start synpred14_vamsCSharp3
    public void synpred14_vamsCSharp3_fragment() 
    {   
        // vamsCSharp3.g:4840:7: ( name APOSTROPHE )
        // vamsCSharp3.g:4840:7: name APOSTROPHE
        {
        	// Predicate checking for a name followed by an apostrophe, that is, an attribute
        	// reference, as opposed to a plain name.
        	PushFollow(FOLLOW_name_in_synpred14_vamsCSharp32447);
        	name();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred14_vamsCSharp32449); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred14_vamsCSharp3

    // $ANTLR start synpred18_vamsCSharp3
    public void synpred18_vamsCSharp3_fragment() 
    {   
        // vamsCSharp3.g:5134:7: ( block_statement )
        // vamsCSharp3.g:5134:7: block_statement
        {
        	// Predicate that tries a full block_statement and reports only success or failure
        	// through state.failed.
        	PushFollow(FOLLOW_block_statement_in_synpred18_vamsCSharp32586);
        	block_statement();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred18_vamsCSharp3
#if false // stands twice: src/vamsCSharp3Parser.SynpredFragments.cs builds synpred21_fragment

    // $ANTLR start synpred21_vamsCSharp3
    public void synpred21_vamsCSharp3_fragment() 
    {   
        // vamsCSharp3.g:5190:7: ( ( label_colon )? ( POSTPONED )? PROCESS )
        // vamsCSharp3.g:5190:7: ( label_colon )? ( POSTPONED )? PROCESS
        {
        	// vamsCSharp3.g:5190:7: ( label_colon )?
        	int alt461 = 2;
        	// Predicate for a process statement, with an optional label and optional POSTPONED
        	// followed by PROCESS. It only matches the header, so it stays cheap compared with
        	// parsing the whole body.
        	int LA461_0 = input.LA(1);

        	// The same identifier-range test as the wait statement's label. If label_colon fails,
        	// the predicate fails, rather than going on to look for POSTPONED.
        	if ( ((LA461_0 >= BASIC_IDENTIFIER && LA461_0 <= EXTENDED_IDENTIFIER)) )
        	{
        	    alt461 = 1;
        	}
        	switch (alt461) 
        	{
        	    case 1 :
        	        // vamsCSharp3.g:0:0: label_colon
        	        {
        	        	PushFollow(FOLLOW_label_colon_in_synpred21_vamsCSharp32603);
        	        	label_colon();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	}

        	// vamsCSharp3.g:5190:20: ( POSTPONED )?
        	int alt462 = 2;
        	int LA462_0 = input.LA(1);

        	if ( (LA462_0 == POSTPONED) )
        	{
        	    alt462 = 1;
        	}
        	switch (alt462) 
        	{
        	    case 1 :
        	        // vamsCSharp3.g:0:0: POSTPONED
        	        {
        	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred21_vamsCSharp32610); if (state.failed) return ;

        	        }
        	        break;

        	}

        	// PROCESS is the token that settles the choice. Statements that start with a label or
        	// POSTPONED but are not processes fail here.
        	Match(input,PROCESS,FOLLOW_PROCESS_in_synpred21_vamsCSharp32615); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred21_vamsCSharp3
#endif

}
}
