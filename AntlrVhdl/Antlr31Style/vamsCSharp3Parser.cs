/*
 * Recognises three VHDL-AMS constructs, an allocator, an architecture body and an architecture's
 * declarative part, from a token stream, and builds an abstract syntax tree for each with an
 * ITreeAdaptor. Each rule method follows the same path. It records its start token, then matches
 * keywords and calls sub-rules. It collects their trees in rewrite streams, then reshapes them
 * under an imaginary node type such as T_allocator. architecture_body calls
 * architecture_declarative_part directly, and the rules share the input stream, the recognizer
 * state (backtracking depth, failure flag, follow stack) and the adaptor. When state.backtracking
 * is above zero a rule only checks whether the input fits, returning early with state.failed set
 * and building no tree.
 */
namespace  Antlr.Vhdl 
{

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using Antlr.Runtime.Collections;
using CommonTree = Antlr.Runtime.Tree.CommonTree;

public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Token type codes that the lookahead tests compare against input.LA values. Some tests use
    /// ranges, such as BASIC_IDENTIFIER to EXTENDED_IDENTIFIER (368..369) or USE to QUANTITY
    /// (24..29), so renumbering must keep those bounds ordered as they are.
    /// </summary>
    public const int FUNCTION = 48;
    public const int STRING_LITERAL = 362;
    public const int FILE = 56;
    public const int ARCHITECTURE = 4;
    public const int SEMI = 360;
    public const int NEW = 11;
    public const int QUANTITY = 29;
    public const int OF = 12;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int LIMIT = 108;
    public const int PURE = 110;
    public const int IS = 9;
    public const int TERMINAL = 59;
    public const int PROCEDURE = 47;
    public const int TYPE = 50;
    public const int BEGIN = 13;
    public const int IMPURE = 111;
    /// <summary>
    /// Codes prefixed T_ never come from the lexer; the rewrite steps create nodes with them as the
    /// roots of the trees they return, so tree walkers identify a construct by these values.
    /// </summary>
    public const int T_architecture_body = 134;
    public const int END = 14;
    public const int T_allocator = 177;
    public const int SIGNAL = 52;
    public const int BASIC_IDENTIFIER = 368;
    public const int USE = 24;
    public const int T_architecture_declarative_part = 137;

    /// <summary>
    /// Follow sets, one per match or sub-rule call site, with one bit per token type packed into
    /// 64-bit words. They are passed to Match and PushFollow so that error recovery knows which
    /// tokens may legally come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_NEW_in_allocator2442 = new BitSet( new ulong[]{0x160000});
    public static readonly BitSet FOLLOW_qualified_expression_in_allocator2453 = new BitSet( new ulong[]{0x2});
    public static readonly BitSet FOLLOW_subtype_indication_in_allocator2457 = new BitSet( new ulong[]{0x2});
    public static readonly BitSet FOLLOW_ARCHITECTURE_in_architecture_body2484 = new BitSet( new ulong[]{0x18400000000000UL});
    public static readonly BitSet FOLLOW_identifier_in_architecture_body2486 = new BitSet( new ulong[]{0x1000});
    public static readonly BitSet FOLLOW_OF_in_architecture_body2488 = new BitSet( new ulong[]{0x18400000000000UL});
    public static readonly BitSet FOLLOW_entityname_in_architecture_body2490 = new BitSet( new ulong[]{0x200});
    public static readonly BitSet FOLLOW_IS_in_architecture_body2492 = new BitSet( new ulong[]{0x11df0de1000720UL,0x1ac771800507f00UL});
    public static readonly BitSet FOLLOW_architecture_declarative_part_in_architecture_body2498 = new BitSet( new ulong[]{0x2000});
    public static readonly BitSet FOLLOW_BEGIN_in_architecture_body2504 = new BitSet( new ulong[]{0x1ff80080220000UL});
    public static readonly BitSet FOLLOW_architecture_statement_part_in_architecture_body2510 = new BitSet( new ulong[]{0x4000});
    public static readonly BitSet FOLLOW_END_in_architecture_body2516 = new BitSet( new ulong[]{0x1004300000000000UL,0x8300009UL});
    public static readonly BitSet FOLLOW_ARCHITECTURE_in_architecture_body2520 = new BitSet( new ulong[]{0x1800000000000UL});
    public static readonly BitSet FOLLOW_identifier_in_architecture_body2527 = new BitSet( new ulong[]{0x10000000000000UL});
    public static readonly BitSet FOLLOW_SEMI_in_architecture_body2532 = new BitSet( new ulong[]{0x2});
    public static readonly BitSet FOLLOW_block_declarative_item_in_architecture_declarative_part2561 = new BitSet( new ulong[]{0x11df0de1000722UL,0x1ac771c00507f00UL});



    /// <summary>
    /// Creates every node and nil root in the rule methods and backs every rewrite stream, so it
    /// must be assigned before any rule runs with backtracking at zero.
    /// </summary>
    protected ITreeAdaptor adaptor;




    #region allocator
    // vamsCSharp3.g:3432:1: allocator : NEW ( qualified_expression | subtype_indication ) -> ^( T_allocator qualified_expression subtype_indication ) ;
    public vamsCSharp3Parser.allocator_return allocator() // throws RecognitionException [1]
    {   
        // allocator matches NEW, then one of two sub-rules, and returns a T_allocator tree; the
        // Start token recorded here is later used for the tree's token boundaries and for the
        // error node's span.
        allocator_return retval = new allocator_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken NEW513 = null;
        vamsCSharp3Parser.qualified_expression_return qualified_expression514 = default(vamsCSharp3Parser.qualified_expression_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication515 = default(vamsCSharp3Parser.subtype_indication_return);


        object NEW513_tree=null;
        // These streams only receive elements when backtracking is zero, so during a speculative
        // pass they stay empty and nothing is built. The NEW token is collected but the rewrite
        // never reads it, so NEW does not appear in the result tree.
        RewriteRuleTokenStream stream_NEW = new RewriteRuleTokenStream(adaptor,"token NEW");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_qualified_expression = new RewriteRuleSubtreeStream(adaptor,"rule qualified_expression");
        try 
    	{
            // vamsCSharp3.g:3433:1: ( NEW ( qualified_expression | subtype_indication ) -> ^( T_allocator qualified_expression subtype_indication ) )
            // vamsCSharp3.g:3433:3: NEW ( qualified_expression | subtype_indication )
            {
            	// While backtracking, a mismatch sets state.failed instead of throwing, and the
            	// early return unwinds the speculative attempt; outside backtracking a mismatch
            	// throws into the catch block below.
            	NEW513=(IToken)Match(input,NEW,FOLLOW_NEW_in_allocator2442); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_NEW.Add(NEW513);

            	int alt265 = 2;
            	int LA265_0 = input.LA(1);
            	// An identifier or a string literal can start either alternative, so one token of
            	// lookahead cannot decide here and the choice is handed to synpred14_vamsCSharp3.
            	if ( ((LA265_0 >= BASIC_IDENTIFIER && LA265_0 <= EXTENDED_IDENTIFIER)) ) 
            	{
            	    int LA265_1 = input.LA(2);
            	    // A true result from synpred14_vamsCSharp3 selects qualified_expression
            	    // (alternative 1); a false one falls through to subtype_indication
            	    // (alternative 2).
            	    if ( (synpred14_vamsCSharp3()) ) 
            	    {
            	        alt265 = 1;
            	    }
            	    else 
            	    {
            	        alt265 = 2;
            	    }
            	}
            	else if ( (LA265_0 == STRING_LITERAL) ) 
            	{
            	    int LA265_2 = input.LA(2);
            	    if ( (synpred14_vamsCSharp3()) ) 
            	    {
            	        alt265 = 1;
            	    }
            	    else 
            	    {
            	        alt265 = 2;
            	    }
            	}
            	else 
            	{
            	    // Any other first token fits neither alternative: a speculative pass just
            	    // reports failure to its caller, while a real parse throws
            	    // NoViableAltException for the catch block to report and recover from.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d265s0 =
            	        new NoViableAltException("", 11, 0, input);

            	    throw nvae_d265s0;
            	}
            	switch (alt265) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:3434:3: qualified_expression
            	        {
            	        	// PushFollow and the decrement after the call bracket the sub-rule so
            	        	// its error recovery can see what may follow it; the pop happens
            	        	// before the failed check, so the follow stack stays balanced even on
            	        	// a speculative failure.
            	        	PushFollow(FOLLOW_qualified_expression_in_allocator2453);
            	        	qualified_expression514 = qualified_expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_qualified_expression.Add(qualified_expression514.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // vamsCSharp3.g:3447:4: subtype_indication
            	        {
            	        	PushFollow(FOLLOW_subtype_indication_in_allocator2457);
            	        	subtype_indication515 = subtype_indication();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_subtype_indication.Add(subtype_indication515.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          subtype_indication, qualified_expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// From here the collected subtrees are rearranged into the output shape; root_0
            	// starts as a nil node that acts as a holder list for whatever the rewrite adds.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 3448:4: -> ^( T_allocator qualified_expression subtype_indication )
            	{
            	    // vamsCSharp3.g:3450:5: ^( T_allocator qualified_expression subtype_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes a fresh T_allocator node the parent, so the sub-rule trees
            	    // added next become its children rather than siblings.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_allocator, "T_allocator"), root_1);

            	    // Only one alternative ran, so exactly one of the two streams holds a tree;
            	    // the HasNext guards mean the T_allocator node gets a single child, for
            	    // example only the subtype_indication tree when alternative 2 was taken.
            	    if ( stream_qualified_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_qualified_expression.NextTree());
            	    }
            	    // Resetting rewinds the stream cursor, keeping the stream reusable if the same
            	    // element were referenced again in this rewrite.
            	    stream_qualified_expression.Reset();
            	    if ( stream_subtype_indication.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
            	    }
            	    stream_subtype_indication.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token consumed by this rule, which together with Start bounds the
            // source span of the tree.
            retval.Stop = input.LT(-1);

            // RulePostProcessing unwraps a nil root that holds a single child, so the caller
            // receives the T_allocator node itself rather than the nil holder.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The start and stop tokens are stored on the tree so later stages can map a node
            	// back to its range of source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e)
    	{
            // A syntax error is reported, then Recover skips input toward a token the rule's
            // callers can resume on, so parsing continues past the bad allocator.
            ReportError(e);
            Recover(input,e);
            // The rule still returns a tree: an error node covering the tokens from Start to the
            // last one consumed, which keeps the parent's rewrite from lacking a child.
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        return retval;
    }
    #endregion


    #region architecture_body
    // vamsCSharp3.g:5456:1: architecture_body : ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? (t= identifier )? SEMI -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part ) ;
    public vamsCSharp3Parser.architecture_body_return architecture_body() // throws RecognitionException [1]
    {   
        // architecture_body matches the fixed keyword sequence ARCHITECTURE name OF entity IS
        // declarations BEGIN statements END, optionally followed by ARCHITECTURE and a closing
        // name, then a semicolon. It returns a T_architecture_body node with four children in that
        // order: name, entity name, declarative part and statement part.
        architecture_body_return retval = new architecture_body_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken ARCHITECTURE945 = null;
        IToken OF947 = null;
        IToken IS949 = null;
        IToken BEGIN952 = null;
        IToken END954 = null;
        IToken ARCHITECTURE955 = null;
        IToken SEMI957 = null;
        vamsCSharp3Parser.identifier_return t = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.identifier_return identifier946 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.entityname_return entityname948 = default(vamsCSharp3Parser.entityname_return);

        vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part950 = default(vamsCSharp3Parser.architecture_declarative_part_return);

        vamsCSharp3Parser.architecture_statement_part_return architecture_statement_part953 = default(vamsCSharp3Parser.architecture_statement_part_return);


        object ARCHITECTURE945_tree=null;
        object OF947_tree=null;
        object IS949_tree=null;
        object BEGIN952_tree=null;
        object END954_tree=null;
        object ARCHITECTURE955_tree=null;
        object SEMI957_tree=null;
        // Keyword tokens are collected but the rewrite reads none of them, so the tree keeps only
        // the four sub-rule results and the keywords exist in it only through token boundaries.
        RewriteRuleTokenStream stream_ARCHITECTURE = new RewriteRuleTokenStream(adaptor,"token ARCHITECTURE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_architecture_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement_part");
        RewriteRuleSubtreeStream stream_entityname = new RewriteRuleSubtreeStream(adaptor,"rule entityname");
        RewriteRuleSubtreeStream stream_architecture_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // vamsCSharp3.g:5457:1: ( ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? (t= identifier )? SEMI -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part ) )
            // vamsCSharp3.g:5457:3: ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? (t= identifier )? SEMI
            {
            	// Each step matches or calls in grammar order and returns at once when a
            	// speculative pass fails, so a partial match never leaves anything in the rewrite
            	// streams.
            	ARCHITECTURE945=(IToken)Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2484); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_ARCHITECTURE.Add(ARCHITECTURE945);

            	// The opening architecture name is the first element of stream_identifier; the
            	// rewrite depends on it staying first.
            	PushFollow(FOLLOW_identifier_in_architecture_body2486);
            	identifier946 = identifier();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_identifier.Add(identifier946.Tree);
            	OF947=(IToken)Match(input,OF,FOLLOW_OF_in_architecture_body2488); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_OF.Add(OF947);

            	PushFollow(FOLLOW_entityname_in_architecture_body2490);
            	entityname948 = entityname();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_entityname.Add(entityname948.Tree);
            	IS949=(IToken)Match(input,IS,FOLLOW_IS_in_architecture_body2492); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_IS.Add(IS949);

            	PushFollow(FOLLOW_architecture_declarative_part_in_architecture_body2498);
            	architecture_declarative_part950 = architecture_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_architecture_declarative_part.Add(architecture_declarative_part950.Tree);
            	BEGIN952=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_architecture_body2504); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_BEGIN.Add(BEGIN952);

            	PushFollow(FOLLOW_architecture_statement_part_in_architecture_body2510);
            	architecture_statement_part953 = architecture_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_architecture_statement_part.Add(architecture_statement_part953.Tree);
            	END954=(IToken)Match(input,END,FOLLOW_END_in_architecture_body2516); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_END.Add(END954);

            	// vamsCSharp3.g:5458:5: ( ARCHITECTURE )?
            	int alt290 = 2;
            	// The optional repeated ARCHITECTURE keyword is taken only when it is literally
            	// the next token; otherwise the decision stays at 2 and the switch does nothing.
            	int LA290_0 = input.LA(1);
            	if ( (LA290_0 == ARCHITECTURE) ) 
            	{
            	    alt290 = 1;
            	}
            	switch (alt290) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:5458:6: ARCHITECTURE
            	        {
            	        	ARCHITECTURE955=(IToken)Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2520); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_ARCHITECTURE.Add(ARCHITECTURE955);


            	        }
            	        break;

            	}

            	// vamsCSharp3.g:5458:21: (t= identifier )?
            	int alt291 = 2;
            	int LA291_0 = input.LA(1);
            	// A closing name is present only if the next token is one of the two identifier
            	// kinds; a semicolon or anything else skips straight to the SEMI match.
            	if ( ((LA291_0 >= BASIC_IDENTIFIER && LA291_0 <= EXTENDED_IDENTIFIER)) ) 
            	{
            	    alt291 = 1;
            	}
            	switch (alt291) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:5458:22: t= identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_architecture_body2527);
            	        	t = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// The closing name goes into the same stream as the opening name,
            	        	// after it, so the stream can hold one or two identifiers.
            	        	if ( state.backtracking == 0 ) stream_identifier.Add(t.Tree);

            	        }
            	        break;

            	}

            	// The semicolon is required; if it is missing, Match fails here even when the
            	// optional parts were skipped.
            	SEMI957=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_architecture_body2532); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI957);



            	// AST REWRITE
            	// elements:          architecture_statement_part, architecture_declarative_part, identifier, identifier, entityname
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 5460:5: -> ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part )
            	{
            	    // vamsCSharp3.g:5463:6: ^( T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_body, "T_architecture_body"), root_1);

            	    // Each stream is read once with no HasNext guard, since each element was
            	    // matched exactly once on this non-backtracking pass. With two identifiers
            	    // collected, NextTree returns the first, so the child is the opening name and
            	    // a closing name is parsed but not placed in the tree.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    adaptor.AddChild(root_1, stream_entityname.NextTree());
            	    adaptor.AddChild(root_1, stream_architecture_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_architecture_statement_part.NextTree());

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

        	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        return retval;
    }
    #endregion


    #region architecture_declarative_part
    // vamsCSharp3.g:5465:1: architecture_declarative_part : (t= block_declarative_item )* -> ^( T_architecture_declarative_part ( $t)* ) ;
    public vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part() // throws RecognitionException [1]
    {   
        // architecture_declarative_part collects zero or more block_declarative_item trees under
        // one T_architecture_declarative_part node, keeping their source order. With no
        // declarations the node is still created, with no children.
        architecture_declarative_part_return retval = new architecture_declarative_part_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return t = default(vamsCSharp3Parser.block_declarative_item_return);


        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
            // vamsCSharp3.g:5466:1: ( (t= block_declarative_item )* -> ^( T_architecture_declarative_part ( $t)* ) )
            // vamsCSharp3.g:5466:3: (t= block_declarative_item )*
            {
            	// vamsCSharp3.g:5466:4: (t= block_declarative_item )*
            	do 
            	{
            	    int alt292 = 2;
            	    int LA292_0 = input.LA(1);
            	    // The loop continues only while the next token is one that can begin a
            	    // declaration item; any other token, for example the BEGIN that follows the
            	    // declarations in architecture_body, ends the loop without consuming it.
            	    if ( (LA292_0 == ALIAS || LA292_0 == ATTRIBUTE || (LA292_0 >= USE && LA292_0 <= QUANTITY) || LA292_0 == COMPONENT || LA292_0 == CONSTANT || LA292_0 == DISCONNECT || (LA292_0 >= PROCEDURE && LA292_0 <= FUNCTION) || (LA292_0 >= TYPE && LA292_0 <= SIGNAL) || (LA292_0 >= FILE && LA292_0 <= TERMINAL) || LA292_0 == LIMIT || (LA292_0 >= PURE && LA292_0 <= IMPURE)) ) 
            	    {
            	        alt292 = 1;
            	    }


            	    switch (alt292) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:0:0: t= block_declarative_item
            			    {
            			    	PushFollow(FOLLOW_block_declarative_item_in_architecture_declarative_part2561);
            			    	t = block_declarative_item();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_block_declarative_item.Add(t.Tree);

            			    }
            			    break;

            			default:
            			    // The default case exits the otherwise endless do-while, so each pass
            			    // either parses one more item or stops.
            			    goto loop292;
            	    }
            	} while (true);

            	loop292:
            		;	// Stops C# compiler whining that label 'loop292' has no statements



            	// AST REWRITE
            	// elements:          block_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	root_0 = adaptor.GetNilNode();
            	// 5467:5: -> ^( T_architecture_declarative_part ( $t)* )
            	{
            	    // vamsCSharp3.g:5469:6: ^( T_architecture_declarative_part ( $t)* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_declarative_part, "T_architecture_declarative_part"), root_1);

            	    // vamsCSharp3.g:5469:41: ( $t)*
            	    while ( stream_block_declarative_item.HasNext() )
            	    {
            	        // Every collected item is added in the order parsed; the loop reads the
            	        // stream until it is empty, so three declarations give three children.
            	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());

            	    }
            	    // Rewinding leaves the stream's cursor at its start once the children have
            	    // been added.
            	    stream_block_declarative_item.Reset();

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

        	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input,e);
            // On a syntax error inside a declaration item the whole declarative part becomes one
            // error node spanning from its first token to the last one consumed, and
            // architecture_body still receives a tree for its BEGIN step to follow.
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        // The return value carries the tree plus start and stop tokens; after a speculative
        // failure its Tree is still null and callers check state.failed instead.
        return retval;
    }
    #endregion

}
}
