namespace  Antlr.Vhdl 
{
using System.Collections;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
#if false // no such namespace; nothing from it is used
using ANTLR.Parser;
#endif
using System.IO;

 

public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Token type numbers must match the lexer's and the tree consumers' numbering. The identifier
    /// checks below rely on BASIC_IDENTIFIER and EXTENDED_IDENTIFIER being adjacent (368 and 369),
    /// so every value in that closed range is an identifier.
    /// </summary>
    public const int RETURN = 10;
    public const int T_case_statement = 196;
    public const int SEMI = 360;
    public const int ARROW = 363;
    public const int T_choice = 198;
    public const int NEW = 11;
    public const int T_case_statement_alternative = 197;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int OTHERS = 33;
    public const int IS = 9;
    public const int NOT = 63;
    public const int TYPE = 50;
    public const int END = 14;
    public const int SIGNAL = 52;
    public const int WHEN = 31;
    public const int BASIC_IDENTIFIER = 368;
    public const int CASE = 32;

    /// <summary>
    /// Follow sets used for error recovery after each element of these rules. Each array word
    /// covers 64 token types, so a token type t is bit t % 64 of word t / 64.
    /// </summary>
    public static readonly BitSet FOLLOW_label_colon_in_case_statement4171 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000200000000UL});
    public static readonly BitSet FOLLOW_CASE_in_case_statement4176 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000300000100UL});
    public static readonly BitSet FOLLOW_expression_in_case_statement4178 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000200UL});
    public static readonly BitSet FOLLOW_IS_in_case_statement4180 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080000000UL});
    public static readonly BitSet FOLLOW_case_statement_alternative_in_case_statement4188 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080004000UL});
    public static readonly BitSet FOLLOW_END_in_case_statement4197 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000100000000UL});
    public static readonly BitSet FOLLOW_CASE_in_case_statement4199 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000300000100UL});
    public static readonly BitSet FOLLOW_identifier_in_case_statement4203 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000000UL, 0x0000000000000010UL});
    public static readonly BitSet FOLLOW_SEMI_in_case_statement4208 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_WHEN_in_case_statement_alternative4235 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000006DCCC02UL});
    public static readonly BitSet FOLLOW_choices_in_case_statement_alternative4237 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000000UL, 0x0000000800000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_case_statement_alternative4239 = new BitSet(new ulong[]{0x0000000000000000UL, 0x00000000A00800FFUL, 0x0000000000000E05UL});
    public static readonly BitSet FOLLOW_sequence_of_statements_in_case_statement_alternative4241 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_identifier_in_choice4269 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_discrete_range_in_choice4288 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_simple_expression_in_choice4302 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OTHERS_in_choice4316 = new BitSet(new ulong[]{0x0000000000000002UL});

#if false // stands twice: the initialised adaptor is in vamsCSharp3Parser.cs
    /// <summary>
    /// Builds every tree node below. It must be set before any rule runs, because each rule passes
    /// it to its rewrite streams.
    /// </summary>
    protected ITreeAdaptor adaptor;
#endif

    // $ANTLR start case_statement
    public vamsCSharp3Parser.case_statement_return case_statement() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.case_statement_return retval = new vamsCSharp3Parser.case_statement_return();
        // The first token of the rule is recorded now so the token boundaries can be set on the
        // finished tree.
        retval.start = input.LT(1);

        object root_0 = null;

        IToken CASE114 = null;
        IToken IS116 = null;
        IToken END118 = null;
        IToken CASE119 = null;
        IToken SEMI121 = null;
        vamsCSharp3Parser.label_colon_return label_colon113 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.expression_return expression115 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.case_statement_alternative_return case_statement_alternative117 = default(vamsCSharp3Parser.case_statement_alternative_return);

        vamsCSharp3Parser.identifier_return identifier120 = default(vamsCSharp3Parser.identifier_return);


        object CASE114_tree=null;
        object IS116_tree=null;
        object END118_tree=null;
        object CASE119_tree=null;
        object SEMI121_tree=null;
        // Matched tokens and subtrees are collected in these streams and only assembled into the
        // result tree in the rewrite step after the whole statement has matched.
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_CASE = new RewriteRuleTokenStream(adaptor,"token CASE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_case_statement_alternative = new RewriteRuleSubtreeStream(adaptor,"rule case_statement_alternative");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            {
            	// One token of lookahead decides the label. Any identifier in this position is
            	// taken as the start of a label_colon, so a case statement never starts with a
            	// bare identifier here.
            	int alt128 = 2;
            	int LA128_0 = input.LA(1);

            	if ( ((LA128_0 >= BASIC_IDENTIFIER && LA128_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_case_statement4171);
            	        	label_colon113 = label_colon();
            	        	followingStackPointer_--;
            	        	// On a failed match while backtracking, the rule returns at once with
            	        	// a partly filled retval and no tree. The caller checks the same flag.
            	        	if (failed) return retval;
            	        	// Trees are collected only when not backtracking. During a predicate
            	        	// trial no nodes are built, so trial parses leave no trace in the
            	        	// output.
            	        	if ( (backtracking==0) ) stream_label_colon.Add(label_colon113.Tree);

            	        }
            	        break;

            	}

            	CASE114=(IToken)input.LT(1);
            	Match(input,CASE,FOLLOW_CASE_in_case_statement4176); if (failed) return retval; 
            	// This stream receives both CASE tokens, the opening one and the one after END.
            	// The rewrite never reads it.
            	if ( (backtracking==0) ) stream_CASE.Add(CASE114);

            	PushFollow(FOLLOW_expression_in_case_statement4178);
            	expression115 = expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( (backtracking==0) ) stream_expression.Add(expression115.Tree);
            	IS116=(IToken)input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_case_statement4180); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_IS.Add(IS116);

            	// Counts the alternatives matched so far. It enforces the one-or-more rule: a
            	// statement with zero WHEN alternatives is an error, not an empty case.
            	int cnt129 = 0;
            	do 
            	{
            	    int alt129 = 2;
            	    int LA129_0 = input.LA(1);

            	    // Only WHEN starts an alternative. Any other token ends the loop, and END must
            	    // then follow.
            	    if ( (LA129_0 == WHEN) )
            	    {
            	        alt129 = 1;
            	    }


            	    switch (alt129) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_case_statement_alternative_in_case_statement4188);
            			    	case_statement_alternative117 = case_statement_alternative();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( (backtracking==0) ) stream_case_statement_alternative.Add(case_statement_alternative117.Tree);

            			    }
            			    break;

            			default:
            			    // With at least one alternative seen, a non-WHEN token just ends the
            			    // list.
            			    if ( cnt129 >= 1 ) goto loop129;
            			    // While backtracking, an empty list is reported through the failed
            			    // flag instead of an exception, so a predicate trial can fail quietly.
            			    if ( backtracking > 0 ) {failed = true; return retval;}
            		            EarlyExitException eee129 =
            		                new EarlyExitException(50, input);
            		            throw eee129;
            	    }
            	    cnt129++;
            	} while (true);

            	loop129:
            		;	// Stops C# compiler whinging that label 'loop129' has no statements

            	END118=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_case_statement4197); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_END.Add(END118);

            	CASE119=(IToken)input.LT(1);
            	Match(input,CASE,FOLLOW_CASE_in_case_statement4199); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_CASE.Add(CASE119);

            	// The closing identifier after END CASE is optional and, like the label, is chosen
            	// on one identifier-range token. It is only checked for syntax. It is not compared
            	// with the label and is not kept in the tree.
            	int alt130 = 2;
            	int LA130_0 = input.LA(1);

            	if ( ((LA130_0 >= BASIC_IDENTIFIER && LA130_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt130 = 1;
            	}
            	switch (alt130) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_identifier_in_case_statement4203);
            	        	identifier120 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( (backtracking==0) ) stream_identifier.Add(identifier120.Tree);

            	        }
            	        break;

            	}

            	SEMI121=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_case_statement4208); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_SEMI.Add(SEMI121);



            	// AST REWRITE
            	// elements:          expression, case_statement_alternative, label_colon
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (backtracking==0) ) {
            	// Rewrite step: discards the flat tree and rebuilds it as a single
            	// T_case_statement node whose children are in source order.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_case_statement, "T_case_statement"), root_1);

            	    // The label child is present only if a label was parsed. Reset lets the stream
            	    // be read again if the rewrite were repeated.
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.Next());

            	    }
            	    stream_label_colon.Reset();
            	    // Exactly one selecting expression was added above, so Next always has an
            	    // element here.
            	    adaptor.AddChild(root_1, stream_expression.Next());
            	    // Mirrors the parse-time one-or-more rule. An empty alternative stream is an
            	    // error even in the tree.
            	    if ( !(stream_case_statement_alternative.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Every alternative becomes a direct child, in the order parsed, after the
            	    // label and the expression.
            	    while ( stream_case_statement_alternative.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_case_statement_alternative.Next());

            	    }
            	    stream_case_statement_alternative.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            // LT(-1) is the last token consumed, the SEMI on success.
            retval.stop = input.LT(-1);

            if ( (backtracking==0) )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
    	{
            // Errors are reported and the parser resynchronises instead of propagating. The caller
            // gets a retval whose tree may be null or partial, and parsing continues.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end case_statement


    public class case_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };


    // $ANTLR start case_statement_alternative
    public vamsCSharp3Parser.case_statement_alternative_return case_statement_alternative() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.case_statement_alternative_return retval = new vamsCSharp3Parser.case_statement_alternative_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken WHEN122 = null;
        IToken ARROW124 = null;
        vamsCSharp3Parser.choices_return choices123 = default(vamsCSharp3Parser.choices_return);

        vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements125 = default(vamsCSharp3Parser.sequence_of_statements_return);


        object WHEN122_tree=null;
        object ARROW124_tree=null;
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
        RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
        try 
    	{
            {
            	WHEN122=(IToken)input.LT(1);
            	// Callers reach this rule only after seeing WHEN, so this match fails only when
            	// the rule is called directly.
            	Match(input,WHEN,FOLLOW_WHEN_in_case_statement_alternative4235); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_WHEN.Add(WHEN122);

            	PushFollow(FOLLOW_choices_in_case_statement_alternative4237);
            	choices123 = choices();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( (backtracking==0) ) stream_choices.Add(choices123.Tree);
            	ARROW124=(IToken)input.LT(1);
            	Match(input,ARROW,FOLLOW_ARROW_in_case_statement_alternative4239); if (failed) return retval; 
            	if ( (backtracking==0) ) stream_ARROW.Add(ARROW124);

            	PushFollow(FOLLOW_sequence_of_statements_in_case_statement_alternative4241);
            	// The statement sequence is whatever sequence_of_statements accepts. Its follow
            	// set lets recovery stop at the next WHEN or END.
            	sequence_of_statements125 = sequence_of_statements();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( (backtracking==0) ) stream_sequence_of_statements.Add(sequence_of_statements125.Tree);


            	// AST REWRITE
            	// elements:          sequence_of_statements, choices
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (backtracking==0) ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_case_statement_alternative, "T_case_statement_alternative"), root_1);

            	    // The tree always has exactly two children: the choices first, then the
            	    // statements.
            	    adaptor.AddChild(root_1, stream_choices.Next());
            	    adaptor.AddChild(root_1, stream_sequence_of_statements.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( (backtracking==0) )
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
    // $ANTLR end case_statement_alternative


    public class case_statement_alternative_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };


    // $ANTLR start choice
    public vamsCSharp3Parser.choice_return choice() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.choice_return retval = new vamsCSharp3Parser.choice_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken OTHERS130 = null;
        vamsCSharp3Parser.identifier_return identifier129 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.discrete_range_return discrete_range131 = default(vamsCSharp3Parser.discrete_range_return);

        vamsCSharp3Parser.simple_expression_return simple_expression132 = default(vamsCSharp3Parser.simple_expression_return);


        object OTHERS130_tree=null;
        RewriteRuleTokenStream stream_OTHERS = new RewriteRuleTokenStream(adaptor,"token OTHERS");
        RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor,"rule simple_expression");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
        try 
    	{
            // The alternative is picked from the first token. Where several alternatives could
            // start with it, syntactic predicates do trial parses in a fixed priority order.
            int alt131 = 4;
            switch ( input.LA(1) ) 
            {
            // An identifier could begin any of the first three forms. The predicates are tried in
            // order identifier, discrete range, simple expression, so a choice that parses as a
            // whole identifier is always kept as an identifier and never as a one-term expression.
            // Reordering these checks changes the shape of the tree.
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
            	{
                int LA131_1 = input.LA(2);

                // Each predicate re-parses from the current token in backtracking mode. A choice
                // starting with an identifier may be scanned up to three times before the real
                // parse.
                if ( (synpred98()) )
                {
                    alt131 = 1;
                }
                else if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    // Inside an enclosing trial parse no exception is raised. The failed flag is
                    // set and the caller unwinds.
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s1 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 1, input);

                    throw nvae_d131s1;
                }
                }
                break;
            // Tokens that cannot start a plain identifier skip the identifier predicate. A range
            // is tried first and a simple expression second, so an expression that continues into
            // a range bound becomes a discrete_range choice.
            case PLUS:
            case MINUS:
            	{
                int LA131_2 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s2 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 2, input);

                    throw nvae_d131s2;
                }
                }
                break;
            case STRING_LITERAL:
            	{
                int LA131_3 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s3 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 3, input);

                    throw nvae_d131s3;
                }
                }
                break;
            case LPAREN:
            	{
                int LA131_4 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s4 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 4, input);

                    throw nvae_d131s4;
                }
                }
                break;
            case NULLTOK:
            	{
                int LA131_5 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s5 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 5, input);

                    throw nvae_d131s5;
                }
                }
                break;
            case BIT_STRING_LITERAL:
            	{
                int LA131_6 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s6 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 6, input);

                    throw nvae_d131s6;
                }
                }
                break;
            case CHARACTER_LITERAL:
            	{
                int LA131_7 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s7 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 7, input);

                    throw nvae_d131s7;
                }
                }
                break;
            case DECIMAL_LITERAL:
            case BASED_LITERAL:
            	{
                int LA131_8 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s8 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 8, input);

                    throw nvae_d131s8;
                }
                }
                break;
            case NEW:
            	{
                int LA131_9 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s9 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 9, input);

                    throw nvae_d131s9;
                }
                }
                break;
            case ABS:
            	{
                int LA131_10 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s10 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 10, input);

                    throw nvae_d131s10;
                }
                }
                break;
            case NOT:
            	{
                int LA131_11 = input.LA(2);

                if ( (synpred99()) )
                {
                    alt131 = 2;
                }
                else if ( (synpred100()) )
                {
                    alt131 = 3;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d131s11 =
                        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 11, input);

                    throw nvae_d131s11;
                }
                }
                break;
            // OTHERS is unambiguous from one token and needs no predicate.
            case OTHERS:
            	{
                alt131 = 4;
                }
                break;
            	// No choice can start with this token. Outside backtracking this raises
            	// NoViableAltException, which the catch below reports before recovering.
            	default:
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d131s0 =
            	        new NoViableAltException("665:1: choice : ( ( identifier )=> identifier -> ^( T_choice identifier ) | ( discrete_range )=> discrete_range -> ^( T_choice discrete_range ) | simple_expression -> ^( T_choice simple_expression ) | OTHERS -> ^( T_choice OTHERS ) );", 52, 0, input);

            	    throw nvae_d131s0;
            }

            // Second pass: parses for real along the alternative chosen above. Each branch builds
            // a T_choice node with exactly one child.
            switch (alt131) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_identifier_in_choice4269);
                    	identifier129 = identifier();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( (backtracking==0) ) stream_identifier.Add(identifier129.Tree);


                    	// AST REWRITE
                    	// elements:          identifier
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (backtracking==0) ) {
                    	// Each rewrite replaces the flat result with a fresh T_choice root, so one
                    	// choice never contributes more than one node to the choices list.
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choice, "T_choice"), root_1);

                    	    adaptor.AddChild(root_1, stream_identifier.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_discrete_range_in_choice4288);
                    	discrete_range131 = discrete_range();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( (backtracking==0) ) stream_discrete_range.Add(discrete_range131.Tree);


                    	// AST REWRITE
                    	// elements:          discrete_range
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (backtracking==0) ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choice, "T_choice"), root_1);

                    	    adaptor.AddChild(root_1, stream_discrete_range.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_simple_expression_in_choice4302);
                    	simple_expression132 = simple_expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( (backtracking==0) ) stream_simple_expression.Add(simple_expression132.Tree);


                    	// AST REWRITE
                    	// elements:          simple_expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (backtracking==0) ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choice, "T_choice"), root_1);

                    	    adaptor.AddChild(root_1, stream_simple_expression.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                case 4 :
                    {
                    	OTHERS130=(IToken)input.LT(1);
                    	// The OTHERS token itself is kept as the child, so later code can tell it
                    	// apart from named or computed choices by its token type.
                    	Match(input,OTHERS,FOLLOW_OTHERS_in_choice4316); if (failed) return retval; 
                    	if ( (backtracking==0) ) stream_OTHERS.Add(OTHERS130);



                    	// AST REWRITE
                    	// elements:          OTHERS
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (backtracking==0) ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choice, "T_choice"), root_1);

                    	    adaptor.AddChild(root_1, stream_OTHERS.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token of whichever alternative matched.
            retval.stop = input.LT(-1);

            if ( (backtracking==0) )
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
    // $ANTLR end choice


    public class choice_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

 
} 
}
