/*
 * Recognizes four constructs of a VHDL-style language from the parser's token stream (a step limit
 * specification, a subnature declaration, a subnature indication and a subprogram body) and builds
 * a rewritten syntax tree for each. Each rule method matches keyword tokens and calls sub-rule
 * methods in a fixed order, collecting the sub-rule trees in rewrite streams. It then assembles a
 * tree rooted at a node of an imaginary token type, leaving the keywords and semicolons out. All
 * methods share the parser's input, its state (backtracking depth, failure flag, follow stack) and
 * the tree adaptor. While state.backtracking is nonzero no tree is built, and a failed match makes
 * the method return at once.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace   Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Token type codes that the rule methods compare lookahead against and pass to Match. The
    /// optional-part checks below depend on these exact values; for example, PROCEDURE and FUNCTION
    /// are 47 and 48, so one range test covers both.
    /// </summary>
    public const int FUNCTION = 48;
    public const int STRING_LITERAL = 362;
    /// <summary>
    /// Codes whose names start with T_ are never matched from input here. They only label the root
    /// node created by each rewrite, and the root's type is what identifies the construct in the
    /// finished tree.
    /// </summary>
    public const int T_subnature_indication = 326;
    public const int SEMI = 360;
    public const int SUBNATURE = 58;
    public const int TOLERANCE = 109;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int LIMIT = 108;
    public const int IS = 9;
    public const int T_subnature_declaration = 325;
    public const int WITH = 94;
    /// <summary>
    /// Together with FUNCTION this forms the closed range 47..48, which decides whether an optional
    /// subprogram kind follows END in subprogram_body.
    /// </summary>
    public const int PROCEDURE = 47;
    public const int THROUGH = 93;
    public const int BEGIN = 13;
    public const int END = 14;
    /// <summary>
    /// An LPAREN as the next token is the only thing that makes subnature_indication try an index
    /// constraint after the name.
    /// </summary>
    public const int LPAREN = 353;
    public const int T_step_limit_specification = 324;
    public const int ACROSS = 6;
    /// <summary>
    /// With EXTENDED_IDENTIFIER this forms the range 368..369 that, along with STRING_LITERAL,
    /// starts an optional designator. A token type such as 365 lies between 362 and 368 but passes
    /// neither test.
    /// </summary>
    public const int BASIC_IDENTIFIER = 368;
    public const int T_subprogram_body = 327;
    /// <summary>
    /// Follow sets handed to Match, or pushed with PushFollow, before each element of a rule. The
    /// runtime consults the pushed sets when it must resynchronize after a syntax error, so each
    /// must describe what may follow that element.
    /// </summary>
    public static readonly BitSet FOLLOW_LIMIT_in_step_limit_specification13574;
    public static readonly BitSet FOLLOW_quantity_specification_in_step_limit_specification13576;
    public static readonly BitSet FOLLOW_WITH_in_step_limit_specification13578;
    public static readonly BitSet FOLLOW_expression_in_step_limit_specification13580;
    public static readonly BitSet FOLLOW_SEMI_in_step_limit_specification13582;
    public static readonly BitSet FOLLOW_SUBNATURE_in_subnature_declaration13605;
    public static readonly BitSet FOLLOW_identifier_in_subnature_declaration13607;
    public static readonly BitSet FOLLOW_IS_in_subnature_declaration13609;
    public static readonly BitSet FOLLOW_subnature_indication_in_subnature_declaration13611;
    public static readonly BitSet FOLLOW_SEMI_in_subnature_declaration13613;
    public static readonly BitSet FOLLOW_name_in_subnature_indication13636;
    public static readonly BitSet FOLLOW_index_constraint_in_subnature_indication13640;
    public static readonly BitSet FOLLOW_TOLERANCE_in_subnature_indication13652;
    public static readonly BitSet FOLLOW_expression_in_subnature_indication13654;
    public static readonly BitSet FOLLOW_ACROSS_in_subnature_indication13656;
    public static readonly BitSet FOLLOW_expression_in_subnature_indication13658;
    public static readonly BitSet FOLLOW_THROUGH_in_subnature_indication13660;
    public static readonly BitSet FOLLOW_subprogram_specification_in_subprogram_body13694;
    public static readonly BitSet FOLLOW_IS_in_subprogram_body13696;
    public static readonly BitSet FOLLOW_subprogram_declarative_part_in_subprogram_body13702;
    public static readonly BitSet FOLLOW_BEGIN_in_subprogram_body13708;
    public static readonly BitSet FOLLOW_subprogram_statement_part_in_subprogram_body13714;
    public static readonly BitSet FOLLOW_END_in_subprogram_body13720;
    public static readonly BitSet FOLLOW_subprogram_kind_in_subprogram_body13724;
    public static readonly BitSet FOLLOW_designator_in_subprogram_body13731;
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_body13736;
    /// <summary>
    /// Creates, joins and post-processes every node. Each rule method dereferences it to build
    /// rewrite streams and trees, so it must be set before any rule is called.
    /// </summary>
    protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
    #region rule methods
    /// <summary>
    /// Matches LIMIT quantity_specification WITH expression SEMI and returns a tree with
    /// T_step_limit_specification as root and the quantity specification and expression trees as
    /// its two children. For input "limit q with e;" the result is (T_step_limit_specification q
    /// e); the three keyword tokens are matched but left out of the tree.
    /// </summary>
    public step_limit_specification_return step_limit_specification() // throws RecognitionException [1]
    {   
        // Start is the first lookahead token, not yet consumed. It becomes the left token boundary
        // of the tree and of any error node.
        step_limit_specification_return retval = new step_limit_specification_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        Antlr.Runtime.IToken LIMIT255 = null;
        Antlr.Runtime.IToken WITH257 = null;
        Antlr.Runtime.IToken SEMI259 = null;
        quantity_specification_return quantity_specification256 = default(quantity_specification_return);
        expression_return expression258 = default(expression_return);
        object LIMIT255_tree=null;
        object WITH257_tree=null;
        object SEMI259_tree=null;
        // Rewrite streams hold the matched tokens and sub-rule trees in the order they were added;
        // the rewrite below pulls children from them with NextTree.
        RewriteRuleTokenStream stream_LIMIT = new RewriteRuleTokenStream(adaptor,"token LIMIT");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_quantity_specification = new RewriteRuleSubtreeStream(adaptor,"rule quantity_specification");
        try 
    	{
            // VHDLPlus/VHDLPlusParser.g:1629:5: ( LIMIT quantity_specification WITH expression SEMI -> ^( T_step_limit_specification quantity_specification expression ) )
            // VHDLPlus/VHDLPlusParser.g:1630:9: LIMIT quantity_specification WITH expression SEMI
            {
            	// Match consumes the token if its type is LIMIT. While backtracking, a mismatch
            	// only sets state.failed, so the early return leaves retval with Start set and no
            	// tree.
            	LIMIT255=(Antlr.Runtime.IToken)Match(input,LIMIT,FOLLOW_LIMIT_in_step_limit_specification13574); if (state.failed) return retval; 
            	// Trees and tokens are collected only when not backtracking, since a speculative
            	// parse may be discarded and must not leave nodes behind.
            	if ( (state.backtracking==0) ) stream_LIMIT.Add(LIMIT255);
            	// PushFollow and the decrement of followingStackPointer after the call must stay
            	// paired. Skipping the decrement would leave a stale follow set on the stack for
            	// later error recovery to read.
            	PushFollow(FOLLOW_quantity_specification_in_step_limit_specification13576);
            	quantity_specification256 = quantity_specification();
            	state.followingStackPointer--;
            	// A failure inside the sub-rule during backtracking reaches this method through
            	// the flag, not through an exception.
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_quantity_specification.Add(quantity_specification256.Tree);
            	WITH257=(Antlr.Runtime.IToken)Match(input,WITH,FOLLOW_WITH_in_step_limit_specification13578); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_WITH.Add(WITH257);
            	PushFollow(FOLLOW_expression_in_step_limit_specification13580);
            	expression258 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_expression.Add(expression258.Tree);
            	SEMI259=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_step_limit_specification13582); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI259);

            	// AST REWRITE
            	// elements:          expression, quantity_specification
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// root_0 is still null here. The adaptor starts a fresh nil node next, which holds
            	// the rewritten result as a list.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1642:13: -> ^( T_step_limit_specification quantity_specification expression )
            	{
            	    // VHDLPlus/VHDLPlusParser.g:1644:17: ^( T_step_limit_specification quantity_specification expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary node the root in place of the empty nil
            	    // node, so root_1 ends up being the T_step_limit_specification node itself.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_step_limit_specification, "T_step_limit_specification"), root_1);

            	    // NextTree takes the single tree added earlier. The order of these two calls
            	    // fixes the child order: quantity specification first, expression second.
            	    adaptor.AddChild(root_1, stream_quantity_specification.NextTree());
            	    adaptor.AddChild(root_1, stream_expression.NextTree());

            	    // The finished subtree is hung under the nil root_0; post-processing later
            	    // removes that nil wrapper.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            	// Stop is the last consumed token, here the SEMI, found by looking one token back.
            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		// Records the token span from Start to Stop on the tree, so later passes can
            		// map the node back to its source tokens.
            		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        
            catch (RecognitionException re)
    	{
    	    // ReportError shows the message unless the parser is already in error recovery, which
    	    // keeps one error from producing a cascade of reports.
    	    ReportError(re);
    	    // Recover consumes tokens until it finds one in the follow sets currently on the
    	    // stack, so the caller can continue after the bad construct.
    	    Recover(input,re);
    	// The tree is replaced by an error node spanning from Start to the last consumed token, so
    	// callers receive a placeholder for the broken span instead of a partial tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        // The same retval is returned on success, on a backtracking failure and after a recovered
        // error; callers tell a failure apart by state.failed.
        return retval;
    }

    /// <summary>
    /// Matches SUBNATURE identifier IS subnature_indication SEMI and rewrites it to a
    /// T_subnature_declaration root with the identifier tree and the subnature indication tree as
    /// children, in that order. Input "subnature s is n;" yields (T_subnature_declaration s
    /// (T_subnature_indication n)), since subnature_indication returns its own rooted tree.
    /// </summary>
    public subnature_declaration_return subnature_declaration() // throws RecognitionException [1]
    {   
        subnature_declaration_return retval = new subnature_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        Antlr.Runtime.IToken SUBNATURE262 = null;
        Antlr.Runtime.IToken IS264 = null;
        Antlr.Runtime.IToken SEMI266 = null;
        identifier_return identifier263 = default(identifier_return);
        subnature_indication_return subnature_indication265 = default(subnature_indication_return);
        object SUBNATURE262_tree=null;
        object IS264_tree=null;
        object SEMI266_tree=null;
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_SUBNATURE = new RewriteRuleTokenStream(adaptor,"token SUBNATURE");
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // VHDLPlus/VHDLPlusParser.g:1657:5: ( SUBNATURE identifier IS subnature_indication SEMI -> ^( T_subnature_declaration identifier subnature_indication ) )
            // VHDLPlus/VHDLPlusParser.g:1658:9: SUBNATURE identifier IS subnature_indication SEMI
            {
            	// Outside backtracking, a leading token that Match cannot accept as SUBNATURE ends
            	// in the catch block below, and the result becomes an error node.
            	SUBNATURE262=(Antlr.Runtime.IToken)Match(input,SUBNATURE,FOLLOW_SUBNATURE_in_subnature_declaration13605); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SUBNATURE.Add(SUBNATURE262);
            	PushFollow(FOLLOW_identifier_in_subnature_declaration13607);
            	// identifier and subnature_indication are rule methods of this parser; each
            	// consumes its own tokens and returns its tree in the Tree of its result.
            	identifier263 = identifier();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_identifier.Add(identifier263.Tree);
            	IS264=(Antlr.Runtime.IToken)Match(input,IS,FOLLOW_IS_in_subnature_declaration13609); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_IS.Add(IS264);
            	PushFollow(FOLLOW_subnature_indication_in_subnature_declaration13611);
            	subnature_indication265 = subnature_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_subnature_indication.Add(subnature_indication265.Tree);
            	SEMI266=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_subnature_declaration13613); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI266);

            	// AST REWRITE
            	// elements:          identifier, subnature_indication
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1661:13: -> ^( T_subnature_declaration identifier subnature_indication )
            	{
            	    // VHDLPlus/VHDLPlusParser.g:1663:17: ^( T_subnature_declaration identifier subnature_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subnature_declaration, "T_subnature_declaration"), root_1);

            	    // Child order in the declaration tree follows these two calls, identifier
            	    // first. Swapping them would change the child positions of every declaration
            	    // tree.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        
            catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	// As in step_limit_specification, the error node covers from the SUBNATURE position to the
    	// last consumed token.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Matches a name, an optional index constraint and an optional TOLERANCE expression ACROSS
    /// expression THROUGH group, choosing each optional part by one token of lookahead. The rewrite
    /// keeps the name, then the index constraint if present, then both expressions if the tolerance
    /// group was present. For "n (r) tolerance a across b through" the tree is
    /// (T_subnature_indication n c a b), where c is the constraint tree; for a bare "n" it is
    /// (T_subnature_indication n).
    /// </summary>
    public subnature_indication_return subnature_indication() // throws RecognitionException [1]
    {   
        subnature_indication_return retval = new subnature_indication_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        Antlr.Runtime.IToken TOLERANCE269 = null;
        Antlr.Runtime.IToken ACROSS271 = null;
        Antlr.Runtime.IToken THROUGH273 = null;
        name_return name267 = default(name_return);
        index_constraint_return index_constraint268 = default(index_constraint_return);
        expression_return expression270 = default(expression_return);
        expression_return expression272 = default(expression_return);
        object TOLERANCE269_tree=null;
        object ACROSS271_tree=null;
        object THROUGH273_tree=null;
        RewriteRuleTokenStream stream_TOLERANCE = new RewriteRuleTokenStream(adaptor,"token TOLERANCE");
        RewriteRuleTokenStream stream_THROUGH = new RewriteRuleTokenStream(adaptor,"token THROUGH");
        RewriteRuleTokenStream stream_ACROSS = new RewriteRuleTokenStream(adaptor,"token ACROSS");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // VHDLPlus/VHDLPlusParser.g:1686:5: ( name ( index_constraint )? ( TOLERANCE expression ACROSS expression THROUGH )? -> ^( T_subnature_indication name ( index_constraint )? ( expression expression )? ) )
            // VHDLPlus/VHDLPlusParser.g:1687:9: name ( index_constraint )? ( TOLERANCE expression ACROSS expression THROUGH )?
            {
            	PushFollow(FOLLOW_name_in_subnature_indication13636);
            	name267 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_name.Add(name267.Tree);
            	// VHDLPlus/VHDLPlusParser.g:1689:13: ( index_constraint )?
            	int alt178 = 2;
            	// LA(1) peeks at the next token's type without consuming it. alt178 starts at 2,
            	// meaning skip the optional part; only an LPAREN switches it to 1, and any other
            	// token leaves the constraint out without consuming anything.
            	int LA178_0 = input.LA(1);

            	if ( (LA178_0 == LPAREN) )
            	{
            	    alt178 = 1;
            	}
            	switch (alt178) 
            	{
            	    case 1 :
            	        // VHDLPlus/VHDLPlusParser.g:1689:13: index_constraint
            	        {
            	        	// Once LPAREN has been seen the constraint is committed: if
            	        	// index_constraint then fails, there is no fallback to skipping it.
            	        	PushFollow(FOLLOW_index_constraint_in_subnature_indication13640);
            	        	index_constraint268 = index_constraint();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_index_constraint.Add(index_constraint268.Tree);

            	        }
            	        break;

            	}

            	// VHDLPlus/VHDLPlusParser.g:1695:13: ( TOLERANCE expression ACROSS expression THROUGH )?
            	int alt179 = 2;
            	// The lookahead is read again after any constraint was consumed, so TOLERANCE is
            	// tested against the token following the constraint, or following the name when
            	// there was no constraint.
            	int LA179_0 = input.LA(1);

            	// Seeing TOLERANCE commits to the whole five-element group, so a missing ACROSS or
            	// THROUGH afterwards is a syntax error rather than a skipped option.
            	if ( (LA179_0 == TOLERANCE) )
            	{
            	    alt179 = 1;
            	}
            	switch (alt179) 
            	{
            	    case 1 :
            	        // VHDLPlus/VHDLPlusParser.g:1695:14: TOLERANCE expression ACROSS expression THROUGH
            	        {
            	        	TOLERANCE269=(Antlr.Runtime.IToken)Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_subnature_indication13652); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_TOLERANCE.Add(TOLERANCE269);
            	        	PushFollow(FOLLOW_expression_in_subnature_indication13654);
            	        	// Both expressions go into the same stream, the tolerance expression
            	        	// first and the across expression second; NextTree later returns them
            	        	// in that order.
            	        	expression270 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_expression.Add(expression270.Tree);
            	        	ACROSS271=(Antlr.Runtime.IToken)Match(input,ACROSS,FOLLOW_ACROSS_in_subnature_indication13656); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_ACROSS.Add(ACROSS271);
            	        	PushFollow(FOLLOW_expression_in_subnature_indication13658);
            	        	expression272 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_expression.Add(expression272.Tree);
            	        	// THROUGH closes the group with nothing after it inside the group, so
            	        	// the rule ends right after this token.
            	        	THROUGH273=(Antlr.Runtime.IToken)Match(input,THROUGH,FOLLOW_THROUGH_in_subnature_indication13660); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_THROUGH.Add(THROUGH273);

            	        }
            	        break;

            	}


            	// AST REWRITE
            	// elements:          index_constraint, expression, expression, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1700:13: -> ^( T_subnature_indication name ( index_constraint )? ( expression expression )? )
            	{
            	    // VHDLPlus/VHDLPlusParser.g:1702:17: ^( T_subnature_indication name ( index_constraint )? ( expression expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subnature_indication, "T_subnature_indication"), root_1);

            	    // The name is always the first child.
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    // VHDLPlus/VHDLPlusParser.g:1704:21: ( index_constraint )?
            	    if ( stream_index_constraint.HasNext() )
            	    {
            	        // Reached only when the optional constraint was matched; the stream then
            	        // holds exactly one tree.
            	        adaptor.AddChild(root_1, stream_index_constraint.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor so it could be read again; it does not
            	    // remove what was added.
            	    stream_index_constraint.Reset();
            	    // VHDLPlus/VHDLPlusParser.g:1705:21: ( expression expression )?
            	    if ( stream_expression.HasNext() || stream_expression.HasNext() )
            	    {
            	        // The tolerance group adds either both expressions or neither, so the
            	        // stream holds zero or two trees. When it has any, both are taken together
            	        // and become the last two children.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            	// Stop is THROUGH, the constraint's last token or the name's last token, depending
            	// on which optional parts matched.
            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        
            catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "subprogram_body"
    // VHDLPlus/VHDLPlusParser.g:1713:1: subprogram_body : subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? );
    public subprogram_body_return subprogram_body() // throws RecognitionException [1]
    {   
        // Parses a specification, IS, a declarative part, BEGIN, a statement part, END, an
        // optional kind, an optional designator and a final SEMI. The tree has the specification,
        // declarative part and statement part as its first three children, then the kind and
        // designator when present. For "... end function f;" there are five children; for "...
        // end;" only three.
        subprogram_body_return retval = new subprogram_body_return();
        retval.Start = input.LT(1);
        object root_0 = null;
        Antlr.Runtime.IToken IS275 = null;
        Antlr.Runtime.IToken BEGIN279 = null;
        Antlr.Runtime.IToken END281 = null;
        Antlr.Runtime.IToken SEMI285 = null;
        subprogram_specification_return subprogram_specification274 = default(subprogram_specification_return);
        subprogram_declarative_part_return subprogram_declarative_part276 = default(subprogram_declarative_part_return);
        subprogram_statement_part_return subprogram_statement_part280 = default(subprogram_statement_part_return);
        subprogram_kind_return subprogram_kind282 = default(subprogram_kind_return);
        designator_return designator284 = default(designator_return);
        object IS275_tree=null;
        object BEGIN279_tree=null;
        object END281_tree=null;
        object SEMI285_tree=null;
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_subprogram_kind = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_kind");
        RewriteRuleSubtreeStream stream_subprogram_specification = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_specification");
        RewriteRuleSubtreeStream stream_subprogram_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_statement_part");
        RewriteRuleSubtreeStream stream_designator = new RewriteRuleSubtreeStream(adaptor,"rule designator");
        RewriteRuleSubtreeStream stream_subprogram_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declarative_part");
        try 
    	{
            // VHDLPlus/VHDLPlusParser.g:1714:3: ( subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? ))
            // VHDLPlus/VHDLPlusParser.g:1715:5: subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI
            {
            	// No lookahead is done in this method before the specification; it is parsed first
            	// and must succeed before IS is matched.
            	PushFollow(FOLLOW_subprogram_specification_in_subprogram_body13694);
            	subprogram_specification274 = subprogram_specification();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_subprogram_specification.Add(subprogram_specification274.Tree);
            	IS275=(Antlr.Runtime.IToken)Match(input,IS,FOLLOW_IS_in_subprogram_body13696); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_IS.Add(IS275);
            	PushFollow(FOLLOW_subprogram_declarative_part_in_subprogram_body13702);
            	subprogram_declarative_part276 = subprogram_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_subprogram_declarative_part.Add(subprogram_declarative_part276.Tree);
            	BEGIN279=(Antlr.Runtime.IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_subprogram_body13708); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_BEGIN.Add(BEGIN279);
            	PushFollow(FOLLOW_subprogram_statement_part_in_subprogram_body13714);
            	subprogram_statement_part280 = subprogram_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_subprogram_statement_part.Add(subprogram_statement_part280.Tree);
            	// After END, the two optional parts are tested in order, each on the token then at
            	// the front, so a designator can appear with or without a kind.
            	END281=(Antlr.Runtime.IToken)Match(input,END,FOLLOW_END_in_subprogram_body13720); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_END.Add(END281);
            	// VHDLPlus/VHDLPlusParser.g:1719:7: ( subprogram_kind )?
            	int alt180 = 2;
            	int LA180_0 = input.LA(1);

            	// A token type within 47..48, that is PROCEDURE or FUNCTION, selects the kind;
            	// anything else skips it without consuming.
            	if ( ((LA180_0 >= PROCEDURE && LA180_0 <= FUNCTION)) )
            	{
            	    alt180 = 1;
            	}
            	switch (alt180) 
            	{
            	    case 1 :
            	        // VHDLPlus/VHDLPlusParser.g:1719:11: subprogram_kind
            	        {
            	        	PushFollow(FOLLOW_subprogram_kind_in_subprogram_body13724);
            	        	subprogram_kind282 = subprogram_kind();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_subprogram_kind.Add(subprogram_kind282.Tree);

            	        }
            	        break;

            	}

            	// VHDLPlus/VHDLPlusParser.g:1720:7: ( designator )?
            	int alt181 = 2;
            	int LA181_0 = input.LA(1);

            	// The designator is tried only for STRING_LITERAL (362) or the identifier range
            	// 368..369. In "end f;" the kind test fails on f and this test takes f as the
            	// designator; in "end;" both tests see SEMI and skip.
            	if ( (LA181_0 == STRING_LITERAL || (LA181_0 >= BASIC_IDENTIFIER && LA181_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt181 = 1;
            	}
            	switch (alt181) 
            	{
            	    case 1 :
            	        // VHDLPlus/VHDLPlusParser.g:1720:11: designator
            	        {
            	        	PushFollow(FOLLOW_designator_in_subprogram_body13731);
            	        	designator284 = designator();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_designator.Add(designator284.Tree);

            	        }
            	        break;

            	}

            	// SEMI must close the body; a token after END that is neither a kind, a designator
            	// nor SEMI is detected as an error here.
            	SEMI285=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_subprogram_body13736); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI285);

            	// AST REWRITE
            	// elements:          subprogram_kind, subprogram_statement_part, subprogram_specification, subprogram_declarative_part, designator
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1723:7: -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? )
            	{
            	    // VHDLPlus/VHDLPlusParser.g:1725:11: ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subprogram_body, "T_subprogram_body"), root_1);

            	    // These three children are unconditional because their sub-rules are always
            	    // called on the success path, so each stream holds exactly one tree.
            	    adaptor.AddChild(root_1, stream_subprogram_specification.NextTree());
            	    adaptor.AddChild(root_1, stream_subprogram_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_subprogram_statement_part.NextTree());
            	    // VHDLPlus/VHDLPlusParser.g:1728:11: ( subprogram_kind )?
            	    if ( stream_subprogram_kind.HasNext() )
            	    {
            	        // Kind comes before designator in the tree, following source order; when
            	        // only a designator is present it takes the fourth child position.
            	        adaptor.AddChild(root_1, stream_subprogram_kind.NextTree());

            	    }
            	    stream_subprogram_kind.Reset();
            	    // VHDLPlus/VHDLPlusParser.g:1729:11: ( designator )?
            	    if ( stream_designator.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_designator.NextTree());

            	    }
            	    stream_designator.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		// The token boundaries span from the first token of the specification to the
            		// final SEMI.
            		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        
            catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	// As in the other rules, a syntax error yields an error node covering from the first token
    	// of the specification to the last consumed token.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }
#endregion

}

}
