/*
 * Recursive-descent rule methods of the ANTLR parser recognise a concurrent signal assignment
 * statement and the parts it is built from, and rewrite each match into a tree rooted at an
 * imaginary node. concurrent_signal_assignment_statement uses one token to choose between
 * conditional_signal_assignment and selected_signal_assignment. The conditional form calls
 * conditional_waveforms, which may call the right-recursive conditional_waveforms_bi chain. Both
 * reach condition, which condition_clause also wraps after UNTIL. Every method shares the parser's
 * input stream, tree adaptor, follow-set stack and the backtracking and failed fields: while
 * backtracking is above zero no tree is built and a mismatch sets failed instead of throwing.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser {

	// $ANTLR start "concurrent_signal_assignment_statement"
	// sigasign.vhd:725:1: concurrent_signal_assignment_statement : ( label_colon )? ( POSTPONED )? (cs= conditional_signal_assignment | ss= selected_signal_assignment ) -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( $cs )? ( $ss )? ) ;
	public vamsCSharp3Parser.concurrent_signal_assignment_statement_return concurrent_signal_assignment_statement() // throws RecognitionException [1]
	{   
	    // retval collects the start token, stop token and tree, and is returned on every path,
	    // including the early returns after a failed speculative match.
	    vamsCSharp3Parser.concurrent_signal_assignment_statement_return retval = new vamsCSharp3Parser.concurrent_signal_assignment_statement_return();
	    // LT(1) is the next unconsumed token, so start marks the first token of the statement
	    // before anything is consumed.
	    retval.start = input.LT(1);

	    // root_0 stays null until the rewrite step, where it becomes the nil list that receives
	    // the result tree.
	    object root_0 = null;

	    Antlr.Runtime.IToken POSTPONED140 = null;
	    vamsCSharp3Parser.label_colon_return label_colon139 = default(vamsCSharp3Parser.label_colon_return);

	    vamsCSharp3Parser.conditional_signal_assignment_return cs = default(vamsCSharp3Parser.conditional_signal_assignment_return);

	    vamsCSharp3Parser.selected_signal_assignment_return ss = default(vamsCSharp3Parser.selected_signal_assignment_return);


	    object POSTPONED140_tree=null;
	    // The rewrite streams buffer the tokens and subtrees matched below so the rewrite step can
	    // arrange them in a new tree; they are filled only when backtracking is zero.
	    RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
	    RewriteRuleSubtreeStream stream_selected_signal_assignment = new RewriteRuleSubtreeStream(adaptor,"rule selected_signal_assignment");
	    RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
	    RewriteRuleSubtreeStream stream_conditional_signal_assignment = new RewriteRuleSubtreeStream(adaptor,"rule conditional_signal_assignment");
	    try 
    	{
    	    // sigasign.vhd:726:4: ( ( label_colon )? ( POSTPONED )? (cs= conditional_signal_assignment | ss= selected_signal_assignment ) -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( $cs )? ( $ss )? ) )
    	    // sigasign.vhd:726:6: ( label_colon )? ( POSTPONED )? (cs= conditional_signal_assignment | ss= selected_signal_assignment )
    	    {
    	    	// alt136 starts at 2, meaning no label, and becomes 1 only when the first token is
    	    	// an identifier and the second is a COLON. For "lbl : s <= a;" LA(1) is an
    	    	// identifier and LA(2) is COLON, so the label is parsed; for "s <= a;" LA(2) is LE
    	    	// and parsing goes straight on.
    	    	int alt136 = 2;
    	    	int LA136_0 = input.LA(1);
    	    	
    	    	// The range test accepts any token type from BASIC_IDENTIFIER to
    	    	// EXTENDED_IDENTIFIER inclusive.
    	    	if ( ((LA136_0 >= BASIC_IDENTIFIER && LA136_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    int LA136_1 = input.LA(2);
    	    	    
    	    	    // A second token is needed because the target of a conditional assignment can
    	    	    // also start with an identifier; only a following COLON marks a label.
    	    	    if ( (LA136_1 == COLON) )
    	    	    {
    	    	        alt136 = 1;
    	    	    }
    	    	}
    	    	switch (alt136) 
    	    	{
    	    	    case 1 :
    	    	        // sigasign.vhd:0:0: label_colon
    	    	        {
    	    	        	// PushFollow records what may follow label_colon for error recovery
    	    	        	// inside it. The decrement afterwards pops that entry, and it comes
    	    	        	// before the failed check so the stack stays balanced on an early
    	    	        	// return.
    	    	        	PushFollow(FOLLOW_label_colon_in_concurrent_signal_assignment_statement4811);
    	    	        	label_colon139 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	// In backtracking mode a callee that does not match sets failed
    	    	        	// instead of throwing, so each call is followed by this check and an
    	    	        	// early return.
    	    	        	if (failed) return retval;
    	    	        	// Subtrees are kept only outside backtracking, so speculative parses
    	    	        	// build and keep nothing.
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon139.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// sigasign.vhd:726:21: ( POSTPONED )?
    	    	int alt137 = 2;
    	    	int LA137_0 = input.LA(1);
    	    	
    	    	// POSTPONED is optional and is decided by the next token alone.
    	    	if ( (LA137_0 == POSTPONED) )
    	    	{
    	    	    alt137 = 1;
    	    	}
    	    	switch (alt137) 
    	    	{
    	    	    case 1 :
    	    	        // sigasign.vhd:726:21: POSTPONED
    	    	        {
    	    	        	POSTPONED140=(IToken)input.LT(1);
    	    	        	// The rewrite below takes only the label and the chosen assignment, so
    	    	        	// this token moves the input forward without becoming a child of the
    	    	        	// result.
    	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_concurrent_signal_assignment_statement4818); if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_POSTPONED.Add(POSTPONED140);


    	    	        }
    	    	        break;

    	    	}

    	    	// sigasign.vhd:726:33: (cs= conditional_signal_assignment | ss= selected_signal_assignment )
    	    	int alt138 = 2;
    	    	// One token picks the assignment form. A parenthesis, string literal or identifier
    	    	// selects alternative 1, and WITH selects alternative 2. For "s <= a when c else
    	    	// b;" the identifier s selects alternative 1, and for a statement starting with
    	    	// "with" alternative 2 is taken.
    	    	int LA138_0 = input.LA(1);
    	    	
    	    	if ( (LA138_0 == LPAREN || LA138_0 == STRING_LITERAL) || (LA138_0 >= BASIC_IDENTIFIER && LA138_0 <= EXTENDED_IDENTIFIER) )
    	    	{
    	    	    alt138 = 1;
    	    	}
    	    	else if ( (LA138_0 == WITH) )
    	    	{
    	    	    alt138 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // Any other token ends the rule. During backtracking it sets failed and
    	    	    // returns; otherwise it throws NoViableAltException, which the catch below
    	    	    // reports and recovers from.
    	    	    if ( backtracking > 0 ) {failed = true; return retval;}
    	    	    NoViableAltException nvae_d138s0 =
    	    	        new NoViableAltException("726:5: ( conditional_signal_assignment | selected_signal_assignment )", 74, 0, input);
    	    	
    	    	    throw nvae_d138s0;
    	    	}
    	    	switch (alt138) 
    	    	{
    	    	    case 1 :
    	    	        // sigasign.vhd:727:7: cs= conditional_signal_assignment
    	    	        {
    	    	        	PushFollow(FOLLOW_conditional_signal_assignment_in_concurrent_signal_assignment_statement4829);
    	    	        	cs = conditional_signal_assignment();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	// Only one of cs and ss is set on any path, so at the rewrite only one
    	    	        	// of the two assignment streams holds a subtree.
    	    	        	if ( backtracking == 0 ) stream_conditional_signal_assignment.Add(cs.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // sigasign.vhd:728:7: ss= selected_signal_assignment
    	    	        {
    	    	        	PushFollow(FOLLOW_selected_signal_assignment_in_concurrent_signal_assignment_statement4833);
    	    	        	ss = selected_signal_assignment();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_selected_signal_assignment.Add(ss.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          label_colon, conditional_signal_assignment, selected_signal_assignment
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	// retval.tree is set to root_0, still null here, before stream_retval wraps it;
    	    	// the rewrite then replaces root_0 with a fresh nil node.
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 733:6: -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( $cs )? ( $ss )? )
    	    	{
    	    	    // sigasign.vhd:734:7: ^( T_concurrent_signal_assignment_statement ( label_colon )? ( $cs )? ( $ss )? )
    	    	    {
    	    	    // BecomeRoot makes the new T_concurrent_signal_assignment_statement node the
    	    	    // root over the empty nil node, so the AddChild calls below hang the label and
    	    	    // the assignment beneath it.
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_signal_assignment_statement, "T_concurrent_signal_assignment_statement"), root_1);

    	    	    // sigasign.vhd:734:51: ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        // Each optional element is added only when its stream holds one, and the
    	    	        // children keep the order label, conditional assignment, selected
    	    	        // assignment. For "lbl : s <= a;" the root gets two children: the label
    	    	        // and the conditional assignment.
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());

    	    	    }
    	    	    // Reset rewinds the stream's cursor after its single optional use.
    	    	    stream_label_colon.Reset();
    	    	    if ( stream_conditional_signal_assignment.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_conditional_signal_assignment.Next());

    	    	    }
    	    	    stream_conditional_signal_assignment.Reset();
    	    	    if ( stream_selected_signal_assignment.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_selected_signal_assignment.Next());

    	    	    }
    	    	    stream_selected_signal_assignment.Reset();

    	    	    // root_1 becomes the only child of the nil list root_0, and RulePostProcessing
    	    	    // below collapses that list so the returned tree is root_1 itself.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // LT(-1) is the last consumed token, so stop marks the last token consumed by
    	    // whichever assignment rule ran.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// SetTokenBoundaries records the start and stop token positions on the tree so the
    	    	// node can be mapped back to its source range.
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    // Recognition errors outside backtracking end here. ReportError reports the exception
    	    // and Recover consumes input to resynchronise. The method then returns retval instead
    	    // of rethrowing, so the caller continues with whatever retval holds.
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "concurrent_signal_assignment_statement"

    // $ANTLR start "condition"
	// sigasign.vhd:739:1: condition : expression -> ^( T_condition expression ) ;
	public vamsCSharp3Parser.condition_return condition() // throws RecognitionException [1]
	{   
	    // condition wraps exactly one expression in a T_condition node. It is used for the
	    // conditions after WHEN in both waveform rules and after UNTIL in condition_clause.
	    vamsCSharp3Parser.condition_return retval = new vamsCSharp3Parser.condition_return();
	    retval.start = input.LT(1);

	    object root_0 = null;

	    vamsCSharp3Parser.expression_return expression141 = default(vamsCSharp3Parser.expression_return);


	    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
	    try 
    	{
    	    // sigasign.vhd:740:5: ( expression -> ^( T_condition expression ) )
    	    // sigasign.vhd:741:7: expression
    	    {
    	    	PushFollow(FOLLOW_expression_in_condition4863);
    	    	// expression is required, so if it fails the rule returns before any tree is
    	    	// built.
    	    	expression141 = expression();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_expression.Add(expression141.Tree);


    	    	// AST REWRITE
    	    	// elements:          expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 742:6: -> ^( T_condition expression )
    	    	{
    	    	    // sigasign.vhd:743:7: ^( T_condition expression )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_condition, "T_condition"), root_1);

    	    	    // Next is called without a HasNext test because the expression is required;
    	    	    // outside backtracking the stream holds exactly the one subtree added above.
    	    	    adaptor.AddChild(root_1, stream_expression.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // stop is the last token consumed by expression.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    // As in the other rules, the error is reported and recovered from here and is not
    	    // passed up to the caller.
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "condition"

    // $ANTLR start "condition_clause"
	// sigasign.vhd:747:1: condition_clause : UNTIL condition -> ^( T_condition_clause condition ) ;
	public vamsCSharp3Parser.condition_clause_return condition_clause() // throws RecognitionException [1]
	{   
	    // condition_clause matches UNTIL followed by a condition and returns a T_condition_clause
	    // node over the condition's own T_condition tree.
	    vamsCSharp3Parser.condition_clause_return retval = new vamsCSharp3Parser.condition_clause_return();
	    retval.start = input.LT(1);

	    object root_0 = null;

	    Antlr.Runtime.IToken UNTIL142 = null;
	    vamsCSharp3Parser.condition_return condition143 = default(vamsCSharp3Parser.condition_return);


	    object UNTIL142_tree=null;
	    RewriteRuleTokenStream stream_UNTIL = new RewriteRuleTokenStream(adaptor,"token UNTIL");
	    RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
	    try 
    	{
    	    // sigasign.vhd:748:5: ( UNTIL condition -> ^( T_condition_clause condition ) )
    	    // sigasign.vhd:749:7: UNTIL condition
    	    {
    	    	UNTIL142=(IToken)input.LT(1);
    	    	// With failed checked right after Match, a speculative mismatch on UNTIL returns
    	    	// at once.
    	    	Match(input,UNTIL,FOLLOW_UNTIL_in_condition_clause4884); if (failed) return retval;
    	    	// UNTIL is buffered, but the rewrite uses only the condition, so the keyword
    	    	// leaves no node in the result.
    	    	if ( backtracking == 0 ) stream_UNTIL.Add(UNTIL142);

    	    	PushFollow(FOLLOW_condition_in_condition_clause4886);
    	    	condition143 = condition();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_condition.Add(condition143.Tree);


    	    	// AST REWRITE
    	    	// elements:          condition
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 750:6: -> ^( T_condition_clause condition )
    	    	{
    	    	    // sigasign.vhd:751:7: ^( T_condition_clause condition )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_condition_clause, "T_condition_clause"), root_1);

    	    	    // The result nests two imaginary nodes. "until done" gives T_condition_clause
    	    	    // holding T_condition, which holds the expression tree for done.
    	    	    adaptor.AddChild(root_1, stream_condition.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "condition_clause"

    // $ANTLR start "conditional_signal_assignment"
	// sigasign.vhd:755:1: conditional_signal_assignment : target LE opts conditional_waveforms SEMI -> ^( T_conditional_signal_assignment target opts conditional_waveforms ) ;
	public vamsCSharp3Parser.conditional_signal_assignment_return conditional_signal_assignment() // throws RecognitionException [1]
	{   
	    // This rule parses target, LE, opts, conditional waveforms and SEMI in a fixed order with
	    // no choice points; any missing piece ends the rule through failed or an error.
	    vamsCSharp3Parser.conditional_signal_assignment_return retval = new vamsCSharp3Parser.conditional_signal_assignment_return();
	    retval.start = input.LT(1);

	    object root_0 = null;

	    Antlr.Runtime.IToken LE145 = null;
	    Antlr.Runtime.IToken SEMI147 = null;
	    vamsCSharp3Parser.target_return target144 = default(vamsCSharp3Parser.target_return);

	    vamsCSharp3Parser.opts_return opts146 = default(vamsCSharp3Parser.opts_return);

	    vamsCSharp3Parser.conditional_waveforms_return conditional_waveforms148 = default(vamsCSharp3Parser.conditional_waveforms_return);


	    object LE145_tree=null;
	    object SEMI147_tree=null;
	    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
	    RewriteRuleTokenStream stream_LE = new RewriteRuleTokenStream(adaptor,"token LE");
	    RewriteRuleSubtreeStream stream_conditional_waveforms = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms");
	    RewriteRuleSubtreeStream stream_opts = new RewriteRuleSubtreeStream(adaptor,"rule opts");
	    RewriteRuleSubtreeStream stream_target = new RewriteRuleSubtreeStream(adaptor,"rule target");
	    try 
    	{
    	    // sigasign.vhd:756:5: ( target LE opts conditional_waveforms SEMI -> ^( T_conditional_signal_assignment target opts conditional_waveforms ) )
    	    // sigasign.vhd:757:7: target LE opts conditional_waveforms SEMI
    	    {
    	    	PushFollow(FOLLOW_target_in_conditional_signal_assignment4907);
    	    	target144 = target();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_target.Add(target144.Tree);
    	    	LE145=(IToken)input.LT(1);
    	    	// LE separates target from options. Like SEMI, it is checked and consumed but not
    	    	// placed in the tree.
    	    	Match(input,LE,FOLLOW_LE_in_conditional_signal_assignment4909); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_LE.Add(LE145);

    	    	PushFollow(FOLLOW_opts_in_conditional_signal_assignment4911);
    	    	// opts is called every time, and its tree always becomes the second child of the
    	    	// result.
    	    	opts146 = opts();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_opts.Add(opts146.Tree);
    	    	PushFollow(FOLLOW_conditional_waveforms_in_conditional_signal_assignment4913);
    	    	conditional_waveforms148 = conditional_waveforms();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_conditional_waveforms.Add(conditional_waveforms148.Tree);
    	    	SEMI147=(IToken)input.LT(1);
    	    	// SEMI closes the statement, so after it LT(-1) below points at this token.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_conditional_signal_assignment4915); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI147);



    	    	// AST REWRITE
    	    	// elements:          opts, conditional_waveforms, target
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 758:6: -> ^( T_conditional_signal_assignment target opts conditional_waveforms )
    	    	{
    	    	    // sigasign.vhd:759:7: ^( T_conditional_signal_assignment target opts conditional_waveforms )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_signal_assignment, "T_conditional_signal_assignment"), root_1);

    	    	    // All three children are required, so Next is used without HasNext. The order
    	    	    // is target, opts, waveforms. "s <= a when c else b;" gives
    	    	    // T_conditional_signal_assignment over s, the opts tree and the
    	    	    // T_conditional_waveforms tree for "a when c else b".
    	    	    adaptor.AddChild(root_1, stream_target.Next());
    	    	    adaptor.AddChild(root_1, stream_opts.Next());
    	    	    adaptor.AddChild(root_1, stream_conditional_waveforms.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "conditional_signal_assignment"

    // $ANTLR start "conditional_waveforms"
	// sigasign.vhd:763:1: conditional_waveforms : waveform (cw= conditional_waveforms_bi )? ( WHEN condition )? -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? ) ;
	public vamsCSharp3Parser.conditional_waveforms_return conditional_waveforms() // throws RecognitionException [1]
	{   
	    // This rule parses a first waveform, an optional chain of "when condition else waveform"
	    // steps and an optional final "when condition". It builds T_conditional_waveforms with
	    // those parts in that order.
	    vamsCSharp3Parser.conditional_waveforms_return retval = new vamsCSharp3Parser.conditional_waveforms_return();
	    retval.start = input.LT(1);

	    object root_0 = null;

	    Antlr.Runtime.IToken WHEN150 = null;
	    vamsCSharp3Parser.conditional_waveforms_bi_return cw = default(vamsCSharp3Parser.conditional_waveforms_bi_return);

	    vamsCSharp3Parser.waveform_return waveform149 = default(vamsCSharp3Parser.waveform_return);

	    vamsCSharp3Parser.condition_return condition151 = default(vamsCSharp3Parser.condition_return);


	    object WHEN150_tree=null;
	    RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
	    RewriteRuleSubtreeStream stream_conditional_waveforms_bi = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms_bi");
	    RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
	    RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
	    try 
    	{
    	    // sigasign.vhd:764:5: ( waveform (cw= conditional_waveforms_bi )? ( WHEN condition )? -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? ) )
    	    {
    	    	PushFollow(FOLLOW_waveform_in_conditional_waveforms4940);
    	    	waveform149 = waveform();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_waveform.Add(waveform149.Tree);
    	    	// (cw= conditional_waveforms_bi )?
    	    	int alt139 = 2;
    	    	// Both the chain and the final part start with WHEN, so one token cannot tell them
    	    	// apart. alt139 becomes 1 only when the next token is WHEN and synpred123()
    	    	// returns true; otherwise the WHEN is left for the final part below.
    	    	int LA139_0 = input.LA(1);
    	    	
    	    	if ( (LA139_0 == WHEN) )
    	    	{
    	    	    int LA139_1 = input.LA(2);
    	    	    
    	    	    // The choice rests entirely on synpred123(). For "a when c1 else b when c2",
    	    	    // if the chain is taken for "when c1 else b" and not for "when c2", then the
    	    	    // final part takes "when c2".
    	    	    if ( (synpred123()) )
    	    	    {
    	    	        alt139 = 1;
    	    	    }
    	    	}
    	    	switch (alt139) 
    	    	{
    	    	    case 1 :
    	    	        // cw= conditional_waveforms_bi
    	    	        {
    	    	        	PushFollow(FOLLOW_conditional_waveforms_bi_in_conditional_waveforms4953);
    	    	        	cw = conditional_waveforms_bi();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	// cw is the chain's result, and only its tree is used, through the
    	    	        	// stream.
    	    	        	if ( backtracking == 0 ) stream_conditional_waveforms_bi.Add(cw.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// ( WHEN condition )?
    	    	int alt140 = 2;
    	    	int LA140_0 = input.LA(1);
    	    	
    	    	// The final part needs only WHEN as the next token; it is reached after the chain,
    	    	// if any, has returned.
    	    	if ( (LA140_0 == WHEN) )
    	    	{
    	    	    alt140 = 1;
    	    	}
    	    	switch (alt140) 
    	    	{
    	    	    case 1 :
    	    	        // WHEN condition
    	    	        {
    	    	        	WHEN150=(IToken)input.LT(1);
    	    	        	// WHEN is buffered here because, unlike UNTIL in condition_clause, the
    	    	        	// rewrite keeps it as a child beside the condition.
    	    	        	Match(input,WHEN,FOLLOW_WHEN_in_conditional_waveforms4964); if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_WHEN.Add(WHEN150);

    	    	        	PushFollow(FOLLOW_condition_in_conditional_waveforms4966);
    	    	        	condition151 = condition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_condition.Add(condition151.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          waveform, conditional_waveforms_bi, WHEN, condition
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? )
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_waveforms, "T_conditional_waveforms"), root_1);

    	    	    // waveform is required and comes first; the chain, then WHEN and condition,
    	    	    // follow only when present. "a when c" gives waveform a, WHEN and T_condition
    	    	    // c; "a" alone gives one child.
    	    	    adaptor.AddChild(root_1, stream_waveform.Next());
    	    	    // ( conditional_waveforms_bi )?
    	    	    if ( stream_conditional_waveforms_bi.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_conditional_waveforms_bi.Next());

    	    	    }
    	    	    stream_conditional_waveforms_bi.Reset();
    	    	    // ( WHEN condition )?
    	    	    if ( stream_condition.HasNext() || stream_WHEN.HasNext() )
    	    	    {
    	    	        // The parse adds WHEN and condition together or not at all, so the OR test
    	    	        // is true exactly when both streams hold an element and both are added.
    	    	        adaptor.AddChild(root_1, stream_WHEN.Next());
    	    	        adaptor.AddChild(root_1, stream_condition.Next());

    	    	    }
    	    	    stream_condition.Reset();
    	    	    stream_WHEN.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "conditional_waveforms"

    // $ANTLR start "conditional_waveforms_bi"
	// sigasign.vhd:769:1: conditional_waveforms_bi : WHEN condition ELSE waveform ( conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? ) ;
	public vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi() // throws RecognitionException [1]
	{   
	    // This rule parses one "when condition else waveform" step and then may call itself for
	    // the next. A chain of n steps therefore becomes n nested T_conditional_waveforms_bi
	    // nodes, each holding the next as its last child.
	    vamsCSharp3Parser.conditional_waveforms_bi_return retval = new vamsCSharp3Parser.conditional_waveforms_bi_return();
	    retval.start = input.LT(1);

	    object root_0 = null;

	    Antlr.Runtime.IToken WHEN152 = null;
	    Antlr.Runtime.IToken ELSE154 = null;
	    vamsCSharp3Parser.condition_return condition153 = default(vamsCSharp3Parser.condition_return);

	    vamsCSharp3Parser.waveform_return waveform155 = default(vamsCSharp3Parser.waveform_return);

	    vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi156 = default(vamsCSharp3Parser.conditional_waveforms_bi_return);


	    object WHEN152_tree=null;
	    object ELSE154_tree=null;
	    RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
	    RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
	    RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
	    RewriteRuleSubtreeStream stream_conditional_waveforms_bi = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms_bi");
	    RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
	    try 
    	{
    	    // sigasign.vhd:770:5: ( WHEN condition ELSE waveform ( conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? ) )
    	    // sigasign.vhd:771:8: WHEN condition ELSE waveform
    	    {
    	    	WHEN152=(IToken)input.LT(1);
    	    	// Every element up to the waveform is required here; a missing ELSE, for example,
    	    	// ends the rule through failed or an error.
    	    	Match(input,WHEN,FOLLOW_WHEN_in_conditional_waveforms_bi5001); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_WHEN.Add(WHEN152);

    	    	PushFollow(FOLLOW_condition_in_conditional_waveforms_bi5003);
    	    	condition153 = condition();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_condition.Add(condition153.Tree);
    	    	ELSE154=(IToken)input.LT(1);
    	    	Match(input,ELSE,FOLLOW_ELSE_in_conditional_waveforms_bi5005); if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_ELSE.Add(ELSE154);

    	    	PushFollow(FOLLOW_waveform_in_conditional_waveforms_bi5007);
    	    	waveform155 = waveform();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_waveform.Add(waveform155.Tree);
    	    	// ( conditional_waveforms_bi )?
    	    	int alt141 = 2;
    	    	int LA141_0 = input.LA(1);
    	    	
    	    	// The same choice is made as in conditional_waveforms: WHEN together with
    	    	// synpred125() decides whether to recurse. Otherwise the WHEN is left for the
    	    	// caller's final "when condition" part.
    	    	if ( (LA141_0 == WHEN) )
    	    	{
    	    	    int LA141_1 = input.LA(2);
    	    	    
    	    	    if ( (synpred125()) )
    	    	    {
    	    	        alt141 = 1;
    	    	    }
    	    	}
    	    	switch (alt141) 
    	    	{
    	    	    case 1 :
    	    	        // conditional_waveforms_bi
    	    	        {
    	    	        	PushFollow(FOLLOW_conditional_waveforms_bi_in_conditional_waveforms_bi5024);
    	    	        	// Each further step adds one nested call, so call depth grows with the
    	    	        	// length of the chain.
    	    	        	conditional_waveforms_bi156 = conditional_waveforms_bi();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_conditional_waveforms_bi.Add(conditional_waveforms_bi156.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          WHEN, condition, ELSE, waveform, conditional_waveforms_bi
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? )
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_waveforms_bi, "T_conditional_waveforms_bi"), root_1);

    	    	    // Children keep source order: WHEN, condition, ELSE, waveform, then the
    	    	    // optional nested chain. "when c1 else b when c2 else d" gives a
    	    	    // T_conditional_waveforms_bi over WHEN, c1, ELSE and b, followed by a nested
    	    	    // T_conditional_waveforms_bi over WHEN, c2, ELSE and d.
    	    	    adaptor.AddChild(root_1, stream_WHEN.Next());
    	    	    adaptor.AddChild(root_1, stream_condition.Next());
    	    	    adaptor.AddChild(root_1, stream_ELSE.Next());
    	    	    adaptor.AddChild(root_1, stream_waveform.Next());
    	    	    // ( conditional_waveforms_bi )?
    	    	    if ( stream_conditional_waveforms_bi.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_conditional_waveforms_bi.Next());

    	    	    }
    	    	    stream_conditional_waveforms_bi.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // stop is the last token of the deepest nested step, because the recursion consumes
    	    // the rest of the chain before this line runs.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.tree, retval.start, retval.stop);}
    	}

		catch (RecognitionException e) 
    	{
    	    // A recognition error in any nested step is reported and recovered from within that
    	    // step's own call and is not passed up to this level.
    	    ReportError(e);
    	    Recover(input,e);
    	}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "conditional_waveforms_bi"
}
}
