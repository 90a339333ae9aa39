namespace Antlr.Vhdl
{
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;
using StringBuilder = System.Text.StringBuilder;

using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "signal_list"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1643:1: signal_list : ( name ( COMMA name )* -> ^( T_signal_list ( name )+ ) | OTHERS -> ^( T_signal_list OTHERS ) | ALL -> ^( T_signal_list ALL ) );
    public signal_list_return signal_list() {
        // Parses a signal list: one or more comma-separated names, or the single keyword OTHERS or
        // ALL, each giving a T_signal_list node.
        signal_list_return retval = new signal_list_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken COMMA51 = null;
        IToken OTHERS53 = null;
        IToken ALL54 = null;
        name_return name50 = default(name_return);

        name_return name52 = default(name_return);


        object COMMA51_tree=null;
        object OTHERS53_tree=null;
        object ALL54_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_OTHERS = new RewriteRuleTokenStream(adaptor,"token OTHERS");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1181:3: ( name ( COMMA name )* -> ^( T_signal_list ( name )+ ) | OTHERS -> ^( T_signal_list OTHERS ) | ALL -> ^( T_signal_list ALL ) )
            int alt67 = 3;
            switch ( input.LA(1) ) 
            {
            // The lookahead sets for name come from the grammar: a name can start with either
            // identifier kind or a string literal, and the same three tokens are checked in
            // signature.
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
            case STRING_LITERAL:
            	{
                alt67 = 1;
                }
                break;
            case OTHERS:
            	{
                alt67 = 2;
                }
                break;
            case ALL:
            	{
                alt67 = 3;
                }
                break;
            	default:
            	    // While backtracking, a miss is flagged through the failed field instead of an
            	    // exception, so a syntactic predicate can try another path without error
            	    // reporting or recovery.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d67s0 =
            	        new NoViableAltException("1643:1: signal_list : ( name ( COMMA name )* -> ^( T_signal_list ( name )+ ) | OTHERS -> ^( T_signal_list OTHERS ) | ALL -> ^( T_signal_list ALL ) );", 67, 0, input);

            	    throw nvae_d67s0;
            }

            switch (alt67) 
            {
                case 1 :
                    // C:\\vhdlparser\\grammar2.1\\vams.g:1182:5: name ( COMMA name )*
                    {
                    	PushFollow(FOLLOW_name_in_signal_list12811);
                    	name50 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval; 
                    	// Subtrees are only collected when not backtracking; during a predicate
                    	// trial no tree is built and nothing is added to a stream.
                    	if ( backtracking == 0 ) stream_name.Add(name50.Tree);
                    	// C:\\vhdlparser\\grammar2.1\\vams.g:1182:10: ( COMMA name )*
                    	do 
                    	{
                    	    int alt66 = 2;
                    	    int LA66_0 = input.LA(1);

                    	    // The loop runs while a COMMA comes next, so "a, b, c" makes three
                    	    // passes through name and one T_signal_list with three name children,
                    	    // the commas being left out.
                    	    if ( (LA66_0 == COMMA) )
                    	    {
                    	        alt66 = 1;
                    	    }

                    	    if ( alt66 != 1 ) break;

                    	    // C:\\vhdlparser\\grammar2.1\\vams.g:1182:11: COMMA name
                    	    COMMA51 = (IToken)input.LT(1);
                    	    Match(input,COMMA,FOLLOW_COMMA_in_signal_list12815); if (failed) return retval; 
                    	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA51);

                    	    PushFollow(FOLLOW_name_in_signal_list12817);
                    	    name52 = name();
                    	    followingStackPointer_--;
                    	    if (failed) return retval; 
                    	    if ( backtracking == 0 ) stream_name.Add(name52.Tree);

                    	} while (true);

                    	{
                    	    // AST REWRITE
                    	    // elements:          name
                    	    // token labels:      
                    	    // rule labels:       retval
                    	    // token list labels: 
                    	    // rule list labels:  
                    	    // wildcard labels: 
                    	    if ( backtracking == 0 )
                    	    {
                    	    retval.Tree = root_0;
                    	    // The stream_retval holder is built so every rewrite has the same
                    	    // shape; nothing in this branch reads it, and root_0 is replaced with
                    	    // a fresh nil node right after.
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // 1183:9: -> ^( T_signal_list ( name )+ )
                    	    {
                    	        // C:\\vhdlparser\\grammar2.1\\vams.g:1183:12: ^( T_signal_list ( name )+ )
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signal_list, "T_signal_list"), root_1);

                    	        // The rewrite asks for one or more names, so an empty name stream
                    	        // is a grammar/tree mismatch and raises RewriteEarlyExitException
                    	        // instead of giving back a T_signal_list with no children.
                    	        if ( !(stream_name.HasNext()) ) {
                    	            throw new RewriteEarlyExitException();
                    	        }
                    	        while ( stream_name.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_1, stream_name.Next());

                    	        }
                    	        // Reset rewinds the stream so it can be read again; the names have
                    	        // all been handed out by this point.
                    	        stream_name.Reset();

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    // The double assignment does the same thing twice; the tree
                    	    // RulePostProcessing sees is the root_0 built just above.
                    	    retval.Tree = root_0;retval.Tree = root_0;}
                    	}

                    }
                    break;
                case 2 :
                    // C:\\vhdlparser\\grammar2.1\\vams.g:1185:6: OTHERS
                    {
                    	OTHERS53 = (IToken)input.LT(1);
                    	Match(input,OTHERS,FOLLOW_OTHERS_in_signal_list12835); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_OTHERS.Add(OTHERS53);

                    	{
                    	    // AST REWRITE
                    	    // elements:          OTHERS
                    	    // token labels:      
                    	    // rule labels:       retval
                    	    // token list labels: 
                    	    // rule list labels:  
                    	    // wildcard labels: 
                    	    if ( backtracking == 0 )
                    	    {
                    	    retval.Tree = root_0;
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // 1186:9: -> ^( T_signal_list OTHERS )
                    	    {
                    	        // C:\\vhdlparser\\grammar2.1\\vams.g:1186:12: ^( T_signal_list OTHERS )
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signal_list, "T_signal_list"), root_1);

                    	        adaptor.AddChild(root_1, stream_OTHERS.Next());

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    retval.Tree = root_0;retval.Tree = root_0;}
                    	}

                    }
                    break;
                case 3 :
                    // C:\\vhdlparser\\grammar2.1\\vams.g:1188:6: ALL
                    {
                    	ALL54 = (IToken)input.LT(1);
                    	Match(input,ALL,FOLLOW_ALL_in_signal_list12849); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ALL.Add(ALL54);

                    	{
                    	    // AST REWRITE
                    	    // elements:          ALL
                    	    // token labels:      
                    	    // rule labels:       retval
                    	    // token list labels: 
                    	    // rule list labels:  
                    	    // wildcard labels: 
                    	    if ( backtracking == 0 )
                    	    {
                    	    retval.Tree = root_0;
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // 1189:9: -> ^( T_signal_list ALL )
                    	    {
                    	        // C:\\vhdlparser\\grammar2.1\\vams.g:1189:12: ^( T_signal_list ALL )
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signal_list, "T_signal_list"), root_1);

                    	        adaptor.AddChild(root_1, stream_ALL.Next());

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    retval.Tree = root_0;retval.Tree = root_0;}
                    	}

                    }
                    break;

            }
            // LT(-1) is the last token taken by this rule, so Start and Stop span exactly the
            // matched input for SetTokenBoundaries.
            retval.Stop = input.LT(-1);

            // While backtracking no tree is built, so post-processing and token boundaries are
            // only set on real parses.
            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException re) 
    	{
            // Errors are reported and recovered from here rather than passed up, so the caller
            // gets a retval whose Tree may be unset or partial and has to handle that.
            ReportError(re);
            Recover(input,re);
    	}

        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "signal_list"

    public class signature_return : ParserRuleReturnScope {
        /// <summary>
        /// Holds the tree built for this rule; the setter stores any object as given.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "signature"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1202:1: signature : LBRACKET ( name ( COMMA name )* )? ( RETURN name )? RBRACKET -> ^( T_signature ( ( name )+ )? ( RETURN name )? ) ;
    public signature_return signature() {
        // Parses a bracketed signature with optional argument names and an optional RETURN name,
        // building a T_signature node.
        signature_return retval = new signature_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken LBRACKET55 = null;
        IToken COMMA56 = null;
        IToken RETURN57 = null;
        IToken RBRACKET58 = null;
        name_return name55 = default(name_return);
        name_return name56 = default(name_return);
        name_return ret = default(name_return);

        object LBRACKET55_tree=null;
        object COMMA56_tree=null;
        object RETURN57_tree=null;
        object RBRACKET58_tree=null;
        RewriteRuleTokenStream stream_LBRACKET = new RewriteRuleTokenStream(adaptor,"token LBRACKET");
        RewriteRuleTokenStream stream_RBRACKET = new RewriteRuleTokenStream(adaptor,"token RBRACKET");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_RETURN = new RewriteRuleTokenStream(adaptor,"token RETURN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_ret = new RewriteRuleSubtreeStream(adaptor,"rule ret");
        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1203:9: ( LBRACKET ( name ( COMMA name )* )? ( RETURN name )? RBRACKET -> ^( T_signature ( ( name )+ )? ( RETURN name )? ) )
            // C:\\vhdlparser\\grammar2.1\\vams.g:1203:9: LBRACKET ( name ( COMMA name )* )? ( RETURN name )? RBRACKET
            {
            	LBRACKET55 = (IToken)input.LT(1);
            	Match(input,LBRACKET,FOLLOW_LBRACKET_in_signature12870); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LBRACKET.Add(LBRACKET55);

            	// C:\\vhdlparser\\grammar2.1\\vams.g:1203:18: ( name ( COMMA name )* )?
            	int alt69 = 2;
            	int LA69_0 = input.LA(1);

            	// Argument names are optional, so "[]" and "[return t]" are both matched; any
            	// token outside the three name starters skips the list.
            	if ( (LA69_0 == BASIC_IDENTIFIER || LA69_0 == EXTENDED_IDENTIFIER || LA69_0 == STRING_LITERAL) )
            	{
            	    alt69 = 1;
            	}
            	switch (alt69) 
            	{
            	    case 1 :
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1203:22: name ( COMMA name )*
            	        {
            	        	PushFollow(FOLLOW_name_in_signature12874);
            	        	name55 = name();
            	        	followingStackPointer_--;
            	        	if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_name.Add(name55.Tree);
            	        	// C:\\vhdlparser\\grammar2.1\\vams.g:1203:35: ( COMMA name )*
            	        	do 
            	        	{
            	        	    int alt68 = 2;
            	        	    int LA68_0 = input.LA(1);

            	        	    if ( (LA68_0 == COMMA) )
            	        	    {
            	        	        alt68 = 1;
            	        	    }

            	        	    if ( alt68 != 1 ) break;

            	        	    // C:\\vhdlparser\\grammar2.1\\vams.g:1203:37: COMMA name
            	        	    COMMA56 = (IToken)input.LT(1);
            	        	    Match(input,COMMA,FOLLOW_COMMA_in_signature12878); if (failed) return retval; 
            	        	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA56);

            	        	    PushFollow(FOLLOW_name_in_signature12880);
            	        	    name56 = name();
            	        	    followingStackPointer_--;
            	        	    if (failed) return retval; 
            	        	    if ( backtracking == 0 ) stream_name.Add(name56.Tree);

            	        	} while (true);


            	        }
            	        break;

            	}

            	// C:\\vhdlparser\\grammar2.1\\vams.g:1204:29: ( RETURN name )?
            	int alt70 = 2;
            	int LA70_0 = input.LA(1);

            	if ( (LA70_0 == RETURN) )
            	{
            	    alt70 = 1;
            	}
            	switch (alt70) 
            	{
            	    case 1 :
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1204:33: RETURN name
            	        {
            	        	RETURN57 = (IToken)input.LT(1);
            	        	Match(input,RETURN,FOLLOW_RETURN_in_signature12890); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_RETURN.Add(RETURN57);

            	        	PushFollow(FOLLOW_name_in_signature12892);
            	        	// The return type is kept under the label "ret", but only its tree is
            	        	// used, through stream_ret.
            	        	ret = name();
            	        	followingStackPointer_--;
            	        	if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_ret.Add(ret.Tree);

            	        }
            	        break;

            	}

            	RBRACKET58 = (IToken)input.LT(1);
            	Match(input,RBRACKET,FOLLOW_RBRACKET_in_signature12897); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RBRACKET.Add(RBRACKET58);



            	{
            	    // AST REWRITE
            	    // elements:          name, RETURN
            	    // token labels:      
            	    // rule labels:       retval
            	    // token list labels: 
            	    // rule list labels:  
            	    // wildcard labels: 
            	    if ( backtracking == 0 ) {
            	    	retval.Tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // 1207:17: -> ^( T_signature ( ( name )+ )? ( RETURN name )? )
            	    {
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1207:20: ^( T_signature ( ( name )+ )? ( RETURN name )? )
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_signature, "T_signature"), root_1);

            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1207:34: ( ( name )+ )?
            	        if ( stream_name.HasNext() )
            	        {
            	            while ( stream_name.HasNext() ) {
            	                adaptor.AddChild(root_1, stream_name.Next());

            	            }
            	            // The second Reset right after it repeats the rewind, so stream_name
            	            // sits at its start whatever branch was taken.
            	            stream_name.Reset();
            	        }
            	        stream_name.Reset();
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1207:42: ( RETURN name )?
            	        if ( stream_RETURN.HasNext() || stream_ret.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_RETURN.Next());
            	            adaptor.AddChild(root_1, stream_ret.Next());

            	        }
            	        stream_RETURN.Reset();
            	        stream_ret.Reset();

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.Tree = root_0;retval.Tree = root_0;}
            	}

            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
    // $ANTLR end "signature"

    public class simple_expression_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "simple_expression"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1243:1: simple_expression : helpsimple_expression ( adding_operator term )* ;
    public simple_expression_return simple_expression() {
        // Parses an optionally signed term followed by any number of adding operator and term
        // pairs, with no rewrite.
        simple_expression_return retval = new simple_expression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        helpsimple_expression_return helpsimple_expression59 = default(helpsimple_expression_return);

        adding_operator_return adding_operator60 = default(adding_operator_return);

        term_return term61 = default(term_return);



        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1244:3: ( helpsimple_expression ( adding_operator term )* )
            // C:\\vhdlparser\\grammar2.1\\vams.g:1244:5: helpsimple_expression ( adding_operator term )*
            {
            	// There is no rewrite here: each piece is added to a nil root in order, so "a + b
            	// - c" gives a flat list a, +, b, -, c and RulePostProcessing decides what single
            	// node comes back.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_helpsimple_expression_in_simple_expression12935);
            	helpsimple_expression59 = helpsimple_expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) adaptor.AddChild(root_0, helpsimple_expression59.Tree);
            	// C:\\vhdlparser\\grammar2.1\\vams.g:1244:27: ( adding_operator term )*
            	do 
            	{
            	    int alt71 = 2;
            	    int LA71_0 = input.LA(1);

            	    if ( (LA71_0 == PLUS) )
            	    {
            	        // The LA(2) values are read but never compared; the choice is made by the
            	        // predicate alone.
            	        int LA71_2 = input.LA(2);

            	        // A leading PLUS, MINUS or CONCAT alone is not enough: synpred458 tries a
            	        // whole adding_operator term ahead of time, and the loop only goes on if
            	        // that trial works, so a sign that starts something else is left for the
            	        // caller.
            	        if ( (synpred458()) )
            	        {
            	            alt71 = 1;
            	        }


            	    }
            	    else if ( (LA71_0 == MINUS) )
            	    {
            	        int LA71_3 = input.LA(2);

            	        if ( (synpred458()) )
            	        {
            	            alt71 = 1;
            	        }


            	    }
            	    else if ( (LA71_0 == AMPERSAND) )
            	    {
            	        int LA71_5 = input.LA(2);

            	        if ( (synpred458()) )
            	        {
            	            alt71 = 1;
            	        }


            	    }

            	    if ( alt71 != 1 ) break;

            	    // C:\\vhdlparser\\grammar2.1\\vams.g:1244:32: adding_operator term
            	    PushFollow(FOLLOW_adding_operator_in_simple_expression12947);
            	    adding_operator60 = adding_operator();
            	    followingStackPointer_--;
            	    if (failed) return retval;
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, adding_operator60.Tree);
            	    PushFollow(FOLLOW_term_in_simple_expression12949);
            	    term61 = term();
            	    followingStackPointer_--;
            	    if (failed) return retval;
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, term61.Tree);

            	} while (true);


            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
    // $ANTLR end "simple_expression"

    public class helpsimple_expression_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "helpsimple_expression"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1247:1: helpsimple_expression : ( ( PLUS | MINUS ) )? term ;
    public helpsimple_expression_return helpsimple_expression() {
        // Parses an optional leading PLUS or MINUS and then one term.
        helpsimple_expression_return retval = new helpsimple_expression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken set62 = null;
        term_return term63 = default(term_return);


        object set62_tree=null;

        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1248:3: ( ( ( PLUS | MINUS ) )? term )
            // C:\\vhdlparser\\grammar2.1\\vams.g:1248:5: ( ( PLUS | MINUS ) )? term
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// C:\\vhdlparser\\grammar2.1\\vams.g:1248:5: ( ( PLUS | MINUS ) )?
            	int alt72 = 2;
            	int LA72_0 = input.LA(1);

            	// The range test relies on PLUS and MINUS having neighbouring token numbers with
            	// nothing between them; changing the token order would change which tokens count
            	// as a sign.
            	if ( ((LA72_0 >= PLUS && LA72_0 <= MINUS)) )
            	{
            	    alt72 = 1;
            	}
            	switch (alt72) 
            	{
            	    case 1 :
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1248:6: ( PLUS | MINUS )
            	        {
            	        	set62 = (IToken)input.LT(1);
            	        	// The same range is tested again before consuming; it cannot fail
            	        	// after the lookahead above, but a match that does fail is reported as
            	        	// a mismatched set.
            	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	{
            	        	    input.Consume();
            	        	    // The sign token becomes its own sibling node in front of the
            	        	    // term, not a parent of it.
            	        	    if ( backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set62));
            	        	    // Matching a set token ends error recovery mode, as Match does for
            	        	    // single tokens, so later errors are reported again.
            	        	    errorRecovery = false;failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    if ( backtracking > 0 ) {failed = true; return retval;}
            	        	    MismatchedSetException mse =
            	        	        new MismatchedSetException(null,input);
            	        	    RecoverFromMismatchedSet(input, mse, FOLLOW_set_in_helpsimple_expression12965);    throw mse;
            	        	}


            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_term_in_helpsimple_expression12976);
            	term63 = term();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) adaptor.AddChild(root_0, term63.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
    // $ANTLR end "helpsimple_expression"

    public class simple_simultaneous_statement_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "simple_simultaneous_statement"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1265:1: simple_simultaneous_statement : ( label_colon )? lhs= simple_expression ASSIGN rhs= simple_expression ( tolerance_aspect )? SEMI -> ^( T_simple_simultaneous_statement ( label_colon )? $lhs $rhs ( tolerance_aspect )? ) ;
    public simple_simultaneous_statement_return simple_simultaneous_statement() {
        // Parses "label: lhs == rhs tolerance;" style statements, where the label and tolerance
        // are optional.
        simple_simultaneous_statement_return retval = new simple_simultaneous_statement_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken ASSIGN65 = null;
        IToken SEMI67 = null;
        label_colon_return label_colon64 = default(label_colon_return);

        simple_expression_return lhs = default(simple_expression_return);

        simple_expression_return rhs = default(simple_expression_return);

        tolerance_aspect_return tolerance_aspect66 = default(tolerance_aspect_return);


        object ASSIGN65_tree=null;
        object SEMI67_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_ASSIGN = new RewriteRuleTokenStream(adaptor,"token ASSIGN");
        RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor,"rule simple_expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1266:3: ( ( label_colon )? lhs= simple_expression ASSIGN rhs= simple_expression ( tolerance_aspect )? SEMI -> ^( T_simple_simultaneous_statement ( label_colon )? $lhs $rhs ( tolerance_aspect )? ) )
            // C:\\vhdlparser\\grammar2.1\\vams.g:1266:5: ( label_colon )? lhs= simple_expression ASSIGN rhs= simple_expression ( tolerance_aspect )? SEMI
            {
            	// C:\\vhdlparser\\grammar2.1\\vams.g:1266:5: ( label_colon )?
            	int alt73 = 2;
            	int LA73_0 = input.LA(1);

            	// A label is only taken when an identifier is directly followed by COLON; a plain
            	// identifier without a colon is left as the start of the left-hand expression.
            	// String literals are not accepted as labels.
            	if ( (LA73_0 == BASIC_IDENTIFIER || LA73_0 == EXTENDED_IDENTIFIER) )
            	{
            	    int LA73_1 = input.LA(2);

            	    if ( (LA73_1 == COLON) )
            	    {
            	        alt73 = 1;
            	    }
            	}
            	switch (alt73) 
            	{
            	    case 1 :
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1266:5: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_simple_simultaneous_statement12991);
            	        	label_colon64 = label_colon();
            	        	followingStackPointer_--;
            	        	if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon64.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13000);
            	lhs = simple_expression();
            	followingStackPointer_--;
            	if (failed) return retval; 
            	// Both sides share one stream_simple_expression, so the order of the two Next
            	// calls in the rewrite is what keeps lhs as the first child and rhs as the second.
            	if ( backtracking == 0 ) stream_simple_expression.Add(lhs.Tree);
            	ASSIGN65 = (IToken)input.LT(1);
            	Match(input,ASSIGN,FOLLOW_ASSIGN_in_simple_simultaneous_statement13002); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ASSIGN.Add(ASSIGN65);

            	PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13004);
            	rhs = simple_expression();
            	followingStackPointer_--;
            	if (failed) return retval; 
            	if ( backtracking == 0 ) stream_simple_expression.Add(rhs.Tree);
            	// C:\\vhdlparser\\grammar2.1\\vams.g:1266:52: ( tolerance_aspect )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// A tolerance aspect is only tried when TOLERANCE comes right after the right-hand
            	// side; any other token goes on to the SEMI match.
            	if ( (LA74_0 == TOLERANCE) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74) 
            	{
            	    case 1 :
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1266:52: tolerance_aspect
            	        {
            	        	PushFollow(FOLLOW_tolerance_aspect_in_simple_simultaneous_statement13008);
            	        	tolerance_aspect66 = tolerance_aspect();
            	        	followingStackPointer_--;
            	        	if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_tolerance_aspect.Add(tolerance_aspect66.Tree);

            	        }
            	        break;

            	}

            	SEMI67 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_simple_simultaneous_statement13013); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI67);



            	{
            	    // AST REWRITE
            	    // elements:          tolerance_aspect, label_colon, simple_expression
            	    // token labels:      
            	    // rule labels:       retval
            	    // token list labels: 
            	    // rule list labels:  
            	    // wildcard labels: 
            	    if ( backtracking == 0 )
            	    {
            	    retval.Tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // 1267:9: -> ^( T_simple_simultaneous_statement ( label_colon )? $lhs $rhs ( tolerance_aspect )? )
            	    {
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1267:13: ^( T_simple_simultaneous_statement ( label_colon )? $lhs $rhs ( tolerance_aspect )? )
            	        {
            	        // The result is one T_simple_simultaneous_statement node with children
            	        // label, lhs, rhs, tolerance, the optional ones left out when absent;
            	        // ASSIGN and SEMI are not kept.
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simple_simultaneous_statement, "T_simple_simultaneous_statement"), root_1);

            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1267:49: ( label_colon )?
            	        if ( stream_label_colon.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_label_colon.Next());

            	        }
            	        stream_label_colon.Reset();
            	        // The first Next gives lhs and the second gives rhs, because they were
            	        // added in that order.
            	        adaptor.AddChild(root_1, stream_simple_expression.Next());
            	        adaptor.AddChild(root_1, stream_simple_expression.Next());
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1267:63: ( tolerance_aspect )?
            	        if ( stream_tolerance_aspect.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_tolerance_aspect.Next());

            	        }
            	        stream_tolerance_aspect.Reset();

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.Tree = root_0;retval.Tree = root_0;}
            	}

            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
    // $ANTLR end "simple_simultaneous_statement"

    public class simultaneous_alternative_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "simultaneous_alternative"
    // C:\\vhdlparser\\grammar2.1\\vams.g:1279:1: simultaneous_alternative : WHEN choices ARROW simultaneous_statement_part -> ^( T_simultaneous_alternative choices simultaneous_statement_part ) ;
    public simultaneous_alternative_return simultaneous_alternative() {
        // Parses one "when choices => statements" alternative of a simultaneous case.
        simultaneous_alternative_return retval = new simultaneous_alternative_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken WHEN68 = null;
        IToken ARROW69 = null;
        choices_return choices70 = default(choices_return);

        simultaneous_statement_part_return simultaneous_statement_part71 = default(simultaneous_statement_part_return);


        object WHEN68_tree=null;
        object ARROW69_tree=null;
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleSubtreeStream stream_simultaneous_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement_part");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
        try 
    	{
            // C:\\vhdlparser\\grammar2.1\\vams.g:1280:3: ( WHEN choices ARROW simultaneous_statement_part -> ^( T_simultaneous_alternative choices simultaneous_statement_part ) )
            // C:\\vhdlparser\\grammar2.1\\vams.g:1280:5: WHEN choices ARROW simultaneous_statement_part
            {
            	// The token is read before Match so it can be added to the stream once the match
            	// succeeds.
            	WHEN68 = (IToken)input.LT(1);
            	Match(input,WHEN,FOLLOW_WHEN_in_simultaneous_alternative13042); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_WHEN.Add(WHEN68);

            	PushFollow(FOLLOW_choices_in_simultaneous_alternative13044);
            	choices70 = choices();
            	followingStackPointer_--;
            	if (failed) return retval; 
            	if ( backtracking == 0 ) stream_choices.Add(choices70.Tree);
            	ARROW69 = (IToken)input.LT(1);
            	Match(input,ARROW,FOLLOW_ARROW_in_simultaneous_alternative13046); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ARROW.Add(ARROW69);

            	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_alternative13048);
            	simultaneous_statement_part71 = simultaneous_statement_part();
            	followingStackPointer_--;
            	if (failed) return retval; 
            	if ( backtracking == 0 ) stream_simultaneous_statement_part.Add(simultaneous_statement_part71.Tree);


            	{
            	    // AST REWRITE
            	    // elements:          simultaneous_statement_part, choices
            	    // token labels:      
            	    // rule labels:       retval
            	    // token list labels: 
            	    // rule list labels:  
            	    // wildcard labels: 
            	    if ( backtracking == 0 )
            	    {
            	    retval.Tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // 1281:9: -> ^( T_simultaneous_alternative choices simultaneous_statement_part )
            	    {
            	        // C:\\vhdlparser\\grammar2.1\\vams.g:1281:13: ^( T_simultaneous_alternative choices simultaneous_statement_part )
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_alternative, "T_simultaneous_alternative"), root_1);

            	        // The WHEN and ARROW tokens are dropped; the alternative node keeps only
            	        // the choices and then the statement part, in that order.
            	        adaptor.AddChild(root_1, stream_choices.Next());
            	        adaptor.AddChild(root_1, stream_simultaneous_statement_part.Next());

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.Tree = root_0;retval.Tree = root_0;}
            	}

            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
    // $ANTLR end "simultaneous_alternative"

}
}
