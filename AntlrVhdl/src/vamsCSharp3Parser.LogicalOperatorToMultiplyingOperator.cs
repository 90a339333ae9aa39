using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "logical_operator"
    // vamsCSharp3.g3:1209:1: logical_operator : ( AND -> ^( T_operator AND ) | OR -> ^( T_operator OR ) | NAND -> ^( T_operator NAND ) | NOR -> ^( T_operator NOR ) | XOR -> ^( T_operator XOR ) | XNOR -> ^( T_operator XNOR ) );
    public vamsCSharp3Parser.logical_operator_return logical_operator() {
    	// Builds a T_operator node holding the single matched token. Exactly one of AND, OR, NAND,
    	// NOR, XOR or XNOR is consumed; any other lookahead raises NoViableAltException, or sets
    	// failed while backtracking.
    	vamsCSharp3Parser.logical_operator_return retval = new vamsCSharp3Parser.logical_operator_return();
    	retval.start = input.LT(1);

    	object root_0 = null;

    	IToken AND219 = null;
    	IToken OR220 = null;
    	IToken NAND221 = null;
    	IToken NOR222 = null;
    	IToken XOR223 = null;
    	IToken XNOR224 = null;

    	object AND219_tree=null;
    	object OR220_tree=null;
    	object NAND221_tree=null;
    	object NOR222_tree=null;
    	object XOR223_tree=null;
    	object XNOR224_tree=null;
    	RewriteRuleTokenStream stream_NAND = new RewriteRuleTokenStream(adaptor,"token NAND");
    	RewriteRuleTokenStream stream_XOR = new RewriteRuleTokenStream(adaptor,"token XOR");
    	RewriteRuleTokenStream stream_NOR = new RewriteRuleTokenStream(adaptor,"token NOR");
    	RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor,"token AND");
    	RewriteRuleTokenStream stream_XNOR = new RewriteRuleTokenStream(adaptor,"token XNOR");
    	RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor,"token OR");

    	try 
    	{
    	    // vamsCSharp3.g3:1209:17: ( AND -> ^( T_operator AND ) | OR -> ^( T_operator OR ) | NAND -> ^( T_operator NAND ) | NOR -> ^( T_operator NOR ) | XOR -> ^( T_operator XOR ) | XNOR -> ^( T_operator XNOR ) )
    	    int alt38 = 6;
    	    // One token of lookahead picks the alternative, because every alternative starts with
    	    // a distinct token type.
    	    switch ( input.LA(1) ) 
    	    {
    	    case AND:
    	    	{
    	        alt38 = 1;
    	        }
    	        break;
    	    case OR:
    	    	{
    	        alt38 = 2;
    	        }
    	        break;
    	    case NAND:
    	    	{
    	        alt38 = 3;
    	        }
    	        break;
    	    case NOR:
    	    	{
    	        alt38 = 4;
    	        }
    	        break;
    	    case XOR:
    	    	{
    	        alt38 = 5;
    	        }
    	        break;
    	    case XNOR:
    	    	{
    	        alt38 = 6;
    	        }
    	        break;
    		default:
    		    // While backtracking, a mismatch only sets failed and returns, so the caller can
    		    // try another alternative. Throwing here would abort the speculative parse instead
    		    // of rewinding it.
    		    if ( backtracking > 0 ) {failed = true; return retval;}
    		    NoViableAltException nvae_d38s0 =
    		        new NoViableAltException("1209:1: logical_operator : ( AND -> ^( T_operator AND ) | OR -> ^( T_operator OR ) | NAND -> ^( T_operator NAND ) | NOR -> ^( T_operator NOR ) | XOR -> ^( T_operator XOR ) | XNOR -> ^( T_operator XNOR ) );", 38, 0, input);

    		    throw nvae_d38s0;
    	    }

    	    switch (alt38) 
    	    {
    	        case 1 :
    	            // vamsCSharp3.g3:1209:19: AND
    	            {
    	            	AND219=input.LT(1);
    	            	Match(input,AND,FOLLOW_AND_in_logical_operator8786); if (failed) return retval; 
    	            	// Tokens are collected for the rewrite only when not backtracking. A
    	            	// speculative pass builds no tree, so it must leave the streams empty.
    	            	if ( backtracking == 0 ) stream_AND.Add(AND219);



    	            	// AST REWRITE
    	            	// elements:          AND
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	// The stream_retval built from this assignment is never read. root_0 is
    	            	// replaced by a fresh nil node straight after, so the rule's own tree is
    	            	// the rewrite result alone.
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1209:23: -> ^( T_operator AND )
    	            	{
    	            	    // vamsCSharp3.g3:1209:26: ^( T_operator AND )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // BecomeRoot on a nil node makes the new T_operator node the parent.
    	            	    // The matched token is then added as its only child, giving
    	            	    // ^(T_operator AND).
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    // Next() would throw on an empty stream. It is safe here only because
    	            	    // the token was added just above under the same backtracking == 0
    	            	    // condition.
    	            	    adaptor.AddChild(root_1, stream_AND.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 2 :
    	            // vamsCSharp3.g3:1210:9: OR
    	            {
    	            	OR220=input.LT(1);
    	            	Match(input,OR,FOLLOW_OR_in_logical_operator8800); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_OR.Add(OR220);



    	            	// AST REWRITE
    	            	// elements:          OR
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1210:12: -> ^( T_operator OR )
    	            	{
    	            	    // vamsCSharp3.g3:1210:15: ^( T_operator OR )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_OR.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 3 :
    	            // vamsCSharp3.g3:1211:5: NAND
    	            {
    	            	NAND221=input.LT(1);
    	            	Match(input,NAND,FOLLOW_NAND_in_logical_operator8814); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_NAND.Add(NAND221);



    	            	// AST REWRITE
    	            	// elements:          NAND
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1211:10: -> ^( T_operator NAND )
    	            	{
    	            	    // vamsCSharp3.g3:1211:13: ^( T_operator NAND )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_NAND.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 4 :
    	            // vamsCSharp3.g3:1212:9: NOR
    	            {
    	            	NOR222=input.LT(1);
    	            	Match(input,NOR,FOLLOW_NOR_in_logical_operator8828); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_NOR.Add(NOR222);



    	            	// AST REWRITE
    	            	// elements:          NOR
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1212:12: -> ^( T_operator NOR )
    	            	{
    	            	    // vamsCSharp3.g3:1212:15: ^( T_operator NOR )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_NOR.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 5 :
    	            // vamsCSharp3.g3:1213:5: XOR
    	            {
    	            	XOR223=input.LT(1);
    	            	Match(input,XOR,FOLLOW_XOR_in_logical_operator8842); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_XOR.Add(XOR223);



    	            	// AST REWRITE
    	            	// elements:          XOR
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1213:10: -> ^( T_operator XOR )
    	            	{
    	            	    // vamsCSharp3.g3:1213:13: ^( T_operator XOR )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_XOR.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 6 :
    	            // vamsCSharp3.g3:1214:5: XNOR
    	            {
    	            	XNOR224=input.LT(1);
    	            	Match(input,XNOR,FOLLOW_XNOR_in_logical_operator8856); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_XNOR.Add(XNOR224);



    	            	// AST REWRITE
    	            	// elements:          XNOR
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1214:10: -> ^( T_operator XNOR )
    	            	{
    	            	    // vamsCSharp3.g3:1214:13: ^( T_operator XNOR )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_XNOR.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;

    	    }
    	    // LT(-1) is the last token consumed, so start and stop bracket exactly the tokens of
    	    // this rule.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    // After reporting, Recover resynchronises the input and returns retval with whatever
    	    // tree was set. The caller does not see an exception for a non-backtracking mismatch.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "logical_operator"

    public class loop_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
        
    };

    // $ANTLR start "loop_statement"
    public vamsCSharp3Parser.loop_statement_return loop_statement() {
    	// Parses [label_colon] [iteration_scheme] LOOP sequence_of_statements END LOOP
    	// [identifier] SEMI. It builds ^(T_loop_statement label_colon? iteration_scheme?
    	// sequence_of_statements).
    	vamsCSharp3Parser.loop_statement_return retval = new vamsCSharp3Parser.loop_statement_return();
    	retval.start = input.LT(1);

    	object root_0 = null;

    	IToken LOOP229 = null;
    	IToken END231 = null;
    	IToken LOOP232 = null;
    	IToken SEMI234 = null;
    	vamsCSharp3Parser.label_colon_return label_colon225 = default(vamsCSharp3Parser.label_colon_return);

    	vamsCSharp3Parser.iteration_scheme_return iteration_scheme226 = default(vamsCSharp3Parser.iteration_scheme_return);

    	vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements230 = default(vamsCSharp3Parser.sequence_of_statements_return);

    	vamsCSharp3Parser.identifier_return identifier233 = default(vamsCSharp3Parser.identifier_return);


    	object LOOP229_tree=null;
    	object END231_tree=null;
    	object LOOP232_tree=null;
    	object SEMI234_tree=null;
    	RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
    	RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    	RewriteRuleTokenStream stream_LOOP = new RewriteRuleTokenStream(adaptor,"token LOOP");
    	RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
    	RewriteRuleSubtreeStream stream_iteration_scheme = new RewriteRuleSubtreeStream(adaptor,"rule iteration_scheme");
    	RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    	RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
    	try 
    	{
    	    {
    	    	int alt39 = 2;
    	    	int LA39_0 = input.LA(1);
    	    	
    	    	// A leading identifier is taken as a label. This relies on the identifier token
    	    	// types lying in the contiguous range BASIC_IDENTIFIER..EXTENDED_IDENTIFIER, and
    	    	// it breaks if token numbering changes. Any other token skips the optional label.
    	    	if ( ((LA39_0 >= BASIC_IDENTIFIER && LA39_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt39 = 1;
    	    	}
    	    	switch (alt39) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g3:0:0: label_colon
    	    	        {
    	    	        	// PushFollow and the matching decrement keep the follow-set stack
    	    	        	// balanced for error recovery. Every early return after a failed flag
    	    	        	// leaves the pop already done.
    	    	        	PushFollow(FOLLOW_label_colon_in_loop_statement8879);
    	    	        	label_colon225 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon225.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	int alt40 = 2;
    	    	int LA40_0 = input.LA(1);
    	    	
    	    	// The iteration scheme is present only when FOR or WHILE comes next. Without it
    	    	// the rule parses an unconditional loop.
    	    	if ( (LA40_0 == FOR || LA40_0 == WHILE) )
    	    	{
    	    	    alt40 = 1;
    	    	}
    	    	switch (alt40) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g3:0:0: iteration_scheme
    	    	        {
    	    	        	PushFollow(FOLLOW_iteration_scheme_in_loop_statement8886);
    	    	        	iteration_scheme226 = iteration_scheme();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_iteration_scheme.Add(iteration_scheme226.Tree);

    	    	        }
    	    	        break;

    	    	}

    	     

    	    	// The first LOOP token also goes into stream_LOOP, but the rewrite never reads
    	    	// that stream. LOOP, END, SEMI and the trailing identifier therefore do not appear
    	    	// in the tree.
    	    	LOOP229=input.LT(1);
    	    	Match(input,LOOP,FOLLOW_LOOP_in_loop_statement8895); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_LOOP.Add(LOOP229);

    	    	 
    	    	PushFollow(FOLLOW_sequence_of_statements_in_loop_statement8901);
    	    	sequence_of_statements230 = sequence_of_statements();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements230.Tree);
    	    	END231=input.LT(1);
    	    	Match(input,END,FOLLOW_END_in_loop_statement8908); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_END.Add(END231);

    	    	LOOP232=input.LT(1);
    	    	Match(input,LOOP,FOLLOW_LOOP_in_loop_statement8910); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_LOOP.Add(LOOP232);

    	    	int alt41 = 2;
    	    	int LA41_0 = input.LA(1);
    	    	
    	    	// The closing identifier is optional and is matched by the same identifier-range
    	    	// test as the label. It is not compared with the leading label here.
    	    	if ( ((LA41_0 >= BASIC_IDENTIFIER && LA41_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt41 = 1;
    	    	}
    	    	switch (alt41) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g3:0:0: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_loop_statement8914);
    	    	        	identifier233 = identifier();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_identifier.Add(identifier233.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	SEMI234=input.LT(1);
    	    	Match(input,SEMI,FOLLOW_SEMI_in_loop_statement8919); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI234);



    	    	// AST REWRITE
    	    	// elements:          iteration_scheme, sequence_of_statements, label_colon
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_loop_statement, "T_loop_statement"), root_1);

    	    	    // The optional children are added only if they were matched. Reset lets the
    	    	    // stream be reread and has no effect on this single use.
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());

    	    	    }
    	    	    stream_label_colon.Reset();
    	    	    if ( stream_iteration_scheme.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_iteration_scheme.Next());

    	    	    }
    	    	    stream_iteration_scheme.Reset();
    	    	    // sequence_of_statements is required, so Next() is called unconditionally. It
    	    	    // always has an element when this point is reached without backtracking.
    	    	    adaptor.AddChild(root_1, stream_sequence_of_statements.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "loop_statement"

    public class mode_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
        
    };

    // $ANTLR start "mode"
    // vamsCSharp3.g3:1225:1: mode : ( IN -> ^( T_mode IN ) | OUT -> ^( T_mode OUT ) | INOUT -> ^( T_mode INOUT ) | BUFFER -> ^( T_mode BUFFER ) | LINKAGE -> ^( T_mode LINKAGE ) );
    public vamsCSharp3Parser.mode_return mode() {
    	// Builds ^(T_mode X) for exactly one port direction keyword: IN, OUT, INOUT, BUFFER or
    	// LINKAGE. Any other token is a NoViableAltException, or only sets failed while
    	// backtracking.
    	vamsCSharp3Parser.mode_return retval = new vamsCSharp3Parser.mode_return();
    	retval.start = input.LT(1);

    	object root_0 = null;

    	IToken IN235 = null;
    	IToken OUT236 = null;
    	IToken INOUT237 = null;
    	IToken BUFFER238 = null;
    	IToken LINKAGE239 = null;

    	object IN235_tree=null;
    	object OUT236_tree=null;
    	object INOUT237_tree=null;
    	object BUFFER238_tree=null;
    	object LINKAGE239_tree=null;
    	RewriteRuleTokenStream stream_BUFFER = new RewriteRuleTokenStream(adaptor,"token BUFFER");
    	RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
    	RewriteRuleTokenStream stream_LINKAGE = new RewriteRuleTokenStream(adaptor,"token LINKAGE");
    	RewriteRuleTokenStream stream_OUT = new RewriteRuleTokenStream(adaptor,"token OUT");
    	RewriteRuleTokenStream stream_INOUT = new RewriteRuleTokenStream(adaptor,"token INOUT");

    	try 
    	{
    	    // vamsCSharp3.g3:1225:6: ( IN -> ^( T_mode IN ) | OUT -> ^( T_mode OUT ) | INOUT -> ^( T_mode INOUT ) | BUFFER -> ^( T_mode BUFFER ) | LINKAGE -> ^( T_mode LINKAGE ) )
    	    int alt42 = 5;
    	    switch ( input.LA(1) ) 
    	    {
    	    case IN:
    	    	{
    	        alt42 = 1;
    	        }
    	        break;
    	    case OUT:
    	    	{
    	        alt42 = 2;
    	        }
    	        break;
    	    case INOUT:
    	    	{
    	        alt42 = 3;
    	        }
    	        break;
    	    case BUFFER:
    	    	{
    	        alt42 = 4;
    	        }
    	        break;
    	    case LINKAGE:
    	    	{
    	        alt42 = 5;
    	        }
    	        break;
    		default:
    		    // Failing softly under backtracking lets a predicate probing for a mode rewind
    		    // without error reporting.
    		    if ( backtracking > 0 ) {failed = true; return retval;}
    		    NoViableAltException nvae_d42s0 =
    		        new NoViableAltException("1225:1: mode : ( IN -> ^( T_mode IN ) | OUT -> ^( T_mode OUT ) | INOUT -> ^( T_mode INOUT ) | BUFFER -> ^( T_mode BUFFER ) | LINKAGE -> ^( T_mode LINKAGE ) );", 42, 0, input);

    		    throw nvae_d42s0;
    	    }

    	    switch (alt42) 
    	    {
    	        case 1 :
    	            {
    	            	IN235=input.LT(1);
    	            	Match(input,IN,FOLLOW_IN_in_mode8946); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_IN.Add(IN235);



    	            	// AST REWRITE
    	            	// elements:          IN
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // The node is typed T_mode and the keyword is kept as its child. Later
    	            	    // stages tell the direction from the child token type, not from the
    	            	    // node.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_mode, "T_mode"), root_1);

    	            	    adaptor.AddChild(root_1, stream_IN.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	OUT236=input.LT(1);
    	            	Match(input,OUT,FOLLOW_OUT_in_mode8960); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_OUT.Add(OUT236);



    	            	// AST REWRITE
    	            	// elements:          OUT
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_mode, "T_mode"), root_1);

    	            	    adaptor.AddChild(root_1, stream_OUT.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	INOUT237=input.LT(1);
    	            	Match(input,INOUT,FOLLOW_INOUT_in_mode8974); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_INOUT.Add(INOUT237);



    	            	// AST REWRITE
    	            	// elements:          INOUT
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_mode, "T_mode"), root_1);

    	            	    adaptor.AddChild(root_1, stream_INOUT.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	BUFFER238=input.LT(1);
    	            	Match(input,BUFFER,FOLLOW_BUFFER_in_mode8988); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_BUFFER.Add(BUFFER238);



    	            	// AST REWRITE
    	            	// elements:          BUFFER
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_mode, "T_mode"), root_1);

    	            	    adaptor.AddChild(root_1, stream_BUFFER.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	LINKAGE239=input.LT(1);
    	            	Match(input,LINKAGE,FOLLOW_LINKAGE_in_mode9002); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_LINKAGE.Add(LINKAGE239);



    	            	// AST REWRITE
    	            	// elements:          LINKAGE
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_mode, "T_mode"), root_1);

    	            	    adaptor.AddChild(root_1, stream_LINKAGE.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;

    	    }
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "mode"

    public class multiplying_operator_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
        
    };

    // $ANTLR start "multiplying_operator"
    // vamsCSharp3.g3:1233:1: multiplying_operator : ( MUL -> ^( T_operator MUL ) | DIV -> ^( T_operator DIV ) | MOD -> ^( T_operator MOD ) | REM -> ^( T_operator REM ) );
    public vamsCSharp3Parser.multiplying_operator_return multiplying_operator() {
    	// Builds ^(T_operator X) for one of MUL, DIV, MOD or REM. It uses the same T_operator node
    	// type as logical_operator, so the operator class is known only from the child token type.
    	vamsCSharp3Parser.multiplying_operator_return retval = new vamsCSharp3Parser.multiplying_operator_return();
    	retval.start = input.LT(1);

    	object root_0 = null;

    	IToken MUL240 = null;
    	IToken DIV241 = null;
    	IToken MOD242 = null;
    	IToken REM243 = null;

    	object MUL240_tree=null;
    	object DIV241_tree=null;
    	object MOD242_tree=null;
    	object REM243_tree=null;
    	RewriteRuleTokenStream stream_REM = new RewriteRuleTokenStream(adaptor,"token REM");
    	RewriteRuleTokenStream stream_DIV = new RewriteRuleTokenStream(adaptor,"token DIV");
    	RewriteRuleTokenStream stream_MOD = new RewriteRuleTokenStream(adaptor,"token MOD");
    	RewriteRuleTokenStream stream_MUL = new RewriteRuleTokenStream(adaptor,"token MUL");

    	try 
    	{
    	    // vamsCSharp3.g3:1233:20: ( MUL -> ^( T_operator MUL ) | DIV -> ^( T_operator DIV ) | MOD -> ^( T_operator MOD ) | REM -> ^( T_operator REM ) )
    	    int alt43 = 4;
    	    switch ( input.LA(1) ) 
    	    {
    	    case MUL:
    	    	{
    	        alt43 = 1;
    	        }
    	        break;
    	    case DIV:
    	    	{
    	        alt43 = 2;
    	        }
    	        break;
    	    case MOD:
    	    	{
    	        alt43 = 3;
    	        }
    	        break;
    	    case REM:
    	    	{
    	        alt43 = 4;
    	        }
    	        break;
    		default:
    		    // Same soft failure as in the other alternative rules. A throw is reserved for the
    		    // non-backtracking pass, where the catch below reports it and recovers.
    		    if ( backtracking > 0 ) {failed = true; return retval;}
    		    NoViableAltException nvae_d43s0 =
    		        new NoViableAltException("1233:1: multiplying_operator : ( MUL -> ^( T_operator MUL ) | DIV -> ^( T_operator DIV ) | MOD -> ^( T_operator MOD ) | REM -> ^( T_operator REM ) );", 43, 0, input);

    		    throw nvae_d43s0;
    	    }

    	    switch (alt43) 
    	    {
    	        case 1 :
    	            {
    	            	MUL240=input.LT(1);
    	            	Match(input,MUL,FOLLOW_MUL_in_multiplying_operator9024); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_MUL.Add(MUL240);



    	            	// AST REWRITE
    	            	// elements:          MUL
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_MUL.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	DIV241=input.LT(1);
    	            	Match(input,DIV,FOLLOW_DIV_in_multiplying_operator9038); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_DIV.Add(DIV241);



    	            	// AST REWRITE
    	            	// elements:          DIV
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_DIV.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	MOD242=input.LT(1);
    	            	Match(input,MOD,FOLLOW_MOD_in_multiplying_operator9052); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_MOD.Add(MOD242);



    	            	// AST REWRITE
    	            	// elements:          MOD
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_MOD.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	REM243=input.LT(1);
    	            	Match(input,REM,FOLLOW_REM_in_multiplying_operator9066); if (failed) return retval; 
    	            	if ( backtracking == 0 ) stream_REM.Add(REM243);



    	            	// AST REWRITE
    	            	// elements:          REM
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_1);

    	            	    adaptor.AddChild(root_1, stream_REM.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;

    	    }
    	    // The boundaries cover the single operator token. Start equals stop after a successful
    	    // match.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "multiplying_operator"
}
}
