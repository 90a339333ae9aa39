/*
 * Parsing rules for a VHDL-AMS grammar, written as methods of a partial parser class on the ANTLR
 * runtime. Each method checks one or two lookahead tokens with input.LA to choose an alternative
 * or an optional part. It calls sub-rule methods, pushing a follow set before each call and
 * popping it after, and collects their subtrees and matched tokens into rewrite streams. When the
 * whole rule has matched and the parser is not backtracking, it builds a fresh tree under an
 * imaginary T_ token that keeps only the chosen children, then post-processes it and stamps the
 * first and last tokens on it. While backtracking, a mismatch sets the shared failed flag and
 * returns early; otherwise recognition errors are reported, recovery runs, and the partly filled
 * return value is still returned.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser
{

	// $ANTLR start composite_nature_definition
	// composite_nature_definition : ( array_nature_definition -> ^( T_composite_nature_definition array_nature_definition ) | record_nature_definition -> ^( T_composite_nature_definition record_nature_definition ) );
	public vamsCSharp3Parser.composite_nature_definition_return composite_nature_definition() // throws RecognitionException [1]
	{   
		// Chooses between an array and a record nature definition using a single token, and wraps
		// the chosen subtree under a T_composite_nature_definition node. The return value carries
		// the start token, the stop token and that tree.
		vamsCSharp3Parser.composite_nature_definition_return retval = new vamsCSharp3Parser.composite_nature_definition_return();
		// The first lookahead token is taken before anything is consumed, so SetTokenBoundaries
		// later covers exactly the tokens this rule matched.
		retval.start = input.LT(1);

		// root_0 stays null until the rewrite swaps in a nil list node. If the method leaves early
		// through failed or an exception, no tree is built and retval.tree is never set.
		object root_0 = null;

		vamsCSharp3Parser.array_nature_definition_return array_nature_definition209 = default(vamsCSharp3Parser.array_nature_definition_return);

		vamsCSharp3Parser.record_nature_definition_return record_nature_definition210 = default(vamsCSharp3Parser.record_nature_definition_return);


		// Each stream holds the subtree returned by one sub-rule so the rewrite can take it back
		// with Next. Only the stream for the branch that matched is ever filled.
		RewriteRuleSubtreeStream stream_array_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule array_nature_definition");
		RewriteRuleSubtreeStream stream_record_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule record_nature_definition");
		try 
    	{
    	    // ( array_nature_definition -> ^( T_composite_nature_definition array_nature_definition ) | record_nature_definition -> ^( T_composite_nature_definition record_nature_definition ) )
    	    int alt48 = 2;
    	    // One-token decision: ARRAY selects alternative 1 and RECORD selects alternative 2.
    	    // Any other token has no viable alternative. For example, a lookahead of ARRAY leads
    	    // to array_nature_definition.
    	    int LA48_0 = input.LA(1);
    	    
    	    if ( (LA48_0 == ARRAY) )
    	    {
    	        alt48 = 1;
    	    }
    	    else if ( (LA48_0 == RECORD) )
    	    {
    	        alt48 = 2;
    	    }
    	    else 
    	    {
    	        // While backtracking, nothing is thrown. failed is set and retval is returned
    	        // bare, and the caller checks failed to abandon the speculative path.
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d48s0 =
    	            new NoViableAltException("701:1: composite_nature_definition : ( array_nature_definition -> ^( T_composite_nature_definition array_nature_definition ) | record_nature_definition -> ^( T_composite_nature_definition record_nature_definition ) );", 62, 0, input);
    	
    	        // When not backtracking, this exception is caught by the method's own catch block
    	        // below, which reports it and recovers.
    	        throw nvae_d48s0;
    	    }
    	    switch (alt48) 
    	    {
    	        case 1 :
    	            // array_nature_definition
    	            {
    	            	// PushFollow records what may follow the sub-rule, for error recovery
    	            	// inside it. The decrement right after the call pops that entry, so the
    	            	// two must stay paired.
    	            	PushFollow(FOLLOW_array_nature_definition_in_composite_nature_definition4592);
    	            	array_nature_definition209 = array_nature_definition();
    	            	followingStackPointer_--;
    	            	// If the sub-rule failed during backtracking, the method returns at once,
    	            	// leaving retval with no stop token or tree.
    	            	if (failed) return retval;
    	            	// Subtrees are collected only when not backtracking, because speculative
    	            	// parses are thrown away.
    	            	if ( backtracking == 0 ) stream_array_nature_definition.Add(array_nature_definition209.Tree);

    	            	// AST REWRITE
    	            	// elements:          array_nature_definition
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// Builds ^(T_composite_nature_definition array_nature_definition).
    	            	// BecomeRoot turns the imaginary token into a real root over an empty nil
    	            	// node, the one collected subtree becomes its child, and the result is
    	            	// hung on the nil list root_0.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_composite_nature_definition array_nature_definition )
    	            	{
    	            	    // ^( T_composite_nature_definition array_nature_definition )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_composite_nature_definition, "T_composite_nature_definition"), root_1);

    	            	    adaptor.AddChild(root_1, stream_array_nature_definition.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // record_nature_definition
    	            {
    	            	// Same shape as the array branch: the record subtree becomes the only
    	            	// child of a T_composite_nature_definition node.
    	            	PushFollow(FOLLOW_record_nature_definition_in_composite_nature_definition4606);
    	            	record_nature_definition210 = record_nature_definition();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_record_nature_definition.Add(record_nature_definition210.Tree);

    	            	// AST REWRITE
    	            	// elements:          record_nature_definition
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// Gives ^(T_composite_nature_definition record_nature_definition) for a
    	            	// RECORD lookahead.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_composite_nature_definition record_nature_definition )
    	            	{
    	            	    // ^( T_composite_nature_definition record_nature_definition )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_composite_nature_definition, "T_composite_nature_definition"), root_1);

    	            	    adaptor.AddChild(root_1, stream_record_nature_definition.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	    
    	    }
    	    // LT(-1) is the last token consumed, which is the final token of whichever definition
    	    // matched.
    	    retval.stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // After the error is reported, Recover skips input to resynchronise. retval is
        	    // still returned, and its tree and stop token may be unset.
        	    ReportError(e);
        	    Recover(input, e);
    		}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end composite_nature_definition

	// $ANTLR start composite_type_definition
	// composite_type_definition : ( array_type_definition -> ^( T_composite_type_definition array_type_definition ) | record_type_definition -> ^( T_composite_type_definition record_type_definition ) );
	public vamsCSharp3Parser.composite_type_definition_return composite_type_definition() // throws RecognitionException [1]
	{   
		// Does for types what composite_nature_definition does for natures. A lookahead of ARRAY
		// or RECORD selects array_type_definition or record_type_definition, and the chosen
		// subtree becomes the only child of a T_composite_type_definition node.
		vamsCSharp3Parser.composite_type_definition_return retval = new vamsCSharp3Parser.composite_type_definition_return();
		retval.start = input.LT(1);

		object root_0 = null;

		vamsCSharp3Parser.array_type_definition_return array_type_definition211 = default(vamsCSharp3Parser.array_type_definition_return);

		vamsCSharp3Parser.record_type_definition_return record_type_definition212 = default(vamsCSharp3Parser.record_type_definition_return);


		// The streams are declared in a different order from the alternatives. This has no effect,
		// because each stream is read only by its own branch.
		RewriteRuleSubtreeStream stream_record_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule record_type_definition");
		RewriteRuleSubtreeStream stream_array_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule array_type_definition");
		try 
    	{
    	    // ( array_type_definition -> ^( T_composite_type_definition array_type_definition ) | record_type_definition -> ^( T_composite_type_definition record_type_definition ) )
    	    int alt49 = 2;
    	    // Same single-token test as for natures. For example, RECORD sets alternative 2 and
    	    // parses record_type_definition.
    	    int LA49_0 = input.LA(1);
    	    
    	    if ( (LA49_0 == ARRAY) )
    	    {
    	        alt49 = 1;
    	    }
    	    else if ( (LA49_0 == RECORD) )
    	    {
    	        alt49 = 2;
    	    }
    	    else 
    	    {
    	        // Backtracking turns a no-viable-alternative case into a silent failed return
    	        // rather than an exception.
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d49s0 =
    	            new NoViableAltException("706:1: composite_type_definition : ( array_type_definition -> ^( T_composite_type_definition array_type_definition ) | record_type_definition -> ^( T_composite_type_definition record_type_definition ) );", 63, 0, input);
    	
    	        throw nvae_d49s0;
    	    }
    	    switch (alt49) 
    	    {
    	        case 1 :
    	            // array_type_definition
    	            {
    	            	// The follow-set push and the pop after the call bracket the sub-rule
    	            	// call. An early return on failed comes only after the pop.
    	            	PushFollow(FOLLOW_array_type_definition_in_composite_type_definition4627);
    	            	array_type_definition211 = array_type_definition();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_array_type_definition.Add(array_type_definition211.Tree);

    	            	// AST REWRITE
    	            	// elements:          array_type_definition
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// Builds ^(T_composite_type_definition array_type_definition) from the one
    	            	// subtree in stream_array_type_definition.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_composite_type_definition array_type_definition )
    	            	{
    	            	    // ^( T_composite_type_definition array_type_definition )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_composite_type_definition, "T_composite_type_definition"), root_1);

    	            	    adaptor.AddChild(root_1, stream_array_type_definition.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // record_type_definition
    	            {
    	            	PushFollow(FOLLOW_record_type_definition_in_composite_type_definition4641);
    	            	record_type_definition212 = record_type_definition();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_record_type_definition.Add(record_type_definition212.Tree);

    	            	// AST REWRITE
    	            	// elements:          record_type_definition
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// Builds ^(T_composite_type_definition record_type_definition) in the same
    	            	// way.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_composite_type_definition record_type_definition )
    	            	{
    	            	    // ^( T_composite_type_definition record_type_definition )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_composite_type_definition, "T_composite_type_definition"), root_1);

    	            	    adaptor.AddChild(root_1, stream_record_type_definition.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	    
    	    }
    	    // The stop token is the last token consumed by the chosen type definition.
    	    retval.stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // On a recognition error the method reports it, recovers and still returns retval.
        	    ReportError(e);
        	    Recover(input, e);
    		}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end composite_type_definition

	// $ANTLR start concurrent_assertion_statement
	// concurrent_assertion_statement : ( label_colon )? ( POSTPONED )? assertion SEMI -> ^( T_concurrent_assertion_statement ( label_colon )? assertion ) ;
	public vamsCSharp3Parser.concurrent_assertion_statement_return concurrent_assertion_statement() // throws RecognitionException [1]
	{   
		// Parses an optional label, an optional POSTPONED keyword, a required assertion and a
		// semicolon. The tree under T_concurrent_assertion_statement keeps only the label and the
		// assertion, so POSTPONED and SEMI are matched but left out.
		vamsCSharp3Parser.concurrent_assertion_statement_return retval = new vamsCSharp3Parser.concurrent_assertion_statement_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken POSTPONED213 = null;
		IToken SEMI215 = null;
		vamsCSharp3Parser.label_colon_return label_colon214 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.assertion_return assertion216 = default(vamsCSharp3Parser.assertion_return);


		object POSTPONED213_tree=null;
		object SEMI215_tree=null;
		RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		RewriteRuleSubtreeStream stream_assertion = new RewriteRuleSubtreeStream(adaptor,"rule assertion");
		try 
    	{
    	    // ( label_colon )? ( POSTPONED )? assertion SEMI
    	    {
    	    	// ( label_colon )?
    	    	int alt72 = 2;
    	    	int LA72_0 = input.LA(1);
    	    	
    	    	// Any token whose type lies in the identifier range, BASIC_IDENTIFIER through
    	    	// EXTENDED_IDENTIFIER, commits to label_colon. Only the first token is checked
    	    	// here, unlike the procedure call rule, which also looks for a COLON.
    	    	if ( ((LA72_0 >= BASIC_IDENTIFIER && LA72_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt72 = 1;
    	    	}
    	    	switch (alt72) 
    	    	{
    	    	    case 1 :
    	    	        // label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_concurrent_assertion_statement4664);
    	    	        	label_colon214 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon214.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// ( POSTPONED )?
    	    	int alt73 = 2;
    	    	int LA73_0 = input.LA(1);
    	    	
    	    	// POSTPONED is optional. When present it is matched and added to stream_POSTPONED,
    	    	// but the rewrite never reads that stream.
    	    	if ( (LA73_0 == POSTPONED) )
    	    	{
    	    	    alt73 = 1;
    	    	}
    	    	switch (alt73) 
    	    	{
    	    	    case 1 :
    	    	        // POSTPONED
    	    	        {
    	    	        	POSTPONED213=input.LT(1);
    	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_concurrent_assertion_statement4671); if (failed) return retval; 
    	    	        	if ( backtracking == 0 ) stream_POSTPONED.Add(POSTPONED213);


    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// assertion is required and no lookahead test guards it, so any unexpected token
    	    	// surfaces as an error from inside the sub-rule.
    	    	PushFollow(FOLLOW_assertion_in_concurrent_assertion_statement4676);
    	    	assertion216 = assertion();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_assertion.Add(assertion216.Tree);
    	    	SEMI215=input.LT(1);
    	    	// The closing semicolon is required. A mismatch while backtracking returns through
    	    	// failed.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_concurrent_assertion_statement4678); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI215);



    	    	// AST REWRITE
    	    	// elements:          label_colon, assertion, T_concurrent_assertion_statement
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// Rewrite result: ^(T_concurrent_assertion_statement label_colon? assertion). For
    	    	// example, a labelled, postponed assertion gives two children, the label and the
    	    	// assertion, and the POSTPONED keyword is not kept.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_concurrent_assertion_statement ( label_colon )? assertion )
    	    	{
    	    	    // ^( T_concurrent_assertion_statement ( label_colon )? assertion )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_assertion_statement, "T_concurrent_assertion_statement"), root_1);

    	    	    // ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        // The label is added only if one was collected earlier in this call.
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());

    	    	    }
    	    	    // Reset rewinds the stream's read position after the optional element is
    	    	    // emitted.
    	    	    stream_label_colon.Reset();
    	    	    // By this point the assertion has matched, so its stream holds exactly one
    	    	    // subtree.
    	    	    adaptor.AddChild(root_1, stream_assertion.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}

    	    }

    	    // The stop token is the semicolon just matched.
    	    retval.stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // The error is reported, recovery skips tokens, and the method still returns
        	    // retval.
        	    ReportError(e);
        	    Recover(input, e);
    		}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end concurrent_assertion_statement

	// $ANTLR start concurrent_break_statement
	// concurrent_break_statement : ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? ( WHEN condition )? SEMI -> ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? ) ;
	public vamsCSharp3Parser.concurrent_break_statement_return concurrent_break_statement() // throws RecognitionException [1]
	{   
		// Parses an optional label, BREAK, an optional break_list, an optional sensitivity_clause,
		// an optional WHEN condition and a semicolon. The tree under T_concurrent_break_statement
		// has up to four children in a fixed order, and the BREAK, WHEN and SEMI tokens are left
		// out.
		vamsCSharp3Parser.concurrent_break_statement_return retval = new vamsCSharp3Parser.concurrent_break_statement_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken BREAK217 = null;
		IToken WHEN221 = null;
		IToken SEMI222 = null;
		vamsCSharp3Parser.label_colon_return label_colon218 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.break_list_return break_list219 = default(vamsCSharp3Parser.break_list_return);

		vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause220 = default(vamsCSharp3Parser.sensitivity_clause_return);

		vamsCSharp3Parser.condition_return condition223 = default(vamsCSharp3Parser.condition_return);


		object BREAK217_tree=null;
		object WHEN221_tree=null;
		object SEMI222_tree=null;
		RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleTokenStream stream_BREAK = new RewriteRuleTokenStream(adaptor,"token BREAK");
		RewriteRuleSubtreeStream stream_sensitivity_clause = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_clause");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		RewriteRuleSubtreeStream stream_break_list = new RewriteRuleSubtreeStream(adaptor,"rule break_list");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		try 
    	{
    	    // ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? ( WHEN condition )? SEMI
    	    {
    	    	// ( label_colon )?
    	    	int alt74 = 2;
    	    	int LA74_0 = input.LA(1);
    	    	
    	    	// The label is chosen on the first token alone, whenever it is in the identifier
    	    	// range.
    	    	if ( ((LA74_0 >= BASIC_IDENTIFIER && LA74_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt74 = 1;
    	    	}
    	    	switch (alt74) 
    	    	{
    	    	    case 1 :
    	    	        // label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_concurrent_break_statement4704);
    	    	        	label_colon218 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon218.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	BREAK217=input.LT(1);
    	    	// BREAK is required, whether or not a label came before it.
    	    	Match(input,BREAK,FOLLOW_BREAK_in_concurrent_break_statement4709); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_BREAK.Add(BREAK217);

    	    	// ( break_list )?
    	    	int alt75 = 2;
    	    	int LA75_0 = input.LA(1);
    	    	
    	    	// break_list is entered when the next token is FOR, STRING_LITERAL or an
    	    	// identifier, and any other token skips it. For example, after BREAK a lookahead
    	    	// of ON skips break_list and goes on to the sensitivity clause.
    	    	if ( (LA75_0 == FOR || LA75_0 == STRING_LITERAL || (LA75_0 >= BASIC_IDENTIFIER && LA75_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt75 = 1;
    	    	}
    	    	switch (alt75) 
    	    	{
    	    	    case 1 :
    	    	        // break_list
    	    	        {
    	    	        	PushFollow(FOLLOW_break_list_in_concurrent_break_statement4713);
    	    	        	break_list219 = break_list();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_break_list.Add(break_list219.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// ( sensitivity_clause )?
    	    	int alt76 = 2;
    	    	int LA76_0 = input.LA(1);
    	    	
    	    	// The sensitivity clause is taken only when the next token is ON.
    	    	if ( (LA76_0 == ON) )
    	    	{
    	    	    alt76 = 1;
    	    	}
    	    	switch (alt76) 
    	    	{
    	    	    case 1 :
    	    	        // sensitivity_clause
    	    	        {
    	    	        	PushFollow(FOLLOW_sensitivity_clause_in_concurrent_break_statement4720);
    	    	        	sensitivity_clause220 = sensitivity_clause();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_sensitivity_clause.Add(sensitivity_clause220.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// ( WHEN condition )?
    	    	int alt77 = 2;
    	    	int LA77_0 = input.LA(1);
    	    	
    	    	// A WHEN token commits to a condition. Once WHEN is matched, condition must
    	    	// follow.
    	    	if ( (LA77_0 == WHEN) )
    	    	{
    	    	    alt77 = 1;
    	    	}
    	    	switch (alt77) 
    	    	{
    	    	    case 1 :
    	    	        // WHEN condition
    	    	        {
    	    	        	WHEN221=input.LT(1);
    	    	        	Match(input,WHEN,FOLLOW_WHEN_in_concurrent_break_statement4731); if (failed) return retval; 
    	    	        	if ( backtracking == 0 ) stream_WHEN.Add(WHEN221);

    	    	        	PushFollow(FOLLOW_condition_in_concurrent_break_statement4733);
    	    	        	condition223 = condition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	// Only the condition subtree is kept for the rewrite. The WHEN token
    	    	        	// goes into stream_WHEN, which the rewrite does not read.
    	    	        	if ( backtracking == 0 ) stream_condition.Add(condition223.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	SEMI222=input.LT(1);
    	    	// The closing semicolon is required after all the optional parts.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_concurrent_break_statement4738); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI222);



    	    	// AST REWRITE
    	    	// elements:          condition, label_colon, break_list, sensitivity_clause, T_concurrent_break_statement
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// Each optional child is emitted only if it was collected, so missing parts shift
    	    	// later children left. For example, a labelled break with only a WHEN condition
    	    	// gives ^(T_concurrent_break_statement label_colon condition). Code that walks
    	    	// this tree has to tell children apart by node type, not by position.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? )
    	    	{
    	    	    // ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_break_statement, "T_concurrent_break_statement"), root_1);

    	    	    // ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());

    	    	    }
    	    	    // Each Reset rewinds its stream after the optional element is emitted.
    	    	    stream_label_colon.Reset();
    	    	    // ( break_list )?
    	    	    if ( stream_break_list.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_break_list.Next());

    	    	    }
    	    	    stream_break_list.Reset();
    	    	    // ( sensitivity_clause )?
    	    	    if ( stream_sensitivity_clause.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_sensitivity_clause.Next());

    	    	    }
    	    	    stream_sensitivity_clause.Reset();
    	    	    // ( condition )?
    	    	    if ( stream_condition.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_condition.Next());

    	    	    }
    	    	    stream_condition.Reset();

    	    	    // The finished statement node is hung on the nil list root_0, which
    	    	    // post-processing removes.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}

    	    }

    	    // The stop token is the semicolon, so the token span covers everything from the label
    	    // or BREAK to the end.
    	    retval.stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // The error is reported, recovery runs, and the partly built retval is returned.
        	    ReportError(e);
        	    Recover(input, e);
    		}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end concurrent_break_statement

	// $ANTLR start concurrent_procedure_call_statement
	// concurrent_procedure_call_statement : ( label_colon )? ( POSTPONED )? procedure_call SEMI -> ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call ) ;
	public vamsCSharp3Parser.concurrent_procedure_call_statement_return concurrent_procedure_call_statement() // throws RecognitionException [1]
	{   
		// Parses an optional label, an optional POSTPONED keyword, a required procedure_call and a
		// semicolon. The tree is ^(T_concurrent_procedure_call_statement label_colon?
		// procedure_call). Unlike the assertion rule, it checks two tokens before taking the
		// label.
		vamsCSharp3Parser.concurrent_procedure_call_statement_return retval = new vamsCSharp3Parser.concurrent_procedure_call_statement_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken POSTPONED224 = null;
		IToken SEMI226 = null;
		vamsCSharp3Parser.label_colon_return label_colon225 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.procedure_call_return procedure_call227 = default(vamsCSharp3Parser.procedure_call_return);


		object POSTPONED224_tree=null;
		object SEMI226_tree=null;
		RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		RewriteRuleSubtreeStream stream_procedure_call = new RewriteRuleSubtreeStream(adaptor,"rule procedure_call");
		try 
    	{
    	    // ( label_colon )? ( POSTPONED )? procedure_call SEMI
    	    {
    	    	// ( label_colon )?
    	    	int alt78 = 2;
    	    	int LA78_0 = input.LA(1);
    	    	
    	    	if ( ((LA78_0 >= BASIC_IDENTIFIER && LA78_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    // Two-token lookahead: an identifier counts as a label only if the next token
    	    	    // is COLON. For example, an identifier followed by a colon and then the call
    	    	    // takes label_colon. A call with no label has something other than COLON in
    	    	    // second place, so alt78 stays 2 and the identifier is left for
    	    	    // procedure_call.
    	    	    int LA78_1 = input.LA(2);
    	    	    
    	    	    if ( (LA78_1 == COLON) )
    	    	    {
    	    	        alt78 = 1;
    	    	    }
    	    	}
    	    	switch (alt78) 
    	    	{
    	    	    case 1 :
    	    	        // label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_concurrent_procedure_call_statement4771);
    	    	        	label_colon225 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon225.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// ( POSTPONED )?
    	    	int alt79 = 2;
    	    	int LA79_0 = input.LA(1);
    	    	
    	    	// POSTPONED is optional. It is matched and collected, but the rewrite does not
    	    	// keep it.
    	    	if ( (LA79_0 == POSTPONED) )
    	    	{
    	    	    alt79 = 1;
    	    	}
    	    	switch (alt79) 
    	    	{
    	    	    case 1 :
    	    	        // POSTPONED
    	    	        {
    	    	        	POSTPONED224=input.LT(1);
    	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_concurrent_procedure_call_statement4778); if (failed) return retval; 
    	    	        	if ( backtracking == 0 ) stream_POSTPONED.Add(POSTPONED224);


    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// procedure_call is required and has no lookahead guard, so any other token is
    	    	// reported from within that sub-rule.
    	    	PushFollow(FOLLOW_procedure_call_in_concurrent_procedure_call_statement4783);
    	    	procedure_call227 = procedure_call();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_procedure_call.Add(procedure_call227.Tree);
    	    	SEMI226=input.LT(1);
    	    	// The closing semicolon is required. A mismatch while backtracking returns through
    	    	// failed.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_concurrent_procedure_call_statement4785); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI226);



    	    	// AST REWRITE
    	    	// elements:          T_concurrent_procedure_call_statement, procedure_call, label_colon
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// Builds the statement node with the label as its first child when one was
    	    	// collected, followed by the procedure call subtree.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call )
    	    	{
    	    	    // ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_procedure_call_statement, "T_concurrent_procedure_call_statement"), root_1);

    	    	    // ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());

    	    	    }
    	    	    // Reset rewinds the label stream after the optional label is emitted.
    	    	    stream_label_colon.Reset();
    	    	    // The procedure call has matched by now, so stream_procedure_call holds
    	    	    // exactly one subtree.
    	    	    adaptor.AddChild(root_1, stream_procedure_call.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}

    	    }

    	    // The stop token is the final semicolon.
    	    retval.stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// Sets the token span of the post-processed T_concurrent_procedure_call_statement
    			// node from the start token to the semicolon.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // The error is reported, the input is resynchronised, and retval is returned even
        	    // though its tree may be unset.
        	    ReportError(e);
        	    Recover(input, e);
    		}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end concurrent_procedure_call_statement

}
}
