/*
 * Recognises four pieces of VHDL syntax from the parser's token stream and turns each into a small
 * tree headed by an imaginary token: a shift or rotate operator, a signal assignment statement, a
 * signal declaration, and a signal kind. Each rule method looks ahead with input.LA to choose a
 * branch, consumes tokens with Match or Consume, and calls sub-rule methods between PushFollow and
 * a decrement of followingStackPointer_. While backtracking is zero, matched tokens and sub-rule
 * trees are collected in rewrite streams and rebuilt into the output tree. While backtracking is
 * above zero, nothing is built, and a mismatch sets failed and returns at once instead of
 * throwing. signal_declaration calls signal_kind only when the next token is BUS or REGISTER,
 * which is the same set signal_kind accepts.
 */
namespace  Antlr.Vhdl 
{

using Antlr;
using Antlr.Runtime;
using Token			= Antlr.Runtime.IToken;
using ITokenStream	= Antlr.Runtime.ITokenStream;
using CommonToken		= Antlr.Runtime.CommonToken;
using TokenTypes		= Antlr.Runtime.TokenTypes;

using Antlr.Runtime.Tree;
using IAST			= Antlr.Runtime.Tree.ITree;

public partial class vamsCSharp3Parser : Parser {

    // $ANTLR start 
    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1619:1: shift_operator : ( SLL -> ^( T_operator SLL ) | SRL -> ^( T_operator SRL ) | SLA -> ^( T_operator SLA ) | SRA -> ^( T_operator SRA ) | ROL -> ^( T_operator ROL ) | ROR -> ^( T_operator ROR ) );
    public vamsCSharp3Parser.shift_operator_return shift_operator() // throws RecognitionException [1]
    {   
        // The return object carries the start and stop tokens and the finished tree. On a failed
        // or recovered parse it is still returned, with whatever fields were set before the
        // failure.
        vamsCSharp3Parser.shift_operator_return retval = new vamsCSharp3Parser.shift_operator_return();
        // Records the first token of the rule before anything is consumed; SetTokenBoundaries uses
        // it at the end to tie the tree to its source span.
        retval.start = input.LT(1);
        object root_0 = null;

        Token SLL18 = null;
        Token SRL19 = null;
        Token SLA20 = null;
        Token SRA21 = null;
        Token ROL22 = null;
        Token ROR23 = null;

        object SLL18_tree=null;
        object SRL19_tree=null;
        object SLA20_tree=null;
        object SRA21_tree=null;
        object ROL22_tree=null;
        object ROR23_tree=null;
        // One stream per possible operator token. Only the stream for the branch taken ever gets
        // an element, and the rewrite draws that token back out of it.
        RewriteRuleTokenStream stream_SLL = new RewriteRuleTokenStream(adaptor,"token SLL");
        RewriteRuleTokenStream stream_ROR = new RewriteRuleTokenStream(adaptor,"token ROR");
        RewriteRuleTokenStream stream_SRL = new RewriteRuleTokenStream(adaptor,"token SRL");
        RewriteRuleTokenStream stream_SRA = new RewriteRuleTokenStream(adaptor,"token SRA");
        RewriteRuleTokenStream stream_ROL = new RewriteRuleTokenStream(adaptor,"token ROL");
        RewriteRuleTokenStream stream_SLA = new RewriteRuleTokenStream(adaptor,"token SLA");
        try 
    	{
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1619:15: ( SLL -> ^( T_operator SLL ) | SRL -> ^( T_operator SRL ) | SLA -> ^( T_operator SLA ) | SRA -> ^( T_operator SRA ) | ROL -> ^( T_operator ROL ) | ROR -> ^( T_operator ROR ) )
            int alt102 = 6;
            // A single token of lookahead decides the branch, since the six operators are distinct
            // token types. For example, in "x sll 2" at the operator position, LA(1) is SLL, so
            // alt102 becomes 1.
            switch ( input.LA(1) ) 
            {
            case SLL:
            	{
                alt102 = 1;
                }
                break;
            case SRL:
            	{
                alt102 = 2;
                }
                break;
            case SLA:
            	{
                alt102 = 3;
                }
                break;
            case SRA:
            	{
                alt102 = 4;
                }
                break;
            case ROL:
            	{
                alt102 = 5;
                }
                break;
            case ROR:
            	{
                alt102 = 6;
                }
                break;
            	// Any token other than the six operators reaches this branch.
            	default:
            	    // During speculative parsing a non-match is only a signal to the caller, so
            	    // the rule sets failed and returns without building or throwing.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    // Outside backtracking the mismatch becomes a NoViableAltException carrying
            	    // the rule text, decision number 233 and state 0. It is caught by this
            	    // method's own catch block, which reports the error and recovers.
            	    NoViableAltException nvae_d102s0 =
            	        new NoViableAltException("1619:1: shift_operator : ( SLL -> ^( T_operator SLL ) | SRL -> ^( T_operator SRL ) | SLA -> ^( T_operator SLA ) | SRA -> ^( T_operator SRA ) | ROL -> ^( T_operator ROL ) | ROR -> ^( T_operator ROR ) );", 233, 0, input);

            	    throw nvae_d102s0;
            }

            // Each branch below matches exactly one token and rewrites it to ^(T_operator token).
            // The branches differ only in the token type and stream they use.
            switch (alt102) 
            {
                case 1 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1620:19: SLL
                    {
                    	// Saves the token before Match consumes it, so that the same token object
                    	// can go into the rewrite stream.
                    	SLL18 = (Token)input.LT(1);
                    	// Match consumes the token and advances the input. If it sets failed
                    	// during backtracking, the rule returns before any tree work is done.
                    	Match(input,SLL,FOLLOW_SLL_in_shift_operator12591); if (failed) return retval; 
                    	// Tokens are collected for the rewrite only in a real parse, because no
                    	// tree is built while backtracking.
                    	if ( backtracking == 0 ) stream_SLL.Add(SLL18);



                    	// AST REWRITE
                    	// elements:          SLL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	// The nil node serves as a list holder for the rule's result. A nil root
                    	// with one child is collapsed by RulePostProcessing at the end.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1620:24: -> ^( T_operator SLL )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1620:27: ^( T_operator SLL )
                        	{
                        	// BecomeRoot makes the new T_operator node the parent of this empty
                        	// nil node. The result is a T_operator node with no children, and the
                        	// operator token is then added beneath it.
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	// Next yields a node for the SLL token saved above. For "sll" the
                        	// finished subtree is (T_operator sll).
                        	adaptor.AddChild(root_1, stream_SLL.Next());

                        	// Attaches the T_operator subtree under the nil list root. This gives
                        	// root_0 exactly one child.
                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	// Publishes the rewritten tree. Before this point, retval.tree still held
                    	// the earlier null root_0.
                    	retval.tree = root_0;}
                    }
                    break;
                // Right logical shift. Same shape as case 1, with SRL as the only child of the
                // T_operator node.
                case 2 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1622:19: SRL
                    {
                    	SRL19 = (Token)input.LT(1);
                    	Match(input,SRL,FOLLOW_SRL_in_shift_operator12605); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_SRL.Add(SRL19);



                    	// AST REWRITE
                    	// elements:          SRL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1623:24: -> ^( T_operator SRL )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1623:27: ^( T_operator SRL )
                        	{
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	adaptor.AddChild(root_1, stream_SRL.Next());

                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                // Left arithmetic shift. Same shape as case 1, with SLA under T_operator.
                case 3 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1625:19: SLA
                    {
                    	SLA20 = (Token)input.LT(1);
                    	Match(input,SLA,FOLLOW_SLA_in_shift_operator12619); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_SLA.Add(SLA20);



                    	// AST REWRITE
                    	// elements:          SLA
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1626:24: -> ^( T_operator SLA )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1626:27: ^( T_operator SLA )
                        	{
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	adaptor.AddChild(root_1, stream_SLA.Next());

                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                // Right arithmetic shift. Same shape as case 1, with SRA under T_operator.
                case 4 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1628:19: SRA
                    {
                    	SRA21 = (Token)input.LT(1);
                    	Match(input,SRA,FOLLOW_SRA_in_shift_operator12633); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_SRA.Add(SRA21);



                    	// AST REWRITE
                    	// elements:          SRA
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1629:24: -> ^( T_operator SRA )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1629:27: ^( T_operator SRA )
                        	{
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	adaptor.AddChild(root_1, stream_SRA.Next());

                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                // Rotate left. Same shape as case 1, with ROL under T_operator.
                case 5 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1631:19: ROL
                    {
                    	ROL22 = (Token)input.LT(1);
                    	Match(input,ROL,FOLLOW_ROL_in_shift_operator12647); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ROL.Add(ROL22);



                    	// AST REWRITE
                    	// elements:          ROL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1632:24: -> ^( T_operator ROL )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1632:27: ^( T_operator ROL )
                        	{
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	adaptor.AddChild(root_1, stream_ROL.Next());

                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                // Rotate right. Same shape as case 1, with ROR under T_operator.
                case 6 :
                    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1634:19: ROR
                    {
                    	ROR23 = (Token)input.LT(1);
                    	Match(input,ROR,FOLLOW_ROR_in_shift_operator12661); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ROR.Add(ROR23);



                    	// AST REWRITE
                    	// elements:          ROR
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1635:24: -> ^( T_operator ROR )
                    	{
                        	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:1635:27: ^( T_operator ROR )
                        	{
                        	object root_1 = (object)adaptor.GetNilNode();
                        	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

                        	adaptor.AddChild(root_1, stream_ROR.Next());

                        	adaptor.AddChild(root_0, root_1);
                        	}

                    	}

                    	retval.tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, here the single operator token. So start and stop
            // name the same token for this rule.
            retval.stop = input.LT(-1);

            // RulePostProcessing replaces a nil root that has exactly one child with that child.
            // The caller therefore receives the T_operator node itself rather than a nil wrapper.
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }

        catch (RecognitionException e) 
    	{
            // Reports the error and then resynchronises the input so the caller can continue. The
            // returned retval may have no tree in this case.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end

    // $ANTLR start 
    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2010:1: signal_assignment_statement : ( label_colon )? target LE ( delay_mechanism )? waveform SEMI -> ^( T_signal_assignment_statement ( label_colon )? target ( delay_mechanism )? waveform ) ;
    public vamsCSharp3Parser.signal_assignment_statement_return signal_assignment_statement() // throws RecognitionException [1]
    {   
        // Parses "[label :] target <= [delay] waveform ;" and keeps only the label, target, delay
        // and waveform in the output tree.
        vamsCSharp3Parser.signal_assignment_statement_return retval = new vamsCSharp3Parser.signal_assignment_statement_return();
        retval.start = input.LT(1);
        object root_0 = null;

        Token LE26 = null;
        Token SEMI30 = null;
        vamsCSharp3Parser.label_colon_return label_colon24 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.target_return target25 = default(vamsCSharp3Parser.target_return);

        vamsCSharp3Parser.delay_mechanism_return delay_mechanism27 = default(vamsCSharp3Parser.delay_mechanism_return);

        vamsCSharp3Parser.waveform_return waveform28 = default(vamsCSharp3Parser.waveform_return);


        object LE26_tree=null;
        object SEMI30_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LE = new RewriteRuleTokenStream(adaptor,"token LE");
        RewriteRuleSubtreeStream stream_delay_mechanism = new RewriteRuleSubtreeStream(adaptor,"rule delay_mechanism");
        RewriteRuleSubtreeStream stream_target = new RewriteRuleSubtreeStream(adaptor,"rule target");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
        try 
    	{
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:13: ( ( label_colon )? target LE ( delay_mechanism )? waveform SEMI -> ^( T_signal_assignment_statement ( label_colon )? target ( delay_mechanism )? waveform ) )
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:17: ( label_colon )? target LE ( delay_mechanism )? waveform SEMI
            {
            	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:17: ( label_colon )?
            	int alt127 = 2;
            	// An optional label needs two tokens of lookahead, because a label and a plain
            	// target can both begin with an identifier.
            	int LA127_0 = input.LA(1);

            	// The range test treats every token type numbered between BASIC_IDENTIFIER and
            	// EXTENDED_IDENTIFIER as an identifier start.
            	if ( ((LA127_0 >= BASIC_IDENTIFIER && LA127_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    // The label is taken only when the identifier is followed by COLON. For "s <=
            	    // '1';" LA(2) is LE, so alt127 stays 2 and parsing goes straight to target.
            	    int LA127_1 = input.LA(2);

            	    if ( (LA127_1 == COLON) )
            	    {
            	        alt127 = 1;
            	    }
            	}
            	switch (alt127) 
            	{
            	    case 1 :
            	        // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:17: label_colon
            	        {
            	        	// PushFollow records the tokens that may follow the sub-rule, for use
            	        	// in error recovery. It must be paired with the decrement of
            	        	// followingStackPointer_ after the call returns.
            	        	PushFollow(FOLLOW_label_colon_in_signal_assignment_statement12684);
            	        	label_colon24 = label_colon();
            	        	// Pops the follow set pushed above, whether or not the sub-rule
            	        	// succeeded.
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	// Keeps the label subtree for the rewrite. Its presence in the stream
            	        	// later decides whether the label appears in the output tree.
            	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon24.Tree);

            	        }
            	        break;

            	}

            	// The target is mandatory and is parsed even when no label was present.
            	PushFollow(FOLLOW_target_in_signal_assignment_statement12693);
            	target25 = target();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_target.Add(target25.Tree);
            	// The "<=" token is matched and collected but is not emitted by the rewrite below,
            	// so it does not appear in the output tree.
            	LE26=(Token)input.LT(1);
            	Match(input,LE,FOLLOW_LE_in_signal_assignment_statement12695); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LE.Add(LE26);

            	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:42: ( delay_mechanism )?
            	int alt128 = 2;
            	// A delay mechanism is optional and is chosen by one token. The range check relies
            	// on the token types from TRANSPORT through INERTIAL being the tokens that begin a
            	// delay mechanism.
            	int LA128_0 = input.LA(1);

            	if ( ((LA128_0 >= TRANSPORT && LA128_0 <= INERTIAL)) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:42: delay_mechanism
            	        {
            	        	PushFollow(FOLLOW_delay_mechanism_in_signal_assignment_statement12699);
            	        	delay_mechanism27 = delay_mechanism();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_delay_mechanism.Add(delay_mechanism27.Tree);

            	        }
            	        break;

            	}

            	// The waveform is mandatory and follows the optional delay mechanism.
            	PushFollow(FOLLOW_waveform_in_signal_assignment_statement12704);
            	waveform28 = waveform();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_waveform.Add(waveform28.Tree);
            	// The closing semicolon must be present, but like the "<=" token it is dropped
            	// from the output tree.
            	SEMI30=(Token)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_signal_assignment_statement12706); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI30);



            	// AST REWRITE
            	// elements:          target, waveform, label_colon, delay_mechanism
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	// Builds ^(T_signal_assignment_statement label? target delay? waveform) under a
            	// nil list root. For "L1: s <= transport a after 5 ns;" the node gets four
            	// children in that order.
            	root_0 = (object)adaptor.GetNilNode();
            	// 2011:131: -> ^( T_signal_assignment_statement ( label_colon )? target ( delay_mechanism )? waveform )
            	{
                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:134: ^( T_signal_assignment_statement ( label_colon )? target ( delay_mechanism )? waveform )
                	{
                	object root_1 = (object)adaptor.GetNilNode();
                	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signal_assignment_statement, "T_signal_assignment_statement"), root_1);

                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:165: ( label_colon )?
                	if ( stream_label_colon.HasNext() )
                	{
                	    // Emits the label only when one was parsed. HasNext is false when the
                	    // stream is empty, so an unlabelled statement simply has no label child.
                	    adaptor.AddChild(root_1, stream_label_colon.Next());

                	}
                	// Resets the optional stream after its single use inside the optional block.
                	stream_label_colon.Reset();
                	// Target and waveform are required, so Next is called on their streams without
                	// a HasNext check.
                	adaptor.AddChild(root_1, stream_target.Next());
                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2011:187: ( delay_mechanism )?
                	if ( stream_delay_mechanism.HasNext() )
                	{
                	    // Adds the delay mechanism only when one was parsed, keeping the child
                	    // order fixed as target then delay then waveform.
                	    adaptor.AddChild(root_1, stream_delay_mechanism.Next());

                	}
                	// Resets the optional delay stream after its single use.
                	stream_delay_mechanism.Reset();
                	// The waveform is always the last child of the statement node.
                	adaptor.AddChild(root_1, stream_waveform.Next());

                	adaptor.AddChild(root_0, root_1);
                	}

            	}

            	retval.tree = root_0;}
            }

            // The stop token is the semicolon just consumed. The recorded token span therefore
            // covers the semicolon even though the tree omits it.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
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
    // $ANTLR end

    // $ANTLR start 
    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2553:1: signal_declaration : SIGNAL identifier_list COLON subtype_indication ( signal_kind )? ( VARASGN expression )? SEMI -> ^( T_signal_declaration identifier_list subtype_indication ( signal_kind )? ( expression )? ) ;
    public vamsCSharp3Parser.signal_declaration_return signal_declaration() // throws RecognitionException [1]
    {   
        // Parses "signal ids : subtype [bus|register] [:= expr] ;" and rewrites it to a
        // T_signal_declaration node. The keyword, colon, ":=" and semicolon are all left out of
        // the tree.
        vamsCSharp3Parser.signal_declaration_return retval = new vamsCSharp3Parser.signal_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        Token SIGNAL31 = null;
        Token COLON33 = null;
        Token VARASGN36 = null;
        Token SEMI38 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list32 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication34 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.signal_kind_return signal_kind35 = default(vamsCSharp3Parser.signal_kind_return);

        vamsCSharp3Parser.expression_return expression37 = default(vamsCSharp3Parser.expression_return);


        object SIGNAL31_tree=null;
        object COLON33_tree=null;
        object VARASGN36_tree=null;
        object SEMI38_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_SIGNAL = new RewriteRuleTokenStream(adaptor,"token SIGNAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_signal_kind = new RewriteRuleSubtreeStream(adaptor,"rule signal_kind");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:13: ( SIGNAL identifier_list COLON subtype_indication ( signal_kind )? ( VARASGN expression )? SEMI -> ^( T_signal_declaration identifier_list subtype_indication ( signal_kind )? ( expression )? ) )
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:17: SIGNAL identifier_list COLON subtype_indication ( signal_kind )? ( VARASGN expression )? SEMI
            {
            	// The SIGNAL keyword must come first. During backtracking a mismatch here returns
            	// early with failed set.
            	SIGNAL31=(Token)input.LT(1);
            	Match(input,SIGNAL,FOLLOW_SIGNAL_in_signal_declaration12735); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SIGNAL.Add(SIGNAL31);

            	// The identifier list allows several names to share one declaration, for example
            	// "signal a, b : bit;".
            	PushFollow(FOLLOW_identifier_list_in_signal_declaration12737);
            	identifier_list32 = identifier_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list32.Tree);
            	// The colon separating the names from the subtype is required and matched here.
            	COLON33=(Token)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_signal_declaration12739); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(COLON33);

            	PushFollow(FOLLOW_subtype_indication_in_signal_declaration12745);
            	subtype_indication34 = subtype_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication34.Tree);
            	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:66: ( signal_kind )?
            	int alt128 = 2;
            	// The optional signal kind is taken only if the next token is BUS or REGISTER.
            	// This is the same set that signal_kind accepts, so signal_kind is never entered
            	// on any other token from here.
            	int LA128_0 = input.LA(1);

            	if ( (LA128_0 == BUS || LA128_0 == REGISTER) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:66: signal_kind
            	        {
            	        	PushFollow(FOLLOW_signal_kind_in_signal_declaration12749);
            	        	signal_kind35 = signal_kind();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_signal_kind.Add(signal_kind35.Tree);

            	        }
            	        break;

            	}

            	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:80: ( VARASGN expression )?
            	int alt129 = 2;
            	// A default value is present only when the next token is VARASGN. Without it the
            	// rule goes straight to the semicolon.
            	int LA129_0 = input.LA(1);

            	if ( (LA129_0 == VARASGN) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2554:81: VARASGN expression
            	        {
            	        	// The ":=" token is consumed so that the expression can follow it, but
            	        	// it is not emitted in the rewrite.
            	        	VARASGN36=(Token)input.LT(1);
            	        	Match(input,VARASGN,FOLLOW_VARASGN_in_signal_declaration12756); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN36);

            	        	PushFollow(FOLLOW_expression_in_signal_declaration12758);
            	        	expression37 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression37.Tree);

            	        }
            	        break;

            	}

            	// The terminating semicolon is required after the optional parts.
            	SEMI38=(Token)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_signal_declaration12763); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI38);



            	// AST REWRITE
            	// elements:          subtype_indication, signal_kind, identifier_list, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	// For "signal a, b : bit := '0';" the result is (T_signal_declaration idlist
            	// subtype expr) with no signal-kind child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 2555:13: -> ^( T_signal_declaration identifier_list subtype_indication ( signal_kind )? ( expression )? )
            	{
                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2555:16: ^( T_signal_declaration identifier_list subtype_indication ( signal_kind )? ( expression )? )
                	{
                	object root_1 = (object)adaptor.GetNilNode();
                	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signal_declaration, "T_signal_declaration"), root_1);

                	// The identifier list and subtype indication are required children, emitted
                	// first and in that order.
                	adaptor.AddChild(root_1, stream_identifier_list.Next());
                	adaptor.AddChild(root_1, stream_subtype_indication.Next());
                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2555:76: ( signal_kind )?
                	if ( stream_signal_kind.HasNext() )
                	{
                	    // Adds the signal kind only when it was parsed, so its position depends on
                	    // whether it is present.
                	    adaptor.AddChild(root_1, stream_signal_kind.Next());

                	}
                	// Resets the optional signal-kind stream after its single use.
                	stream_signal_kind.Reset();
                	// E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2555:90: ( expression )?
                	if ( stream_expression.HasNext() )
                	{
                	    // Adds the default-value expression only when ":=" was present. When
                	    // present, it is always the last child.
                	    adaptor.AddChild(root_1, stream_expression.Next());

                	}
                	// Resets the optional expression stream after its single use.
                	stream_expression.Reset();

                	// Hangs the declaration node under the nil list root. RulePostProcessing later
                	// collapses that root to the declaration node.
                	adaptor.AddChild(root_0, root_1);
                	}

            	}

            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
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
    // $ANTLR end

    // $ANTLR start 
    // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2932:1: signal_kind : ( BUS | REGISTER );
    public vamsCSharp3Parser.signal_kind_return signal_kind() // throws RecognitionException [1]
    {   
        // Accepts exactly one of BUS or REGISTER and returns that token as a single tree node,
        // with no imaginary root.
        vamsCSharp3Parser.signal_kind_return retval = new vamsCSharp3Parser.signal_kind_return();
        retval.start = input.LT(1);
        object root_0 = null;

        Token set39 = null;

        object set39_tree=null;

        try 
    	{
            // E:/work/hdl/VHDL/Vhdl/parsers/w_code/vamsCSharp3.g:2935:13: ( BUS | REGISTER )
            {
            	// The nil root collects the matched token node. With one child it is collapsed
            	// away at the end.
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is read before the set test so that the node is built from the token
            	// actually consumed.
            	set39 = (Token)input.LT(1);
            	// Set matching tests membership directly against both token types instead of using
            	// a switch.
            	if ( input.LA(1) == BUS || input.LA(1) == REGISTER ) 
            	{
            	    // Consume advances past the matched token without the follow-set checks that
            	    // Match performs.
            	    input.Consume();
            	    // A node for BUS or REGISTER is created only in a real parse. While
            	    // backtracking the token is consumed but no tree is built.
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, adaptor.Create(set39));
            	    // A successful match clears error-recovery mode and any earlier failed flag,
            	    // so later rules parse normally.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // Speculative parses report a non-member through failed rather than by
            	    // throwing.
            	    if (backtracking > 0) {failed = true; return retval;}
            	    // Outside backtracking, a token outside the set raises MismatchedSetException.
            	    MismatchedSetException mse =
            	        new MismatchedSetException(null,input);
            	    // Tries set-mismatch recovery with this rule's follow set and then throws. The
            	    // exception is caught below, where it is reported and recovered from again.
            	    this.RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_signal_kind0);    throw mse;
            	}


            }

            // For a successful match, start and stop are the same single BUS or REGISTER token.
            retval.stop = input.LT(-1);

            // After post-processing, the returned tree is the bare BUS or REGISTER node, because
            // its nil root has exactly one child.
            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }

        catch (RecognitionException e) 
    	{
            // Errors are reported and recovered from inside this rule, so signal_declaration sees
            // a normal return rather than an exception.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        // On a recovered error the returned object may carry no tree. The caller adds retval.Tree
        // to its signal-kind stream regardless of this.
        return retval;
    }
    // $ANTLR end

   }
}
