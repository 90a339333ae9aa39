/*
 * Recognizes two kinds of simultaneous statement in the token stream and turns each into a tree: a
 * simple statement of two expressions joined by ASSIGN, and a case statement of a selector
 * expression followed by one or more WHEN alternatives, which simultaneous_alternative parses one
 * at a time. Each rule reads tokens through input and calls other rule methods for nested parts.
 * While not backtracking, it gathers the matched subtrees into rewrite streams and rebuilds them
 * under an imaginary root token. All three rules share the adaptor, for building nodes, and the
 * parser state, for follow sets, failure flags and backtracking depth. A syntax error is reported
 * and recovered from, and the rule's tree becomes an error node covering its tokens.
 */
namespace  Antlr.Vhdl 
{
using System.Collections.Generic;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;


/** \brief
 *  Parser for vamsCSharp3
 */
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Token type numbers that are compared with input.LA lookahead values and passed to Match. The
    /// T_ constants are imaginary types, used here only to create root nodes for rewritten trees.
    /// </summary>
    public const int SEMI = 360;
    public const int COLON = 359;
    public const int ARROW = 363;
    public const int TOLERANCE = 109;
    /// <summary>
    /// EXTENDED_IDENTIFIER is 369, next to BASIC_IDENTIFIER at 368, so one range test below accepts
    /// both kinds of identifier.
    /// </summary>
    public const int EXTENDED_IDENTIFIER = 369;
    public const int ASSIGN = 382;
    public const int END = 14;
    public const int T_generic_list = 246;
    public const int T_simultaneous_alternative = 316;
    public const int T_simultaneous_case_statement = 317;
    public const int WHEN = 31;
    public const int BASIC_IDENTIFIER = 368;
    public const int CASE = 32;
    public const int T_simple_simultaneous_statement = 315;
    public const int USE = 24;
	/// <summary>
	/// Creates, links and finalizes the tree nodes these rules build, and every rewrite stream is
	/// built with it. It must be non-null before any rule here is called.
	/// </summary>
	protected ITreeAdaptor adaptor;


/// <summary>
/// Follow sets, one for each element position in each rule. Each is pushed with PushFollow just
/// before the matching subrule call, or passed to Match, so error recovery knows which token types
/// may legally come next at that point.
/// </summary>
public static readonly global::Antlr.Runtime.BitSet FOLLOW_label_colon_in_simple_simultaneous_statement12991 = new global::Antlr.Runtime.BitSet(new ulong[]{0xa004186b220L,0x800000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_simple_expression_in_simple_simultaneous_statement13000 = new global::Antlr.Runtime.BitSet(new ulong[]{0x40000000000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_simple_simultaneous_statement13002 = new global::Antlr.Runtime.BitSet(new ulong[]{0xa004186523cL,0x800000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_simple_expression_in_simple_simultaneous_statement13004 = new global::Antlr.Runtime.BitSet(new ulong[]{0x1000000000000002L,0x100L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_tolerance_aspect_in_simple_simultaneous_statement13008 = new global::Antlr.Runtime.BitSet(new ulong[]{0x1000000000000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_SEMI_in_simple_simultaneous_statement13013 = new global::Antlr.Runtime.BitSet(new ulong[]{0x2L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_WHEN_in_simultaneous_alternative13042 = new global::Antlr.Runtime.BitSet(new ulong[]{0xa004186523cL,0x20L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_choices_in_simultaneous_alternative13044 = new global::Antlr.Runtime.BitSet(new ulong[]{0x8000000000000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_ARROW_in_simultaneous_alternative13046 = new global::Antlr.Runtime.BitSet(new ulong[]{0xa004186823cL,0x9800000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_simultaneous_statement_part_in_simultaneous_alternative13048 = new global::Antlr.Runtime.BitSet(new ulong[]{0x2L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_label_colon_in_simultaneous_case_statement13073 = new global::Antlr.Runtime.BitSet(new ulong[]{0x100000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_CASE_in_simultaneous_case_statement13078 = new global::Antlr.Runtime.BitSet(new ulong[]{0xa804186623cL,0x1000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_expression_in_simultaneous_case_statement13080 = new global::Antlr.Runtime.BitSet(new ulong[]{0x1000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_USE_in_simultaneous_case_statement13082 = new global::Antlr.Runtime.BitSet(new ulong[]{0x80000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_simultaneous_alternative_in_simultaneous_case_statement13090 = new global::Antlr.Runtime.BitSet(new ulong[]{0x4000L,0x80000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_END_in_simultaneous_case_statement13100 = new global::Antlr.Runtime.BitSet(new ulong[]{0x100000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_CASE_in_simultaneous_case_statement13102 = new global::Antlr.Runtime.BitSet(new ulong[]{0x8000100000000L,0x100L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_identifier_in_simultaneous_case_statement13106 = new global::Antlr.Runtime.BitSet(new ulong[]{0x1000000000000000L});
public static readonly global::Antlr.Runtime.BitSet FOLLOW_SEMI_in_simultaneous_case_statement13111 = new global::Antlr.Runtime.BitSet(new ulong[]{0x2L});

            // $ANTLR start "simple_simultaneous_statement"
            // simple_simultaneous_statement : ( label_colon )? simple_expression ASSIGN simple_expression ( tolerance_aspect )? SEMI -> ^( T_simple_simultaneous_statement ( label_colon )? simple_expression simple_expression ( tolerance_aspect )? ) ;
            public simple_simultaneous_statement_return simple_simultaneous_statement() // throws RecognitionException [1]
            {   
                // Parses an optional label, an expression, ASSIGN, a second expression, an
                // optional tolerance aspect and SEMI. Returns a T_simple_simultaneous_statement
                // node holding the label, both expressions in source order and the tolerance;
                // ASSIGN and SEMI are not kept. retval.Start records the first lookahead token so
                // the finished tree, or an error node, can be bounded to the tokens this rule
                // consumed.
                simple_simultaneous_statement_return retval = new simple_simultaneous_statement_return();
                retval.Start = input.LT(1);
                // Stays null until the rewrite step replaces it with a nil root, so nothing is
                // attached while tokens are still being matched.
                object root_0 = null;

                IToken ASSIGN307 = null;
                IToken SEMI309 = null;
                label_colon_return label_colon306 = default(label_colon_return);

                simple_expression_return simple_expression308 = default(simple_expression_return);

                simple_expression_return simple_expression310 = default(simple_expression_return);

                tolerance_aspect_return tolerance_aspect311 = default(tolerance_aspect_return);


                object ASSIGN307_tree=null;
                object SEMI309_tree=null;
                // Rewrite streams hold the matched tokens and subtrees in the order they were
                // parsed, for the tree rewrite at the end of the rule.
                RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
                RewriteRuleTokenStream stream_ASSIGN = new RewriteRuleTokenStream(adaptor,"token ASSIGN");
                RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor,"rule simple_expression");
                RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
                RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
                try 
                { 
            	    // ( label_colon )? simple_expression ASSIGN simple_expression ( tolerance_aspect )? SEMI
            	    {
            	    	// ( label_colon )?
            	    	int alt142 = 2;
            	    	// Two tokens of lookahead decide the optional label, so an expression that
            	    	// starts with an identifier is not mistaken for a label. For example,
            	    	// LA(1) = 368 followed by LA(2) = 359 (COLON) sets alt142 to 1, while 368
            	    	// followed by 382 (ASSIGN) leaves it at 2.
            	    	int LA142_0 = input.LA(1);

            	    	// The range test accepts either identifier kind as the possible start of a
            	    	// label.
            	    	if ( ((LA142_0 >= BASIC_IDENTIFIER && LA142_0 <= EXTENDED_IDENTIFIER)) )
            	    	{
            	    	    int LA142_1 = input.LA(2);

            	    	    if ( (LA142_1 == COLON) )
            	    	    {
            	    	        alt142 = 1;
            	    	    }
            	    	}
            	    	switch (alt142) 
            	    	{
            	    	    case 1 :
            	    	        // label_colon
            	    	        {
            	    	        	// PushFollow and the decrement of followingStackPointer
            	    	        	// bracket every subrule call. Together they keep the follow
            	    	        	// stack balanced, so recovery in later rules does not see
            	    	        	// stale follow sets.
            	    	        	PushFollow(FOLLOW_label_colon_in_simple_simultaneous_statement12991);
            	    	        	label_colon306 = label_colon();
            	    	        	state.followingStackPointer--;
            	    	        	// While backtracking, a failure is signalled through
            	    	        	// state.failed rather than an exception, so the rule checks
            	    	        	// after each call and returns its partial retval at once.
            	    	        	if (state.failed) return retval;
            	    	        	// Subtrees are collected only at backtracking depth zero; a
            	    	        	// speculative parse builds nothing.
            	    	        	if ( (state.backtracking ==  0) ) stream_label_colon.Add(label_colon306.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13000);
            	    	// The first expression, on the left of ASSIGN, is added to the shared
            	    	// expression stream before the right-hand one.
            	    	simple_expression308 = simple_expression();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking ==  0) ) stream_simple_expression.Add(simple_expression308.Tree);
            	    	// Match consumes ASSIGN when it is next. Otherwise it sets state.failed
            	    	// while backtracking, or throws a RecognitionException that the catch
            	    	// below handles.
            	    	ASSIGN307=(IToken)Match(input,ASSIGN,FOLLOW_ASSIGN_in_simple_simultaneous_statement13002); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_ASSIGN.Add(ASSIGN307);

            	    	PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13004);
            	    	// The second expression goes into the same stream as the first, so the
            	    	// stream's order follows the source order of left side then right side.
            	    	simple_expression310 = simple_expression();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking ==  0) ) stream_simple_expression.Add(simple_expression310.Tree);
            	    	// ( tolerance_aspect )?
            	    	int alt143 = 2;
            	    	int LA143_0 = input.LA(1);

            	    	// The tolerance aspect is tried only when the next token is TOLERANCE
            	    	// (109); for any other token it is skipped, and SEMI must come next.
            	    	if ( (LA143_0 == TOLERANCE) )
            	    	{
            	    	    alt143 = 1;
            	    	}
            	    	switch (alt143) 
            	    	{
            	    	    case 1 :
            	    	        // tolerance_aspect
            	    	        {
            	    	        	PushFollow(FOLLOW_tolerance_aspect_in_simple_simultaneous_statement13008);
            	    	        	tolerance_aspect311 = tolerance_aspect();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( (state.backtracking ==  0) ) stream_tolerance_aspect.Add(tolerance_aspect311.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// The semicolon is required to end the statement but does not appear in
            	    	// the rewritten tree.
            	    	SEMI309=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simple_simultaneous_statement13013); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI309);



            	    	// AST REWRITE
            	    	// elements:          label_colon, simple_expression, simple_expression, tolerance_aspect
            	    	// rule labels:       retval
            	    	if ( (state.backtracking ==  0) ) {
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	// A fresh nil root gathers the rewritten result in place of anything
            	    	// root_0 held before.
            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( T_simple_simultaneous_statement ( label_colon )? simple_expression simple_expression ( tolerance_aspect )? )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    // BecomeRoot makes the new T_simple_simultaneous_statement node the
            	    	    // parent, so every child added after this hangs beneath it.
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simple_simultaneous_statement, "T_simple_simultaneous_statement"), root_1);

            	    	    // ( label_colon )?
            	    	    if ( stream_label_colon.HasNext() )
            	    	    {
            	    	        // When a label was parsed, it becomes the first child, ahead of
            	    	        // both expressions.
            	    	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    	    }
            	    	    // Rewinds the label stream's cursor once the optional element has been
            	    	    // emitted.
            	    	    stream_label_colon.Reset();
            	    	    // The two NextTree calls return the expressions in the order they were
            	    	    // added: the left side first, then the right side.
            	    	    adaptor.AddChild(root_1, stream_simple_expression.NextTree());
            	    	    adaptor.AddChild(root_1, stream_simple_expression.NextTree());
            	    	    // ( tolerance_aspect )?
            	    	    if ( stream_tolerance_aspect.HasNext() )
            	    	    {
            	    	        // When a tolerance aspect was parsed, it becomes the last child.
            	    	        adaptor.AddChild(root_1, stream_tolerance_aspect.NextTree());

            	    	    }
            	    	    stream_tolerance_aspect.Reset();

            	    	    // Attaches the finished statement node to the nil root.
            	    	    // RulePostProcessing later unwraps a nil root that holds a single
            	    	    // child.
            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }

            	    // LT(-1) is the last token consumed, which closes the token range of the
            	    // result.
            	    retval.Stop = input.LT(-1);

            	    // Only a real parse, not a backtracking one, finalizes the tree and records
            	    // its start and stop tokens on it.
            	    if ( state.backtracking == 0 )
            	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
    
    	        catch (RecognitionException re) 
    	    	{
    	            // Reports the error, skips tokens to resynchronize, and replaces the tree with
    	            // an error node spanning from the rule's first token to the last one consumed.
    	            ReportError(re);
    	            Recover(input,re);
    	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	        }
                finally 
            	{
                }
                // retval is returned on every path, including early failure returns, so callers
                // must check state.failed before using its tree.
                return retval;
            }
            // $ANTLR end "simple_simultaneous_statement"

            // $ANTLR start "simultaneous_alternative"
            // simultaneous_alternative : WHEN choices ARROW simultaneous_statement_part -> ^( T_simultaneous_alternative choices simultaneous_statement_part ) ;
            public simultaneous_alternative_return simultaneous_alternative() // throws RecognitionException [1]
            {   
                // Parses WHEN, choices, ARROW and a simultaneous statement part, and returns a
                // T_simultaneous_alternative node whose two children are the choices subtree and
                // the statement part; WHEN and ARROW are dropped. This rule has no optional
                // elements, so every element is matched without a lookahead decision.
                simultaneous_alternative_return retval = new simultaneous_alternative_return();
                retval.Start = input.LT(1);
                object root_0 = null;

                IToken WHEN312 = null;
                IToken ARROW314 = null;
                choices_return choices313 = default(choices_return);

                simultaneous_statement_part_return simultaneous_statement_part315 = default(simultaneous_statement_part_return);


                object WHEN312_tree=null;
                object ARROW314_tree=null;
                RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
                RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
                RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
                RewriteRuleSubtreeStream stream_simultaneous_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement_part");
                try 
                { 
            	    // WHEN choices ARROW simultaneous_statement_part
            	    {
            	    	// WHEN is matched here even though simultaneous_case_statement only calls
            	    	// this rule after seeing WHEN, so a direct call on other input fails at
            	    	// this point.
            	    	WHEN312=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_simultaneous_alternative13042); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN312);

            	    	PushFollow(FOLLOW_choices_in_simultaneous_alternative13044);
            	    	// The choices subtree is the first child of the alternative node.
            	    	choices313 = choices();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking ==  0) ) stream_choices.Add(choices313.Tree);
            	    	// ARROW separates the choices from the statement part and is not kept in
            	    	// the tree.
            	    	ARROW314=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_simultaneous_alternative13046); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_ARROW.Add(ARROW314);

            	    	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_alternative13048);
            	    	// The statement part becomes the alternative's second child.
            	    	simultaneous_statement_part315 = simultaneous_statement_part();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking ==  0) ) stream_simultaneous_statement_part.Add(simultaneous_statement_part315.Tree);


            	    	// AST REWRITE
            	    	// elements:          simultaneous_statement_part, choices
            	    	// rule labels:       retval
            	    	if ( (state.backtracking ==  0) ) {
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( T_simultaneous_alternative choices simultaneous_statement_part )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    // The children are added with choices first, then the statement part,
            	    	    // whatever order the element list above names them in.
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_alternative, "T_simultaneous_alternative"), root_1);

            	    	    adaptor.AddChild(root_1, stream_choices.NextTree());
            	    	    adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

            	    	    // Hangs the alternative node under the nil root, which post-processing
            	    	    // unwraps.
            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }

            	    // The stop token is the last one consumed, whether that was the end of a short
            	    // or a long statement part.
            	    retval.Stop = input.LT(-1);

            	    if ( state.backtracking == 0 )
            	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
    
    	        catch (RecognitionException re) 
    	    	{
    	            ReportError(re);
    	            Recover(input,re);
    	    	// On a syntax error the tree becomes an error node, so the caller's alternative
    	    	// stream receives that node instead of a T_simultaneous_alternative.
    	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	        }
                finally 
            	{
                }
                // Callers must check state.failed, because an early return leaves retval without a
                // tree.
                return retval;
            }
            // $ANTLR end "simultaneous_alternative"

            // $ANTLR start "simultaneous_case_statement"
            // simultaneous_case_statement : ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ ) ;
            public simultaneous_case_statement_return simultaneous_case_statement() // throws RecognitionException [1]
            {   
                // Parses an optional label, CASE, a selector expression, USE, one or more
                // alternatives, END CASE, an optional trailing identifier and SEMI. The result is
                // a T_simultaneous_case_statement node holding the label when present, then the
                // expression, then every alternative in source order. Keywords, the semicolon and
                // the trailing identifier are matched but left out of the tree.
                simultaneous_case_statement_return retval = new simultaneous_case_statement_return();
                retval.Start = input.LT(1);
                object root_0 = null;

                IToken CASE317 = null;
                IToken USE319 = null;
                IToken END321 = null;
                IToken CASE322 = null;
                IToken SEMI324 = null;
                label_colon_return label_colon316 = default(label_colon_return);

                expression_return expression318 = default(expression_return);

                simultaneous_alternative_return simultaneous_alternative320 = default(simultaneous_alternative_return);

                identifier_return identifier323 = default(identifier_return);


                object CASE317_tree=null;
                object USE319_tree=null;
                object END321_tree=null;
                object CASE322_tree=null;
                object SEMI324_tree=null;
                RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
                RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
                RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
                RewriteRuleTokenStream stream_CASE = new RewriteRuleTokenStream(adaptor,"token CASE");
                RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
                RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
                RewriteRuleSubtreeStream stream_simultaneous_alternative = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_alternative");
                RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
                try 
                { 
            	    // ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI
            	    {
            	    	// ( label_colon )?
            	    	int alt144 = 2;
            	    	// Unlike simple_simultaneous_statement, the label is chosen on a single
            	    	// token: any leading identifier starts label_colon, without checking that
            	    	// COLON follows.
            	    	int LA144_0 = input.LA(1);

            	    	if ( ((LA144_0 >= BASIC_IDENTIFIER && LA144_0 <= EXTENDED_IDENTIFIER)) )
            	    	{
            	    	    alt144 = 1;
            	    	}
            	    	switch (alt144) 
            	    	{
            	    	    case 1 :
            	    	        // label_colon
            	    	        {
            	    	        	PushFollow(FOLLOW_label_colon_in_simultaneous_case_statement13073);
            	    	        	label_colon316 = label_colon();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( (state.backtracking ==  0) ) stream_label_colon.Add(label_colon316.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// The statement must start with CASE, right after the optional label.
            	    	CASE317=(IToken)Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13078); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_CASE.Add(CASE317);

            	    	PushFollow(FOLLOW_expression_in_simultaneous_case_statement13080);
            	    	// The selector expression becomes the child that follows the optional
            	    	// label.
            	    	expression318 = expression();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking ==  0) ) stream_expression.Add(expression318.Tree);
            	    	// USE must separate the selector from the first alternative.
            	    	USE319=(IToken)Match(input,USE,FOLLOW_USE_in_simultaneous_case_statement13082); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_USE.Add(USE319);

            	    	// ( simultaneous_alternative )+
            	    	int cnt145 = 0;
            	    	// Loop for ( simultaneous_alternative )+, one lookahead token per pass:
            	    	// WHEN starts another alternative and any other token ends the loop.
            	    	// cnt145 counts completed alternatives; for example, two WHEN alternatives
            	    	// followed by END give cnt145 = 2, and the third lookahead exits.
            	    	do 
            	    	{
            	    	    int alt145 = 2;
            	    	    int LA145_0 = input.LA(1);

            	    	    // WHEN (31) is the only token that starts an alternative.
            	    	    if ( (LA145_0 == WHEN) )
            	    	    {
            	    	        alt145 = 1;
            	    	    }


            	    	    switch (alt145) 
            	    		{
            	    			case 1 :
            	    			    // simultaneous_alternative
            	    			    {
            	    			    	PushFollow(FOLLOW_simultaneous_alternative_in_simultaneous_case_statement13090);
            	    			    	simultaneous_alternative320 = simultaneous_alternative();
            	    			    	state.followingStackPointer--;
            	    			    	if (state.failed) return retval;
            	    			    	if ( (state.backtracking ==  0) ) stream_simultaneous_alternative.Add(simultaneous_alternative320.Tree);

            	    			    }
            	    			    break;

            	    		default:
            	    		    // With at least one alternative the loop ends normally. With none,
            	    		    // a backtracking parse fails quietly, and otherwise an
            	    		    // EarlyExitException is thrown and handled by the catch below.
            	    		    if ( cnt145 >= 1 ) break;
            	    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	                    EarlyExitException eee145 =
            	                        new EarlyExitException(246, input);
            	                    throw eee145;
            	            }
            	            // The break inside the switch leaves only the switch, so this check is
            	            // what ends the do loop.
            	            if ( alt145 != 1 ) break;
            	            cnt145++;
            	    	} while (true);

            	    	// END and then a second CASE must close the alternatives; both tokens are
            	    	// matched but not kept.
            	    	END321=(IToken)Match(input,END,FOLLOW_END_in_simultaneous_case_statement13100); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_END.Add(END321);

            	    	CASE322=(IToken)Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13102); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_CASE.Add(CASE322);

            	    	// ( identifier )?
            	    	int alt146 = 2;
            	    	int LA146_0 = input.LA(1);

            	    	// An optional closing name of either identifier kind may follow END CASE.
            	    	if ( ((LA146_0 >= BASIC_IDENTIFIER && LA146_0 <= EXTENDED_IDENTIFIER)) )
            	    	{
            	    	    alt146 = 1;
            	    	}
            	    	switch (alt146) 
            	    	{
            	    	    case 1 :
            	    	        // identifier
            	    	        {
            	    	        	PushFollow(FOLLOW_identifier_in_simultaneous_case_statement13106);
            	    	        	identifier323 = identifier();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	// The trailing identifier is collected, but the rewrite below
            	    	        	// never reads this stream, so the name does not appear in the
            	    	        	// tree.
            	    	        	if ( (state.backtracking ==  0) ) stream_identifier.Add(identifier323.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// SEMI ends the case statement.
            	    	SEMI324=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_case_statement13111); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI324);



            	    	// AST REWRITE
            	    	// elements:          label_colon, expression, simultaneous_alternative
            	    	// rule labels:       retval
            	    	if ( (state.backtracking ==  0) ) {
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    // The T_simultaneous_case_statement node becomes the parent of the
            	    	    // label, the expression and the alternatives.
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_case_statement, "T_simultaneous_case_statement"), root_1);

            	    	    // ( label_colon )?
            	    	    if ( stream_label_colon.HasNext() )
            	    	    {
            	    	        // When a label was parsed, it is the first child.
            	    	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    	    }
            	    	    stream_label_colon.Reset();
            	    	    // The selector expression always comes next, right after the optional
            	    	    // label.
            	    	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    	    // The rewrite requires at least one alternative; an empty stream here
            	    	    // throws RewriteEarlyExitException.
            	    	    if ( !(stream_simultaneous_alternative.HasNext()) ) {
            	    	        throw new RewriteEarlyExitException();
            	    	    }
            	    	    // Every collected alternative is appended in parse order, so the
            	    	    // children after the expression are the alternatives in their source
            	    	    // order.
            	    	    while ( stream_simultaneous_alternative.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_1, stream_simultaneous_alternative.NextTree());

            	    	    }
            	    	    // Rewinds the alternative stream after it has been drained.
            	    	    stream_simultaneous_alternative.Reset();

            	    	    // Attaches the case node to the nil root for post-processing.
            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }

            	    // The stop token is the semicolon that was just matched.
            	    retval.Stop = input.LT(-1);

            	    if ( state.backtracking == 0 )
            	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	    	// Sets the token range on the finished tree so it spans from the label or
            	    	// CASE to the semicolon.
            	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
    
    	        catch (RecognitionException re) 
    	    	{
    	            ReportError(re);
    	            Recover(input,re);
    	    	// On a syntax error, the whole case statement, alternatives included, becomes one
    	    	// error node.
    	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	        }
                finally 
            	{
                }
                // The same retval is returned on failure paths, so callers must check state.failed
                // before using the tree.
                return retval;
            }
            // $ANTLR end "simultaneous_case_statement"
         
    }
}
