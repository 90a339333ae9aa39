/*
 * Parses a group of VHDL-AMS grammar rules from a token stream and builds a syntax tree for each:
 * subtype indications, name suffixes, assignment targets, multiplicative terms, terminal aspects
 * and terminal declarations. Each rule method records its first token and picks alternatives by
 * peeking at upcoming token types. It calls sub-rule methods for nested constructs and, in most
 * rules, buffers their trees in rewrite streams. Outside backtracking, those trees are reassembled
 * under an imaginary root token such as T_term, then post-processed and stamped with the span of
 * tokens consumed. While backtracking (state.backtracking above zero), no trees are built and
 * failure is signalled through state.failed instead of exceptions, so every sub-rule call is
 * followed by a check of that flag. A recognition error is reported, the input is resynchronized,
 * and an error node takes the place of the rule's tree.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser 
{
#region Rules

     /// <summary>
     /// Recognizes one or two names, then an optional constraint, then an optional tolerance
     /// aspect, and returns them as children of one T_subtype_indication node in the order they
     /// were read.
     /// </summary>
     public vamsCSharp3Parser.subtype_indication_return subtype_indication() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.subtype_indication_return retval = new vamsCSharp3Parser.subtype_indication_return();
        // The first lookahead token is kept as the start of the span that SetTokenBoundaries and
        // ErrorNode use at the end of the rule.
        retval.Start = input.LT(1);
        object root_0 = null;


        // These hold sub-rule results and stay at their default until the matching part of the
        // input is parsed; the tree is built from the rewrite streams, not from these.
        vamsCSharp3Parser.name_return sn1 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return sn2 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.constraint_return c = default(vamsCSharp3Parser.constraint_return);

        vamsCSharp3Parser.tolerance_aspect_return tol = default(vamsCSharp3Parser.tolerance_aspect_return);

        // Rewrite streams buffer matched subtrees so the rewrite step can lay them out under a new
        // root; both names share stream_name, which keeps them in input order.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2247:5: (sn1= name (sn2= name )? ( constraint )? ( tolerance_aspect )? -> ^( T_subtype_indication ( $sn1)+ ( constraint )? ( tolerance_aspect )? ) )
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:5: sn1= name (sn2= name )? ( constraint )? ( tolerance_aspect )?
    	    {
    	    	// Pushing the follow set lets error recovery inside name() know which tokens may
    	    	// come next; the pointer is popped right after the call, so push and pop must stay
    	    	// paired.
    	    	PushFollow(FOLLOW_name_in_subtype_indication14183);
    	    	sn1 = name();
    	    	state.followingStackPointer--;
    	    	// While speculating, a failed sub-rule sets state.failed instead of throwing, so
    	    	// the rule stops here and returns its partly filled result.
    	    	if (state.failed) return retval;
    	    	// Subtrees are collected only when not speculating, matching the rewrite below,
    	    	// which also runs only then.
    	    	if ( state.backtracking == 0 ) stream_name.Add(sn1.Tree);
    	    	// D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:14: (sn2= name )?
    	    	int alt489 = 2;
    	    	int LA489_0 = input.LA(1);

    	    	// A second name is attempted only when the next token is a string literal or a
    	    	// token type between BASIC_IDENTIFIER and EXTENDED_IDENTIFIER; otherwise alt489
    	    	// stays 2 and the optional part is skipped.
    	    	if ( (LA489_0 == STRING_LITERAL || (LA489_0 >= BASIC_IDENTIFIER && LA489_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt489 = 1;
    	    	}
    	    	switch (alt489) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:15: sn2= name
    	    	        {
    	    	        	PushFollow(FOLLOW_name_in_subtype_indication14187);
    	    	        	sn2 = name();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_name.Add(sn2.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:27: ( constraint )?
    	    	int alt490 = 2;
    	    	int LA490_0 = input.LA(1);

    	    	// A constraint is attempted only when the next token is RANGETOK or LPAREN; any
    	    	// other token leaves alt490 at 2.
    	    	if ( (LA490_0 == RANGETOK || LA490_0 == LPAREN) )
    	    	{
    	    	    alt490 = 1;
    	    	}
    	    	switch (alt490) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:28: constraint
    	    	        {
    	    	        	PushFollow(FOLLOW_constraint_in_subtype_indication14194);
    	    	        	c = constraint();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_constraint.Add(c.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:40: ( tolerance_aspect )?
    	    	int alt491 = 2;
    	    	int LA491_0 = input.LA(1);

    	    	// On TOLERANCE, one token of lookahead is not enough to commit, so
    	    	// synpred511_vamsCSharp3 speculatively tests the rest; if that test fails, the
    	    	// TOLERANCE token is left unconsumed for the caller.
    	    	if ( (LA491_0 == TOLERANCE) )
    	    	{
    	    	    int LA491_1 = input.LA(2);

    	    	    if ( (synpred511_vamsCSharp3()) )
    	    	    {
    	    	        alt491 = 1;
    	    	    }
    	    	}
    	    	switch (alt491) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2248:41: tolerance_aspect
    	    	        {
    	    	        	PushFollow(FOLLOW_tolerance_aspect_in_subtype_indication14206);
    	    	        	tol = tolerance_aspect();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_tolerance_aspect.Add(tol.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          constraint, name, name, tolerance_aspect, name
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite starts from a fresh nil root, so the flat list of matched children
    	    	// is replaced by the tree built below.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2249:7: -> ^( T_subtype_indication ( $sn1)+ ( constraint )? ( tolerance_aspect )? )
    	    	{
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2249:10: ^( T_subtype_indication ( $sn1)+ ( constraint )? ( tolerance_aspect )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subtype_indication, "T_subtype_indication"), root_1);

    	    	    // The one-or-more name part throws RewriteEarlyExitException on an empty
    	    	    // stream; outside backtracking, sn1 was added above, so the stream holds one
    	    	    // or two names here.
    	    	    if ( !(stream_name.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    // The loop drains stream_name, so sn2 becomes a child as well as sn1. For two
    	    	    // names followed by a range constraint, the result is ^(T_subtype_indication
    	    	    // name1 name2 constraint).
    	    	    while ( stream_name.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_name.NextTree());

    	    	    }
    	    	    // Reset rewinds each stream after use; the constraint and the tolerance aspect
    	    	    // are attached only when their streams actually hold a tree.
    	    	    stream_name.Reset();
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2249:33: ( constraint )?
    	    	    if ( stream_constraint.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_constraint.NextTree());

    	    	    }
    	    	    stream_constraint.Reset();
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2249:45: ( tolerance_aspect )?
    	    	    if ( stream_tolerance_aspect.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_tolerance_aspect.NextTree());

    	    	    }
    	    	    stream_tolerance_aspect.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // LT(-1) is the last token consumed, which closes the span of this rule.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        // On a recognition error, the error is reported and Recover skips tokens to
    	        // resynchronize. The returned tree is then an error node covering the rule's start
    	        // token through the last token consumed.
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

     /// <summary>
     /// Matches exactly one of an identifier, a character literal, a string literal or ALL, chosen
     /// by the next token type, and returns that single tree with no wrapping node.
     /// </summary>
     public vamsCSharp3Parser.suffix_return suffix() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.suffix_return retval = new vamsCSharp3Parser.suffix_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken CHARACTER_LITERAL854 = null;
        IToken STRING_LITERAL855 = null;
        IToken ALL856 = null;
        vamsCSharp3Parser.identifier_return id = default(vamsCSharp3Parser.identifier_return);


        object CHARACTER_LITERAL854_tree=null;
        object STRING_LITERAL855_tree=null;
        object ALL856_tree=null;

        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2253:5: ( id= identifier | CHARACTER_LITERAL | STRING_LITERAL | ALL )
    	    int alt492 = 4;
    	    // One lookahead token decides: both identifier token types lead to identifier(), and
    	    // the other three lead to a direct token match.
    	    switch ( input.LA(1) ) 
    	    {
    	    case BASIC_IDENTIFIER:
    	    case EXTENDED_IDENTIFIER:
    	    	{
    	        alt492 = 1;
    	        }
    	        break;
    	    case CHARACTER_LITERAL:
    	    	{
    	        alt492 = 2;
    	        }
    	        break;
    	    case STRING_LITERAL:
    	    	{
    	        alt492 = 3;
    	        }
    	        break;
    	    case ALL:
    	    	{
    	        alt492 = 4;
    	        }
    	        break;
    		default:
    		    // With no matching token, speculation just marks failure and returns; otherwise a
    		    // NoViableAltException is thrown and handled by the catch at the end of the rule.
    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    		    NoViableAltException nvae_d492s0 =
    		        new NoViableAltException("", 492, 0, input);

    		    throw nvae_d492s0;
    	    }

    	    switch (alt492) 
    	    {
    	        case 1 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2254:5: id= identifier
    	            {
    	            	// Each branch adds its one node under a nil root, which post-processing
    	            	// later collapses so that the node itself becomes the rule's tree.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_identifier_in_suffix14237);
    	            	id = identifier();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, id.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2255:7: CHARACTER_LITERAL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// Match consumes the token when it has the expected type; a mismatch
    	            	// during backtracking sets state.failed, which is checked on the same
    	            	// line.
    	            	CHARACTER_LITERAL854=(IToken)Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_suffix14243); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) {
    	            	// A tree node is made from the matched token only when not speculating, so
    	            	// backtracking leaves root_0 empty.
    	            	CHARACTER_LITERAL854_tree = (object)adaptor.Create(CHARACTER_LITERAL854);
    	            		adaptor.AddChild(root_0, CHARACTER_LITERAL854_tree);
    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2256:7: STRING_LITERAL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	STRING_LITERAL855=(IToken)Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_suffix14249); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) {
    	            	STRING_LITERAL855_tree = (object)adaptor.Create(STRING_LITERAL855);
    	            		adaptor.AddChild(root_0, STRING_LITERAL855_tree);
    	            	}

    	            }
    	            break;
    	        case 4 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2257:7: ALL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	ALL856=(IToken)Match(input,ALL,FOLLOW_ALL_in_suffix14255); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) {
    	            	ALL856_tree = (object)adaptor.Create(ALL856);
    	            		adaptor.AddChild(root_0, ALL856_tree);
    	            	}

    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    	    // The span is stamped only outside backtracking, because no tree exists while
    	    // speculating.
    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

     /// <summary>
     /// Parses an assignment target, either a name or an aggregate, and wraps whichever was found
     /// in a T_target node.
     /// </summary>
     public vamsCSharp3Parser.target_return target() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.target_return retval = new vamsCSharp3Parser.target_return();
        retval.Start = input.LT(1);
        object root_0 = null;


        vamsCSharp3Parser.name_return n = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.aggregate_return ag = default(vamsCSharp3Parser.aggregate_return);

        RewriteRuleSubtreeStream stream_aggregate = new RewriteRuleSubtreeStream(adaptor,"rule aggregate");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2259:5: (n= name -> ^( T_target $n) | ag= aggregate -> ^( T_target $ag) )
    	    int alt493 = 2;
    	    int LA493_0 = input.LA(1);

    	    // A string literal or a token in the identifier range selects the name branch, and
    	    // LPAREN selects the aggregate branch.
    	    if ( (LA493_0 == STRING_LITERAL || (LA493_0 >= BASIC_IDENTIFIER && LA493_0 <= EXTENDED_IDENTIFIER)) )
    	    {
    	        alt493 = 1;
    	    }
    	    else if ( (LA493_0 == LPAREN) )
    	    {
    	        alt493 = 2;
    	    }
    	    else 
    	    {
    	        // Any other first token ends a speculative attempt quietly, or else raises
    	        // NoViableAltException for reporting and recovery.
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d493s0 =
    	            new NoViableAltException("", 493, 0, input);

    	        throw nvae_d493s0;
    	    }
    	    switch (alt493) 
    	    {
    	        case 1 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2260:5: n= name
    	            {
    	            	PushFollow(FOLLOW_name_in_target14268);
    	            	n = name();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_name.Add(n.Tree);


    	            	// AST REWRITE
    	            	// elements:          name
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// Each branch runs its own rewrite, so root_0 is rebuilt only inside the
    	            	// branch that matched; a name gives ^(T_target name).
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 2261:9: -> ^( T_target $n)
    	            	{
    	            	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2261:12: ^( T_target $n)
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_target, "T_target"), root_1);

    	            	    // NextTree takes the single name buffered above; outside backtracking
    	            	    // this branch always added one, so the stream is not empty here.
    	            	    adaptor.AddChild(root_1, stream_name.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;
    	        case 2 :
    	            // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2262:6: ag= aggregate
    	            {
    	            	PushFollow(FOLLOW_aggregate_in_target14282);
    	            	ag = aggregate();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_aggregate.Add(ag.Tree);


    	            	// AST REWRITE
    	            	// elements:          aggregate
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// A parenthesized aggregate gives ^(T_target aggregate), built the same
    	            	// way as the name branch.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 2263:10: -> ^( T_target $ag)
    	            	{
    	            	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2263:13: ^( T_target $ag)
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_target, "T_target"), root_1);

    	            	    adaptor.AddChild(root_1, stream_aggregate.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

     /// <summary>
     /// Parses a factor followed by any number of multiplying-operator and factor pairs, and
     /// returns all of them, in input order, as children of one T_term node.
     /// </summary>
     public vamsCSharp3Parser.term_return term() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.term_return retval = new vamsCSharp3Parser.term_return();
        retval.Start = input.LT(1);
        object root_0 = null;


        vamsCSharp3Parser.factor_return f1 = default(vamsCSharp3Parser.factor_return);

        vamsCSharp3Parser.multiplying_operator_return o = default(vamsCSharp3Parser.multiplying_operator_return);

        vamsCSharp3Parser.factor_return fn = default(vamsCSharp3Parser.factor_return);

        RewriteRuleSubtreeStream stream_factor = new RewriteRuleSubtreeStream(adaptor,"rule factor");
        RewriteRuleSubtreeStream stream_multiplying_operator = new RewriteRuleSubtreeStream(adaptor,"rule multiplying_operator");
        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2265:5: (f1= factor ( multiplying_operator fn= factor )* -> ^( T_term $f1 (o= multiplying_operator fn= factor )* ) )
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2266:5: f1= factor ( multiplying_operator fn= factor )*
    	    {
    	    	// The first factor is mandatory; if it fails while backtracking, the whole term
    	    	// fails.
    	    	PushFollow(FOLLOW_factor_in_term14303);
    	    	f1 = factor();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_factor.Add(f1.Tree);
    	    	// D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2267:5: ( multiplying_operator fn= factor )*
    	    	do 
    	    	{
    	    	    // alt494 starts at 2, which ends the loop. It becomes 1 only when the next
    	    	    // token is MUL, DIV, MOD or REM and synpred516_vamsCSharp3 confirms that an
    	    	    // operator and a factor can be parsed from here.
    	    	    int alt494 = 2;
    	    	    switch ( input.LA(1) ) 
    	    	    {
    	    	    case MUL:
    	    	    	{
    	    	        int LA494_2 = input.LA(2);

    	    	        // The speculative check parses ahead in backtracking mode without building
    	    	        // trees; if it fails, the operator token stays unconsumed for the caller.
    	    	        if ( (synpred516_vamsCSharp3()) )
    	    	        {
    	    	            alt494 = 1;
    	    	        }


    	    	        }
    	    	        break;
    	    	    case DIV:
    	    	    	{
    	    	        int LA494_3 = input.LA(2);

    	    	        if ( (synpred516_vamsCSharp3()) )
    	    	        {
    	    	            alt494 = 1;
    	    	        }


    	    	        }
    	    	        break;
    	    	    case MOD:
    	    	    	{
    	    	        int LA494_4 = input.LA(2);

    	    	        if ( (synpred516_vamsCSharp3()) )
    	    	        {
    	    	            alt494 = 1;
    	    	        }


    	    	        }
    	    	        break;
    	    	    case REM:
    	    	    	{
    	    	        int LA494_5 = input.LA(2);

    	    	        if ( (synpred516_vamsCSharp3()) )
    	    	        {
    	    	            alt494 = 1;
    	    	        }


    	    	        }
    	    	        break;

    	    	    }

    	    	    switch (alt494) 
    	    		{
    	    			case 1 :
    	    			    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2268:9: multiplying_operator fn= factor
    	    			    {
    	    			    	// Operators and factors go into separate streams, and the rewrite
    	    			    	// below interleaves them again by position.
    	    			    	PushFollow(FOLLOW_multiplying_operator_in_term14315);
    	    			    	o = multiplying_operator();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_multiplying_operator.Add(o.Tree);
    	    			    	PushFollow(FOLLOW_factor_in_term14317);
    	    			    	fn = factor();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_factor.Add(fn.Tree);

    	    			    }
    	    			    break;

    	    			default:

    	    			    // Any token other than a confirmed operator leaves the loop, so zero
    	    			    // pairs are allowed and a term can be a single factor.
    	    			    goto loop494;
    	    	    }
    	    	} while (true);

    	    	loop494:
    	    		;	// Stops C# compiler whinging that label 'loop494' has no statements



    	    	// AST REWRITE
    	    	// elements:          factor, multiplying_operator
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2269:7: -> ^( T_term $f1 (o= multiplying_operator fn= factor )* )
    	    	{
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2269:10: ^( T_term $f1 (o= multiplying_operator fn= factor )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_term, "T_term"), root_1);

    	    	    // The first NextTree on stream_factor yields f1, because f1 was added before
    	    	    // any later factor.
    	    	    adaptor.AddChild(root_1, stream_factor.NextTree());
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2269:20: (o= multiplying_operator fn= factor )*
    	    	    while ( stream_factor.HasNext() || stream_multiplying_operator.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_multiplying_operator.NextTree());
    	    	        adaptor.AddChild(root_1, stream_factor.NextTree());

    	    	    }
    	    	    // Both streams are rewound once the pairs have been emitted.
    	    	    stream_factor.Reset();
    	    	    stream_multiplying_operator.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // The stop token is the last one consumed, after the final factor.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

     /// <summary>
     /// Parses a name, optionally followed by TO and a second name, producing ^(T_terminal_aspect
     /// n1 n2) or ^(T_terminal_aspect n1).
     /// </summary>
     public vamsCSharp3Parser.terminal_aspect_return terminal_aspect() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.terminal_aspect_return retval = new vamsCSharp3Parser.terminal_aspect_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken TO857 = null;
        vamsCSharp3Parser.name_return n1 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return n2 = default(vamsCSharp3Parser.name_return);


        object TO857_tree=null;
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2272:5: (n1= name ( TO n2= name )? -> ^( T_terminal_aspect $n1 ( $n2)? ) )
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2273:5: n1= name ( TO n2= name )?
    	    {
    	    	PushFollow(FOLLOW_name_in_terminal_aspect14348);
    	    	n1 = name();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_name.Add(n1.Tree);
    	    	// D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2273:14: ( TO n2= name )?
    	    	int alt495 = 2;
    	    	int LA495_0 = input.LA(1);

    	    	// Only the TO keyword opens the optional part; with any other token, the aspect is
    	    	// the single name.
    	    	if ( (LA495_0 == TO) )
    	    	{
    	    	    alt495 = 1;
    	    	}
    	    	switch (alt495) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2273:15: TO n2= name
    	    	        {
    	    	        	TO857=(IToken)Match(input,TO,FOLLOW_TO_in_terminal_aspect14352); if (state.failed) return retval; 
    	    	        	// The TO token is buffered in stream_TO, but the rewrite never emits
    	    	        	// it, so the tree keeps only the names.
    	    	        	if ( state.backtracking == 0 ) stream_TO.Add(TO857);

    	    	        	PushFollow(FOLLOW_name_in_terminal_aspect14354);
    	    	        	n2 = name();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_name.Add(n2.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          name, name
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2274:5: -> ^( T_terminal_aspect $n1 ( $n2)? )
    	    	{
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2274:8: ^( T_terminal_aspect $n1 ( $n2)? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_terminal_aspect, "T_terminal_aspect"), root_1);

    	    	    // Both names share stream_name, so the first NextTree yields n1, and HasNext
    	    	    // below is true only when the TO branch added n2.
    	    	    adaptor.AddChild(root_1, stream_name.NextTree());
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2274:29: ( $n2)?
    	    	    if ( stream_name.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_name.NextTree());

    	    	    }
    	    	    stream_name.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

     /// <summary>
     /// Parses TERMINAL, an identifier list, a colon, a subnature indication and a semicolon in
     /// this fixed order, with no optional parts.
     /// </summary>
     public vamsCSharp3Parser.terminal_declaration_return terminal_declaration() // throws RecognitionException [1]
     {   
        vamsCSharp3Parser.terminal_declaration_return retval = new vamsCSharp3Parser.terminal_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken TERMINAL858 = null;
        IToken COLON860 = null;
        IToken SEMI862 = null;
        vamsCSharp3Parser.identifier_list_return id = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subnature_indication_return sub = default(vamsCSharp3Parser.subnature_indication_return);


        object TERMINAL858_tree=null;
        object COLON860_tree=null;
        object SEMI862_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2279:5: ( TERMINAL id= identifier_list COLON sub= subnature_indication SEMI -> ^( T_terminal_declaration $id $sub) )
    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2280:5: TERMINAL id= identifier_list COLON sub= subnature_indication SEMI
    	    {
    	    	// Each keyword and punctuation token must appear exactly here; a mismatch sets
    	    	// state.failed while backtracking, or otherwise raises an error handled by the
    	    	// catch at the end.
    	    	TERMINAL858=(IToken)Match(input,TERMINAL,FOLLOW_TERMINAL_in_terminal_declaration14381); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_TERMINAL.Add(TERMINAL858);

    	    	PushFollow(FOLLOW_identifier_list_in_terminal_declaration14383);
    	    	id = identifier_list();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_identifier_list.Add(id.Tree);
    	    	// The colon separates the identifier list from the subnature indication; its token
    	    	// is buffered but not kept in the final tree.
    	    	COLON860=(IToken)Match(input,COLON,FOLLOW_COLON_in_terminal_declaration14385); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_COLON.Add(COLON860);

    	    	PushFollow(FOLLOW_subnature_indication_in_terminal_declaration14387);
    	    	sub = subnature_indication();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_subnature_indication.Add(sub.Tree);
    	    	SEMI862=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_terminal_declaration14389); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI862);



    	    	// AST REWRITE
    	    	// elements:          identifier_list, subnature_indication
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2281:6: -> ^( T_terminal_declaration $id $sub)
    	    	{
    	    	    // D:\\antlr_gpl\\Antlr.Vhdl.st.csharp\\VhdlParser.g:2281:9: ^( T_terminal_declaration $id $sub)
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_terminal_declaration, "T_terminal_declaration"), root_1);

    	    	    // Only the identifier list and the subnature indication go into the tree;
    	    	    // TERMINAL, COLON and SEMI are matched for syntax and then dropped, giving
    	    	    // ^(T_terminal_declaration idlist subnature).
    	    	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
    	    	    adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // The span ends at the semicolon, the last token consumed by this rule.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
    	    {
    	        // Reporting and recovery here mirror the other rules, so a malformed declaration
    	        // still yields an error node and lets parsing continue.
    	        ReportError(e);
    	        Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
        return retval;
    }

#endregion Rules


}
}
