/*
 * Recognizes three constructs from a token stream: a conditional signal assignment, the chain of
 * waveforms inside it, and a configuration declaration. Each method is a recursive-descent rule.
 * It matches tokens and calls sub-rules in grammar order, collects their results into rewrite
 * streams, and then builds a tree rooted at an imaginary token type. conditional_signal_assignment
 * calls conditional_waveforms, which may call conditional_waveforms_bi, and that method calls
 * itself once for each further "when ... else" link. All methods share the input stream, the
 * parser state (failure flag, backtracking depth, follow stack) and the tree adaptor. While
 * backtracking is above zero they build no trees and report a mismatch through state.failed
 * instead of an exception.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
	// $ANTLR start "conditional_signal_assignment"
	// vamsCSharp3.g:813:1: conditional_signal_assignment : target LE opts conditional_waveforms SEMI -> ^( T_conditional_signal_assignment target opts conditional_waveforms ) ;
	public vamsCSharp3Parser.conditional_signal_assignment_return conditional_signal_assignment() {
		// The return object carries the Start and Stop tokens and the built tree. It is returned
		// even after an early failure, so a caller must check state.failed before using Tree.
		vamsCSharp3Parser.conditional_signal_assignment_return retval = new vamsCSharp3Parser.conditional_signal_assignment_return();
		// LT(1) is the first token this rule will consume. It marks the start of the recorded
		// token span, and the start of the error node if recognition throws.
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken LE141 = null;
		IToken SEMI144 = null;
		vamsCSharp3Parser.target_return target140 = default(vamsCSharp3Parser.target_return);
		vamsCSharp3Parser.opts_return opts142 = default(vamsCSharp3Parser.opts_return);
		vamsCSharp3Parser.conditional_waveforms_return conditional_waveforms143 = default(vamsCSharp3Parser.conditional_waveforms_return);

		object LE141_tree=null;
		object SEMI144_tree=null;
		// Each rewrite stream gathers what was matched for one grammar element so the rewrite can
		// read it back in order. LE and SEMI are gathered but never read, so neither token appears
		// in the resulting tree.
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleTokenStream stream_LE = new RewriteRuleTokenStream(adaptor,"token LE");
		RewriteRuleSubtreeStream stream_conditional_waveforms = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms");
		RewriteRuleSubtreeStream stream_opts = new RewriteRuleSubtreeStream(adaptor,"rule opts");
		RewriteRuleSubtreeStream stream_target = new RewriteRuleSubtreeStream(adaptor,"rule target");
		try 
    	{
    	    // vamsCSharp3.g:814:3: ( target LE opts conditional_waveforms SEMI -> ^( T_conditional_signal_assignment target opts conditional_waveforms ) )
    	    // vamsCSharp3.g:815:2: target LE opts conditional_waveforms SEMI
    	    {
    	    	// PushFollow records which tokens may follow the sub-rule, for error recovery. The
    	    	// decrement after the call pops that entry, and the two must stay paired or
    	    	// recovery will consult the wrong follow set.
    	    	PushFollow(FOLLOW_target_in_conditional_signal_assignment4907);
    	    	target140 = target();
    	    	state.followingStackPointer--;
    	    	// In speculative mode a mismatch sets state.failed instead of throwing. Returning
    	    	// at once unwinds the attempt with the partial retval.
    	    	if (state.failed) return retval;
    	    	// Subtrees are kept only when not backtracking, so a speculative attempt leaves
    	    	// nothing behind in the streams.
    	    	if ( state.backtracking == 0 ) stream_target.Add(target140.Tree);
    	    	// Match consumes the current token only if its type is LE. Otherwise it throws
    	    	// when not backtracking, or sets state.failed when backtracking.
    	    	LE141=(IToken)Match(input,LE,FOLLOW_LE_in_conditional_signal_assignment4909); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_LE.Add(LE141);

    	    	PushFollow(FOLLOW_opts_in_conditional_signal_assignment4911);
    	    	opts142 = opts();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_opts.Add(opts142.Tree);
    	    	PushFollow(FOLLOW_conditional_waveforms_in_conditional_signal_assignment4913);
    	    	conditional_waveforms143 = conditional_waveforms();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_conditional_waveforms.Add(conditional_waveforms143.Tree);
    	    	SEMI144=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_conditional_signal_assignment4915); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI144);


    	    	// AST REWRITE
    	    	// elements:          conditional_waveforms, target, opts
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite starts from a nil node that acts as a list holder. The imaginary
    	    	// root is hung beneath it, and RulePostProcessing later collapses the single-child
    	    	// nil wrapper.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 816:2: -> ^( T_conditional_signal_assignment target opts conditional_waveforms )
    	    	{
    	    	    // vamsCSharp3.g:817:2: ^( T_conditional_signal_assignment target opts conditional_waveforms )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes a new node of type T_conditional_signal_assignment the
    	    	    // parent. Children are then attached in the fixed order target, opts,
    	    	    // conditional_waveforms.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_signal_assignment, "T_conditional_signal_assignment"), root_1);

    	    	    // Each required element was added exactly once, so each NextTree returns that
    	    	    // single subtree. For `s <= a when c else b;` the result is
    	    	    // T_conditional_signal_assignment with children s, the opts subtree and the
    	    	    // T_conditional_waveforms subtree.
    	    	    adaptor.AddChild(root_1, stream_target.NextTree());
    	    	    adaptor.AddChild(root_1, stream_opts.NextTree());
    	    	    adaptor.AddChild(root_1, stream_conditional_waveforms.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // LT(-1) is the last token consumed, which is the SEMI when the rule succeeded.
    	    retval.Stop = input.LT(-1);

    	    	if ( state.backtracking == 0 )
    	    	{
    	    	// RulePostProcessing turns the nil-rooted list into its single real root.
    	    	// SetTokenBoundaries stores the start and stop token indexes so the tree's source
    	    	// text can be recovered later.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		    catch (RecognitionException e) 
		    { 
		        // An exception reaches here only outside speculation. The error is reported, and
		        // Recover discards tokens until one in the follow set so parsing can continue.
		        ReportError(e);
		        Recover(input,e);
		    // The rule still yields a tree: an error node covering the tokens from the rule's
		    // start to the last one consumed.
		    retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        // The same retval is returned on success, on an early failure and after recovery.
        return retval;
    }
    // $ANTLR end "conditional_signal_assignment"

	// $ANTLR start "conditional_waveforms"
	// vamsCSharp3.g:820:1: conditional_waveforms : waveform ( conditional_waveforms_bi )? ( WHEN condition )? -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? ) ;
	public vamsCSharp3Parser.conditional_waveforms_return conditional_waveforms() {
		// Parses one waveform, then an optional chain of "when condition else waveform" links,
		// then an optional final "when condition" that has no else.
		vamsCSharp3Parser.conditional_waveforms_return retval = new vamsCSharp3Parser.conditional_waveforms_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken WHEN147 = null;
		vamsCSharp3Parser.waveform_return waveform145 = default(vamsCSharp3Parser.waveform_return);
		vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi146 = default(vamsCSharp3Parser.conditional_waveforms_bi_return);
		vamsCSharp3Parser.condition_return condition148 = default(vamsCSharp3Parser.condition_return);

		object WHEN147_tree=null;
		// WHEN is kept in the rewrite here, so it becomes a child node. This differs from the
		// assignment rule, whose LE and SEMI are dropped.
		RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
		RewriteRuleSubtreeStream stream_conditional_waveforms_bi = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms_bi");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
		try 
    	{
    	    // vamsCSharp3.g:821:3: ( waveform ( conditional_waveforms_bi )? ( WHEN condition )? -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? ) )
    	    // vamsCSharp3.g:822:2: waveform ( conditional_waveforms_bi )? ( WHEN condition )?
    	    {
    	    	PushFollow(FOLLOW_waveform_in_conditional_waveforms4940);
    	    	waveform145 = waveform();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The leading waveform is required and becomes the first child whatever follows
    	    	// it.
    	    	if ( state.backtracking == 0 ) stream_waveform.Add(waveform145.Tree);
    	    	// vamsCSharp3.g:822:11: ( conditional_waveforms_bi )?
    	    	int alt50 = 2;
    	    	int LA50_0 = input.LA(1);
    	    	// Both optional groups begin with WHEN, so one token of lookahead cannot choose
    	    	// between them. When WHEN is next, synpred123 is run speculatively, and the chain
    	    	// is taken only if it returns true.
    	    	if ( (LA50_0 == WHEN) )
    	    	{
    	    	    int LA50_1 = input.LA(2);
    	    	    if ( (synpred123_vamsCSharp3()) )
    	    	    {
    	    	        alt50 = 1;
    	    	    }
    	    	}
    	    	// alt50 starts at 2, meaning skip the chain. If WHEN is not next, or the
    	    	// speculative check fails, any WHEN that follows is left for the trailing group
    	    	// below.
    	    	switch (alt50) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g:0:0: conditional_waveforms_bi
    	    	        {
    	    	        	PushFollow(FOLLOW_conditional_waveforms_bi_in_conditional_waveforms4953);
    	    	        	conditional_waveforms_bi146 = conditional_waveforms_bi();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_conditional_waveforms_bi.Add(conditional_waveforms_bi146.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// vamsCSharp3.g:822:36: ( WHEN condition )?
    	    	int alt51 = 2;
    	    	int LA51_0 = input.LA(1);
    	    	// The trailing group is chosen on WHEN alone. `a when c;` has no ELSE, so it
    	    	// cannot fit the chain form, which requires WHEN condition ELSE waveform; it lands
    	    	// here instead.
    	    	if ( (LA51_0 == WHEN) )
    	    	{
    	    	    alt51 = 1;
    	    	}
    	    	switch (alt51) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g:822:37: WHEN condition
    	    	        {
    	    	        	// Inside this branch WHEN is certain to be next, so this Match fails
    	    	        	// only through a prior inconsistency.
    	    	        	WHEN147=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_conditional_waveforms4964); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN147);

    	    	        	PushFollow(FOLLOW_condition_in_conditional_waveforms4966);
    	    	        	condition148 = condition();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_condition.Add(condition148.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          WHEN, condition, conditional_waveforms_bi, waveform
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 824:3: -> ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? )
    	    	{
    	    	    // vamsCSharp3.g:825:3: ^( T_conditional_waveforms waveform ( conditional_waveforms_bi )? ( WHEN condition )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_waveforms, "T_conditional_waveforms"), root_1);

    	    	    // The waveform stream always holds exactly one subtree after a successful
    	    	    // parse.
    	    	    adaptor.AddChild(root_1, stream_waveform.NextTree());
    	    	    // vamsCSharp3.g:825:37: ( conditional_waveforms_bi )?
    	    	    if ( stream_conditional_waveforms_bi.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_conditional_waveforms_bi.NextTree());

    	    	    }
    	    	    // Reset rewinds the stream's read position, so any later reference in this
    	    	    // rewrite would start again from its first element.
    	    	    stream_conditional_waveforms_bi.Reset();
    	    	    // vamsCSharp3.g:825:64: ( WHEN condition )?
    	    	    if ( stream_condition.HasNext()||stream_WHEN.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_WHEN.NextNode());
    	    	        adaptor.AddChild(root_1, stream_condition.NextTree());

    	    	    }
    	    	    // Both streams of the optional pair are rewound, keeping them aligned.
    	    	    stream_condition.Reset();
    	    	    stream_WHEN.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    	    	if ( state.backtracking == 0 )
    	    	{
    	    	// With backtracking at zero, the finished tree gets its real root and its token
    	    	// span, as in the assignment rule.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		    catch (RecognitionException e) 
		    { 
		        ReportError(e);
		        Recover(input,e);
		    // On a recognition error the caller gets an error node in place of the waveform tree.
		    retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "conditional_waveforms"

	// $ANTLR start "conditional_waveforms_bi"
	// vamsCSharp3.g:829:1: conditional_waveforms_bi : WHEN condition ELSE waveform ( conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? ) ;
	public vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi() {
		// Parses one "when condition else waveform" link and recurses for the next. A chain of n
		// links therefore yields n nested T_conditional_waveforms_bi nodes, each holding the next
		// link as its last child, and the call depth grows with n.
		vamsCSharp3Parser.conditional_waveforms_bi_return retval = new vamsCSharp3Parser.conditional_waveforms_bi_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken WHEN149 = null;
		IToken ELSE151 = null;
		vamsCSharp3Parser.condition_return condition150 = default(vamsCSharp3Parser.condition_return);
		vamsCSharp3Parser.waveform_return waveform152 = default(vamsCSharp3Parser.waveform_return);
		vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi153 = default(vamsCSharp3Parser.conditional_waveforms_bi_return);

		object WHEN149_tree=null;
		object ELSE151_tree=null;
		// Both separator tokens, WHEN and ELSE, are kept as children in this rule's tree.
		RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
		RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		RewriteRuleSubtreeStream stream_conditional_waveforms_bi = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms_bi");
		RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
		try 
    	{
    	    // vamsCSharp3.g:830:3: ( WHEN condition ELSE waveform ( conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? ) )
    	    // vamsCSharp3.g:831:2: WHEN condition ELSE waveform ( conditional_waveforms_bi )?
    	    {
    	    	// WHEN must be the first token. The caller only enters this rule after its own
    	    	// lookahead saw WHEN and its speculative check succeeded.
    	    	WHEN149=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_conditional_waveforms_bi5001); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN149);

    	    	PushFollow(FOLLOW_condition_in_conditional_waveforms_bi5003);
    	    	condition150 = condition();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_condition.Add(condition150.Tree);
    	    	// ELSE is required here. A link without it fails, and that failure is what lets
    	    	// speculation in the caller reject the chain form.
    	    	ELSE151=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_conditional_waveforms_bi5005); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_ELSE.Add(ELSE151);

    	    	PushFollow(FOLLOW_waveform_in_conditional_waveforms_bi5007);
    	    	waveform152 = waveform();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_waveform.Add(waveform152.Tree);
    	    	// vamsCSharp3.g:831:31: ( conditional_waveforms_bi )?
    	    	int alt52 = 2;
    	    	int LA52_0 = input.LA(1);
    	    	// This is the same ambiguity as in conditional_waveforms. The link recurses only
    	    	// when WHEN is next and synpred125 returns true; otherwise the WHEN is left for
    	    	// the caller's trailing "WHEN condition" group.
    	    	if ( (LA52_0 == WHEN) )
    	    	{
    	    	    int LA52_1 = input.LA(2);
    	    	    if ( (synpred125_vamsCSharp3()) )
    	    	    {
    	    	        alt52 = 1;
    	    	    }
    	    	}
    	    	// For `when c1 else b when c2 else d` the first call consumes `when c1 else b` and
    	    	// recurses here for `when c2 else d`, giving bi(WHEN, c1, ELSE, b, bi(WHEN, c2,
    	    	// ELSE, d)).
    	    	switch (alt52) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g:0:0: conditional_waveforms_bi
    	    	        {
    	    	        	PushFollow(FOLLOW_conditional_waveforms_bi_in_conditional_waveforms_bi5024);
    	    	        	conditional_waveforms_bi153 = conditional_waveforms_bi();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_conditional_waveforms_bi.Add(conditional_waveforms_bi153.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          WHEN, condition, conditional_waveforms_bi, ELSE, waveform
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 832:3: -> ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? )
    	    	{
    	    	    // vamsCSharp3.g:833:3: ^( T_conditional_waveforms_bi WHEN condition ELSE waveform ( conditional_waveforms_bi )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_waveforms_bi, "T_conditional_waveforms_bi"), root_1);

    	    	    // NextNode builds a fresh tree node for the stored WHEN token. The children
    	    	    // follow source order: WHEN, condition, ELSE, waveform.
    	    	    adaptor.AddChild(root_1, stream_WHEN.NextNode());
    	    	    adaptor.AddChild(root_1, stream_condition.NextTree());
    	    	    adaptor.AddChild(root_1, stream_ELSE.NextNode());
    	    	    adaptor.AddChild(root_1, stream_waveform.NextTree());
    	    	    // vamsCSharp3.g:833:60: ( conditional_waveforms_bi )?
    	    	    if ( stream_conditional_waveforms_bi.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_conditional_waveforms_bi.NextTree());

    	    	    }
    	    	    // The stream is rewound after the optional element, as in the other rules.
    	    	    stream_conditional_waveforms_bi.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    	    	if ( state.backtracking == 0 )
    	    	{
    	    	// The nil wrapper is collapsed and the span is recorded, so each nested link
    	    	// covers only its own tokens.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		    catch (RecognitionException e) 
		    { 
		        ReportError(e);
		        Recover(input,e);
		    // A failed link becomes an error node in place of the nested tree.
		    retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "conditional_waveforms_bi"

	// $ANTLR start "configuration_declaration"
	// vamsCSharp3.g:837:1: configuration_declaration : CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration ) ;
	public vamsCSharp3Parser.configuration_declaration_return configuration_declaration() {
		// Parses a configuration declaration: keyword, name, OF, a name, IS, a declarative part, a
		// block configuration and an END terminator. Only the first identifier, the name, the
		// declarative part and the block configuration reach the tree.
		vamsCSharp3Parser.configuration_declaration_return retval = new vamsCSharp3Parser.configuration_declaration_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken CONFIGURATION154 = null;
		IToken OF156 = null;
		IToken IS158 = null;
		IToken END161 = null;
		IToken CONFIGURATION162 = null;
		IToken SEMI164 = null;
		vamsCSharp3Parser.identifier_return identifier155 = default(vamsCSharp3Parser.identifier_return);
		vamsCSharp3Parser.name_return name157 = default(vamsCSharp3Parser.name_return);
		vamsCSharp3Parser.configuration_declarative_part_return configuration_declarative_part159 = default(vamsCSharp3Parser.configuration_declarative_part_return);
		vamsCSharp3Parser.block_configuration_return block_configuration160 = default(vamsCSharp3Parser.block_configuration_return);
		vamsCSharp3Parser.identifier_return identifier163 = default(vamsCSharp3Parser.identifier_return);

		object CONFIGURATION154_tree=null;
		object OF156_tree=null;
		object IS158_tree=null;
		object END161_tree=null;
		object CONFIGURATION162_tree=null;
		object SEMI164_tree=null;
		// This stream may receive both the opening CONFIGURATION and the optional one after END.
		// Like OF, IS, END and SEMI, it is never read by the rewrite.
		RewriteRuleTokenStream stream_CONFIGURATION = new RewriteRuleTokenStream(adaptor,"token CONFIGURATION");
		RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
		RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
		RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_configuration_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declarative_part");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		// Both the opening identifier and, if present, the closing one after END are added to this
		// single stream.
		RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");
		try 
    	{
    	    // vamsCSharp3.g:838:3: ( CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration ) )
    	    // vamsCSharp3.g:839:2: CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI
    	    {
    	    	// Outside speculation, a first token other than CONFIGURATION throws and leads to
    	    	// the recovery path below.
    	    	CONFIGURATION154=(IToken)Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5057); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_CONFIGURATION.Add(CONFIGURATION154);

    	    	PushFollow(FOLLOW_identifier_in_configuration_declaration5059);
    	    	identifier155 = identifier();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_identifier.Add(identifier155.Tree);
    	    	OF156=(IToken)Match(input,OF,FOLLOW_OF_in_configuration_declaration5061); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_OF.Add(OF156);

    	    	PushFollow(FOLLOW_name_in_configuration_declaration5063);
    	    	name157 = name();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_name.Add(name157.Tree);
    	    	IS158=(IToken)Match(input,IS,FOLLOW_IS_in_configuration_declaration5065); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_IS.Add(IS158);

    	    	// The declarative part is parsed before the block configuration, and the rewrite
    	    	// places them in that same order.
    	    	PushFollow(FOLLOW_configuration_declarative_part_in_configuration_declaration5071);
    	    	configuration_declarative_part159 = configuration_declarative_part();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_configuration_declarative_part.Add(configuration_declarative_part159.Tree);
    	    	PushFollow(FOLLOW_block_configuration_in_configuration_declaration5077);
    	    	block_configuration160 = block_configuration();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_block_configuration.Add(block_configuration160.Tree);
    	    	// END is required. Everything after it, up to the semicolon, is optional.
    	    	END161=(IToken)Match(input,END,FOLLOW_END_in_configuration_declaration5083); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_END.Add(END161);

    	    	// vamsCSharp3.g:845:26: ( CONFIGURATION )?
    	    	int alt53 = 2;
    	    	int LA53_0 = input.LA(1);
    	    	// The keyword repeated after END is chosen on one token of lookahead. It is
    	    	// consumed but adds nothing to the tree.
    	    	if ( (LA53_0 == CONFIGURATION) )
    	    	{
    	    	    alt53 = 1;
    	    	}
    	    	switch (alt53) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g:0:0: CONFIGURATION
    	    	        {
    	    	        	CONFIGURATION162=(IToken)Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5087); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_CONFIGURATION.Add(CONFIGURATION162);


    	    	        }
    	    	        break;

    	    	}

    	    	// vamsCSharp3.g:845:40: ( identifier )?
    	    	int alt54 = 2;
    	    	int LA54_0 = input.LA(1);
    	    	// The test accepts any token type from BASIC_IDENTIFIER through
    	    	// EXTENDED_IDENTIFIER inclusive, and it alone decides whether a closing name is
    	    	// parsed.
    	    	if ( ((LA54_0 >= BASIC_IDENTIFIER && LA54_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt54 = 1;
    	    	}
    	    	switch (alt54) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g:0:0: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_configuration_declaration5094);
    	    	        	identifier163 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier163.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// SEMI ends the declaration, so `end;`, `end configuration;`, `end cfg;` and `end
    	    	// configuration cfg;` are all accepted.
    	    	SEMI164=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_configuration_declaration5099); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI164);



    	    	// AST REWRITE
    	    	// elements:          name, configuration_declarative_part, identifier, block_configuration
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 846:3: -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration )
    	    	{
    	    	    // vamsCSharp3.g:847:3: ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declaration, "T_configuration_declaration"), root_1);

    	    	    // NextTree returns the first identifier added, the one after the opening
    	    	    // keyword. A closing identifier stays unread, so `configuration cfg of top is
    	    	    // ... end configuration cfg;` yields T_configuration_declaration(cfg, top,
    	    	    // declarative part, block configuration) with cfg appearing once.
    	    	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	    	    adaptor.AddChild(root_1, stream_name.NextTree());
    	    	    adaptor.AddChild(root_1, stream_configuration_declarative_part.NextTree());
    	    	    adaptor.AddChild(root_1, stream_block_configuration.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // Stop is the SEMI on success. The span recorded below therefore covers the whole
    	    // declaration, including the parts left out of the tree.
    	    retval.Stop = input.LT(-1);

    	    	if ( state.backtracking == 0 )
    	    	{
    	    	// The wrapper collapses to the T_configuration_declaration node, and its token
    	    	// span is set.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		    catch (RecognitionException e) 
		    { 
		        ReportError(e);
		        Recover(input,e);
		    // On an error the caller receives an error node spanning the tokens from CONFIGURATION
		    // to the last one consumed.
		    retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "configuration_declaration"
}
}
