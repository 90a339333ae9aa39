namespace  Antlr.Vhdl 
{
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;




public partial class  vamsCSharp3Parser : Parser 
{
    // $ANTLR start "factor"
    // vhdlleg3.g:982:1: factor : ( primary ( options {greedy=true; } : DOUBLESTAR primary )? -> ^( T_factor primary ( ^( T_operator DOUBLESTAR ) primary )? ) | ABS primary -> ^( T_factor ^( T_operator ABS ) primary ) | NOT primary -> ^( T_factor ^( T_operator NOT ) primary ) );
    public factor_return factor() // throws RecognitionException
    {   
        // Parses a factor: a primary with an optional "** primary", or ABS or NOT applied to one
        // primary, and wraps it in a T_factor node.
        factor_return retval = new factor_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken DOUBLESTAR144 = null;
        IToken ABS147 = null;
        IToken NOT150 = null;
        primary_return primary143 = default(primary_return);

        primary_return primary145 = default(primary_return);

        primary_return primary148 = default(primary_return);

        primary_return primary151 = default(primary_return);


        object DOUBLESTAR144_tree=null;
        object ABS147_tree=null;
        object NOT150_tree=null;
        RewriteRuleTokenStream stream_ABS = new RewriteRuleTokenStream(adaptor,"token ABS");
        RewriteRuleTokenStream stream_NOT = new RewriteRuleTokenStream(adaptor,"token NOT");
        RewriteRuleTokenStream stream_DOUBLESTAR = new RewriteRuleTokenStream(adaptor,"token DOUBLESTAR");
        RewriteRuleSubtreeStream stream_primary = new RewriteRuleSubtreeStream(adaptor,"rule primary");
    try 
    	{
        // The first token picks the alternative: the ten token types in the first case group can
        // start a primary, ABS picks alternative 2 and NOT picks alternative 3.
        int alt209 = 3;
        switch ( input.LA(1) ) 
        {
        case NEW:
        case NULLTOK:
        case DECIMAL_LITERAL:
        case BASED_LITERAL:
        case LPAREN:
        case CHARACTER_LITERAL:
        case STRING_LITERAL:
        case BASIC_IDENTIFIER:
        case EXTENDED_IDENTIFIER:
        case BIT_STRING_LITERAL:
            {
            alt209 = 1;
            }
            break;
        case ABS:
            {
            alt209 = 2;
            }
            break;
        case NOT:
            {
            alt209 = 3;
            }
            break;
        default:
        	// While backtracking, a token that cannot start any alternative sets the failed flag
        	// and returns, so the enclosing trial parse can try another path without an exception
        	// or an error report.
        	if ( backtracking > 0 ) {failed = true; return retval;}
            NoViableAltException nvae_d209s0 =
                new NoViableAltException("982:1: factor : ( primary ( options {greedy=true; } : DOUBLESTAR primary )? -> ^( T_factor primary ( ^( T_operator DOUBLESTAR ) primary )? ) | ABS primary -> ^( T_factor ^( T_operator ABS ) primary ) | NOT primary -> ^( T_factor ^( T_operator NOT ) primary ) );", 209, 0, input);

            throw nvae_d209s0;
        }

        switch (alt209) 
    	{
    	    case 1 :
    	        // vhdlleg3.g:983:5: primary ( options {greedy=true; } : DOUBLESTAR primary )?
    	        {
    	        	PushFollow(FOLLOW_primary_in_factor6921);
    	        	primary143 = primary();
    	        	followingStackPointer_--;
    	        	// Every nested call is followed by a failed check; during backtracking the
    	        	// rule must unwind at once, leaving retval with no tree.
    	        	if (failed) return retval;
    	        	// Subtrees and tokens are collected only when not backtracking, because trial
    	        	// parses must not build nodes that would be thrown away.
    	        	if ( backtracking == 0 ) stream_primary.Add(primary143.Tree);
    	        	// vhdlleg3.g:983:13: ( options {greedy=true; } : DOUBLESTAR primary )?
    	        	int alt207 = 2;
    	        	int LA207_0 = input.LA(1);

    	        	if ( (LA207_0 == DOUBLESTAR) )
    	        	{
    	        	    // This second lookahead is read but never used by the decision; only the
    	        	    // synpred212 result decides.
    	        	    int LA207_1 = input.LA(2);

    	        	    // The ** suffix is taken only when the synpred212 trial parse succeeds; a
    	        	    // DOUBLESTAR that fails it is left for the caller, so a single factor
    	        	    // never absorbs a second exponent.
    	        	    if ( (synpred212()) )
    	        	    {
    	        	        alt207 = 1;
    	        	    }
    	        	}
    	        	switch (alt207) 
    	        	{
    	        	    case 1 :
    	        	        // vhdlleg3.g:983:43: DOUBLESTAR primary
    	        	        {
    	        	        	DOUBLESTAR144=(IToken)input.LT(1);
    	        	        	Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_factor6933); if (failed) return retval;
    	        	        	if ( backtracking == 0 ) stream_DOUBLESTAR.Add(DOUBLESTAR144);

    	        	        	PushFollow(FOLLOW_primary_in_factor6935);
    	        	        	primary145 = primary();
    	        	        	followingStackPointer_--;
    	        	        	if (failed) return retval;
    	        	        	if ( backtracking == 0 ) stream_primary.Add(primary145.Tree);

    	        	        }
    	        	        break;

    	        	}



    	        	// AST REWRITE
    	        	// elements:          DOUBLESTAR, primary, primary
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( backtracking == 0 ) {
    	        	retval.tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	        	// The result hangs under a fresh nil root; RulePostProcessing later collapses
    	        	// a nil root with one child into that child.
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 984:7: -> ^( T_factor primary ( ^( T_operator DOUBLESTAR ) primary )? )
    	        	{
    	        	    // vhdlleg3.g:984:10: ^( T_factor primary ( ^( T_operator DOUBLESTAR ) primary )? )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // Tree shape for "a ** b": (T_factor a (T_operator **) b); without the
    	        	    // exponent it is (T_factor a).
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_factor, "T_factor"), root_1);

    	        	    adaptor.AddChild(root_1, stream_primary.Next());
    	        	    // vhdlleg3.g:984:29: ( ^( T_operator DOUBLESTAR ) primary )?
    	        	    if ( stream_primary.HasNext() || stream_DOUBLESTAR.HasNext() )
    	        	    {
    	        	        // vhdlleg3.g:985:12: ^( T_operator DOUBLESTAR )
    	        	        {
    	        	        object root_2 = (object)adaptor.GetNilNode();
    	        	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_2);

    	        	        adaptor.AddChild(root_2, stream_DOUBLESTAR.Next());

    	        	        adaptor.AddChild(root_1, root_2);
    	        	        }
    	        	        adaptor.AddChild(root_1, stream_primary.Next());

    	        	    }
    	        	    // Reset rewinds the streams so a later pass over this rewrite starts at
    	        	    // the first element; it has no effect on the tree already built.
    	        	    stream_primary.Reset();
    	        	    stream_DOUBLESTAR.Reset();

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	}
    	        }
    	        break;
    	    case 2 :
    	        // vhdlleg3.g:987:9: ABS primary
    	        {
    	        	ABS147=(IToken)input.LT(1);
    	        	Match(input,ABS,FOLLOW_ABS_in_factor6963); if (failed) return retval;
    	        	if ( backtracking == 0 ) stream_ABS.Add(ABS147);

    	        	PushFollow(FOLLOW_primary_in_factor6965);
    	        	primary148 = primary();
    	        	followingStackPointer_--;
    	        	if (failed) return retval;
    	        	if ( backtracking == 0 ) stream_primary.Add(primary148.Tree);


    	        	// AST REWRITE
    	        	// elements:          ABS, primary
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( backtracking == 0 ) {
    	        	retval.tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 988:7: -> ^( T_factor ^( T_operator ABS ) primary )
    	        	{
    	        	    // vhdlleg3.g:988:10: ^( T_factor ^( T_operator ABS ) primary )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // Tree shape for "abs x": (T_factor (T_operator ABS) x), so the operator
    	        	    // node always comes before its operand.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_factor, "T_factor"), root_1);

    	        	    // vhdlleg3.g:989:12: ^( T_operator ABS )
    	        	    {
    	        	    object root_2 = (object)adaptor.GetNilNode();
    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_2);

    	        	    adaptor.AddChild(root_2, stream_ABS.Next());

    	        	    adaptor.AddChild(root_1, root_2);
    	        	    }
    	        	    adaptor.AddChild(root_1, stream_primary.Next());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	}
    	        }
    	        break;
    	    case 3 :
    	        // vhdlleg3.g:991:9: NOT primary
    	        {
    	        	NOT150=(IToken)input.LT(1);
    	        	Match(input,NOT,FOLLOW_NOT_in_factor6985); if (failed) return retval;
    	        	if ( backtracking == 0 ) stream_NOT.Add(NOT150);

    	        	PushFollow(FOLLOW_primary_in_factor6987);
    	        	primary151 = primary();
    	        	followingStackPointer_--;
    	        	if (failed) return retval;
    	        	if ( backtracking == 0 ) stream_primary.Add(primary151.Tree);


    	        	// AST REWRITE
    	        	// elements:          NOT, primary
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( backtracking == 0 ) {
    	        	retval.tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 992:7: -> ^( T_factor ^( T_operator NOT ) primary )
    	        	{
    	        	    // vhdlleg3.g:992:10: ^( T_factor ^( T_operator NOT ) primary )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // Same layout as ABS: (T_factor (T_operator NOT) x).
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_factor, "T_factor"), root_1);

    	        	    // vhdlleg3.g:993:12: ^( T_operator NOT )
    	        	    {
    	        	    object root_2 = (object)adaptor.GetNilNode();
    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_operator, "T_operator"), root_2);

    	        	    adaptor.AddChild(root_2, stream_NOT.Next());

    	        	    adaptor.AddChild(root_1, root_2);
    	        	    }
    	        	    adaptor.AddChild(root_1, stream_primary.Next());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	}
    	        }
    	        break;

    	}
    	// LT(-1) is the last token consumed, so start to stop covers the whole factor for
    	// SetTokenBoundaries.
    	retval.stop = input.LT(-1);

    	if ( backtracking == 0 )
    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re) 
        {
            // The error is reported and input resynchronised; the caller gets a retval whose tree
            // may be null or partial, not an exception.
            ReportError(re);
            Recover(input,re);
        }

        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "factor"

    // $ANTLR start "file_declaration"
    // vhdlleg3.g:1220:1: file_declaration : FILE ! identifier_list COLON ! subtype_indication ( file_open_information )? SEMI !;
    public file_declaration_return file_declaration() // throws RecognitionException
    {   
        // Parses "file names : subtype [open info] ;" into (T_file_declaration identifier_list
        // subtype_indication [file_open_information]); FILE, COLON and SEMI are matched but left
        // out of the tree.
        file_declaration_return retval = new file_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken FILE152 = null;
        IToken COLON154 = null;
        IToken SEMI157 = null;
        identifier_list_return identifier_list153 = default(identifier_list_return);

        subtype_indication_return subtype_indication155 = default(subtype_indication_return);

        file_open_information_return file_open_information156 = default(file_open_information_return);


        object FILE152_tree=null;
        object COLON154_tree=null;
        object SEMI157_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        RewriteRuleSubtreeStream stream_file_open_information = new RewriteRuleSubtreeStream(adaptor,"rule file_open_information");
    try 
    	{
        // vhdlleg3.g:1221:5: ( FILE ! identifier_list COLON ! subtype_indication ( file_open_information )? SEMI !)
        // vhdlleg3.g:1221:7: FILE ! identifier_list COLON ! subtype_indication ( file_open_information )? SEMI !
        {
        	FILE152=(IToken)input.LT(1);
        	Match(input,FILE,FOLLOW_FILE_in_file_declaration7014); if (failed) return retval;
        	if ( backtracking == 0 ) stream_FILE.Add(FILE152);

        	PushFollow(FOLLOW_identifier_list_in_file_declaration7016);
        	identifier_list153 = identifier_list();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list153.Tree);
        	COLON154=(IToken)input.LT(1);
        	Match(input,COLON,FOLLOW_COLON_in_file_declaration7018); if (failed) return retval;
        	if ( backtracking == 0 ) stream_COLON.Add(COLON154);

        	PushFollow(FOLLOW_subtype_indication_in_file_declaration7020);
        	subtype_indication155 = subtype_indication();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication155.Tree);
        	// vhdlleg3.g:1221:52: ( file_open_information )?
        	int alt210 = 2;
        	int LA210_0 = input.LA(1);

        	// Either OPEN or IS can begin the open information, since its OPEN part is optional;
        	// any other token skips straight to the semicolon.
        	if ( (LA210_0 == OPEN || LA210_0 == IS) )
        	{
        	    alt210 = 1;
        	}
        	switch (alt210) 
        	{
        	    case 1 :
        	        // vhdlleg3.g:0:0: file_open_information
        	        {
        	        	PushFollow(FOLLOW_file_open_information_in_file_declaration7028);
        	        	file_open_information156 = file_open_information();
        	        	followingStackPointer_--;
        	        	if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_file_open_information.Add(file_open_information156.Tree);

        	        }
        	        break;

        	}

        	SEMI157=(IToken)input.LT(1);
        	Match(input,SEMI,FOLLOW_SEMI_in_file_declaration7033); if (failed) return retval;
        	if ( backtracking == 0 ) stream_SEMI.Add(SEMI157);



        	// AST REWRITE
        	// elements:          subtype_indication, file_open_information, identifier_list
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1222:3: -> ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? )
        	{
        	    // vhdlleg3.g:1222:6: ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_declaration, "T_file_declaration"), root_1);

        	    adaptor.AddChild(root_1, stream_identifier_list.Next());
        	    adaptor.AddChild(root_1, stream_subtype_indication.Next());
        	    // vhdlleg3.g:1222:61: ( file_open_information )?
        	    if ( stream_file_open_information.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_file_open_information.Next());

        	    }
        	    stream_file_open_information.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	}
        }

        retval.stop = input.LT(-1);

        // Token boundaries are set only on a real parse, since no tree exists while backtracking.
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
    // $ANTLR end "file_declaration"

    // $ANTLR start "file_logical_name"
    // vhdlleg3.g:1224:1: file_logical_name : expression -> ^( T_file_logical_name expression ) ;
    public file_logical_name_return file_logical_name() // throws RecognitionException
    {   
        // Parses a file logical name, which is any expression, wrapped as (T_file_logical_name
        // expression).
        file_logical_name_return retval = new file_logical_name_return();
        retval.start = input.LT(1);
        object root_0 = null;

        expression_return expression158 = default(expression_return);


        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
    try 
    	{
        // vhdlleg3.g:1225:5: ( expression -> ^( T_file_logical_name expression ) )
        // vhdlleg3.g:1225:7: expression
        {
        	PushFollow(FOLLOW_expression_in_file_logical_name7059);
        	expression158 = expression();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_expression.Add(expression158.Tree);


        	// AST REWRITE
        	// elements:          expression
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1226:3: -> ^( T_file_logical_name expression )
        	{
        	    // vhdlleg3.g:1226:6: ^( T_file_logical_name expression )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_logical_name, "T_file_logical_name"), root_1);

        	    adaptor.AddChild(root_1, stream_expression.Next());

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
    // $ANTLR end "file_logical_name"

    // $ANTLR start "file_open_information"
    // vhdlleg3.g:1228:1: file_open_information : ( OPEN expression )? IS file_logical_name -> ^( T_file_open_information ( expression )? file_logical_name ) ;
    public file_open_information_return file_open_information() // throws RecognitionException
    {   
        // Parses "[open expr] is logical_name" into (T_file_open_information [expression]
        // file_logical_name); OPEN and IS are not kept.
        file_open_information_return retval = new file_open_information_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken OPEN159 = null;
        IToken IS161 = null;
        expression_return expression160 = default(expression_return);

        file_logical_name_return file_logical_name162 = default(file_logical_name_return);


        object OPEN159_tree=null;
        object IS161_tree=null;
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(adaptor,"token OPEN");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_file_logical_name = new RewriteRuleSubtreeStream(adaptor,"rule file_logical_name");
    try 
    	{
        // vhdlleg3.g:1229:5: ( ( OPEN expression )? IS file_logical_name -> ^( T_file_open_information ( expression )? file_logical_name ) )
        // vhdlleg3.g:1229:7: ( OPEN expression )? IS file_logical_name
        {
        	// vhdlleg3.g:1229:7: ( OPEN expression )?
        	int alt211 = 2;
        	int LA211_0 = input.LA(1);

        	// Only OPEN starts the optional mode expression; without it the rule expects IS next,
        	// and a missing IS is a recognition error.
        	if ( (LA211_0 == OPEN) )
        	{
        	    alt211 = 1;
        	}
        	switch (alt211) 
        	{
        	    case 1 :
        	        // vhdlleg3.g:1230:7: OPEN expression
        	        {
        	        	OPEN159=(IToken)input.LT(1);
        	        	Match(input,OPEN,FOLLOW_OPEN_in_file_open_information7082); if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_OPEN.Add(OPEN159);

        	        	PushFollow(FOLLOW_expression_in_file_open_information7084);
        	        	expression160 = expression();
        	        	followingStackPointer_--;
        	        	if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_expression.Add(expression160.Tree);

        	        }
        	        break;

        	}

        	IS161=(IToken)input.LT(1);
        	Match(input,IS,FOLLOW_IS_in_file_open_information7089); if (failed) return retval;
        	if ( backtracking == 0 ) stream_IS.Add(IS161);

        	PushFollow(FOLLOW_file_logical_name_in_file_open_information7091);
        	file_logical_name162 = file_logical_name();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_file_logical_name.Add(file_logical_name162.Tree);


        	// AST REWRITE
        	// elements:          expression, file_logical_name
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1229:50: -> ^( T_file_open_information ( expression )? file_logical_name )
        	{
        	    // vhdlleg3.g:1229:53: ^( T_file_open_information ( expression )? file_logical_name )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_open_information, "T_file_open_information"), root_1);

        	    // vhdlleg3.g:1229:79: ( expression )?
        	    if ( stream_expression.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_expression.Next());

        	    }
        	    stream_expression.Reset();
        	    adaptor.AddChild(root_1, stream_file_logical_name.Next());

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
    // $ANTLR end "file_open_information"

    // $ANTLR start "file_type_definition"
    // vhdlleg3.g:1231:1: file_type_definition : 'file' ! 'of' ! name -> ^( T_file_type_definition name ) ;
    public file_type_definition_return file_type_definition() // throws RecognitionException
    {   
        // Parses "file of name" into (T_file_type_definition name); both keywords are matched but
        // dropped from the tree.
        file_type_definition_return retval = new file_type_definition_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken string_literal163 = null;
        IToken string_literal164 = null;
        name_return name165 = default(name_return);


        object string_literal163_tree=null;
        object string_literal164_tree=null;
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
    try 
    	{
        // vhdlleg3.g:1232:5: ( 'file' ! 'of' ! name -> ^( T_file_type_definition name ) )
        // vhdlleg3.g:1232:7: 'file' ! 'of' ! name
        {
        	string_literal163=(IToken)input.LT(1);
        	Match(input,FILE,FOLLOW_FILE_in_file_type_definition7115); if (failed) return retval;
        	if ( backtracking == 0 ) stream_FILE.Add(string_literal163);

        	string_literal164=(IToken)input.LT(1);
        	Match(input,OF,FOLLOW_OF_in_file_type_definition7117); if (failed) return retval;
        	if ( backtracking == 0 ) stream_OF.Add(string_literal164);

        	PushFollow(FOLLOW_name_in_file_type_definition7119);
        	name165 = name();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_name.Add(name165.Tree);


        	// AST REWRITE
        	// elements:          name
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1233:3: -> ^( T_file_type_definition name )
        	{
        	    // vhdlleg3.g:1233:6: ^( T_file_type_definition name )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_type_definition, "T_file_type_definition"), root_1);

        	    adaptor.AddChild(root_1, stream_name.Next());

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
    // $ANTLR end "file_type_definition"

    // $ANTLR start "formal_parameter_list"
    // vhdlleg3.g:1244:1: formal_parameter_list : interface_list -> ^( T_formal_parameter_list interface_list ) ;
    public formal_parameter_list_return formal_parameter_list() // throws RecognitionException
    {   
        // Wraps an interface list as (T_formal_parameter_list interface_list) with no other tokens
        // of its own.
        formal_parameter_list_return retval = new formal_parameter_list_return();
        retval.start = input.LT(1);
        object root_0 = null;

        interface_list_return interface_list166 = default(interface_list_return);


        RewriteRuleSubtreeStream stream_interface_list = new RewriteRuleSubtreeStream(adaptor,"rule interface_list");
    try 
    	{
        // vhdlleg3.g:1245:5: ( interface_list -> ^( T_formal_parameter_list interface_list ) )
        // vhdlleg3.g:1245:9: interface_list
        {
        	PushFollow(FOLLOW_interface_list_in_formal_parameter_list7140);
        	interface_list166 = interface_list();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_interface_list.Add(interface_list166.Tree);


        	// AST REWRITE
        	// elements:          interface_list
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1246:7: -> ^( T_formal_parameter_list interface_list )
        	{
        	    // vhdlleg3.g:1246:10: ^( T_formal_parameter_list interface_list )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_formal_parameter_list, "T_formal_parameter_list"), root_1);

        	    adaptor.AddChild(root_1, stream_interface_list.Next());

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
    // $ANTLR end "formal_parameter_list"

    // $ANTLR start "formal_part"
    // vhdlleg3.g:1259:1: formal_part : name ( LPAREN name RPAREN )? -> ^( T_formal_part name ( name )? ) ;
    public formal_part_return formal_part() // throws RecognitionException
    {   
        // Parses a name with an optional parenthesised second name, e.g. "f(x)", into
        // (T_formal_part f x); the parentheses are not kept.
        formal_part_return retval = new formal_part_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken LPAREN168 = null;
        IToken RPAREN170 = null;
        name_return name167 = default(name_return);

        name_return name169 = default(name_return);


        object LPAREN168_tree=null;
        object RPAREN170_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
    try 
    	{
        // vhdlleg3.g:1260:5: ( name ( LPAREN name RPAREN )? -> ^( T_formal_part name ( name )? ) )
        // vhdlleg3.g:1261:7: name ( LPAREN name RPAREN )?
        {
        	PushFollow(FOLLOW_name_in_formal_part7161);
        	name167 = name();
        	followingStackPointer_--;
        	if (failed) return retval;
        	if ( backtracking == 0 ) stream_name.Add(name167.Tree);
        	// vhdlleg3.g:1261:12: ( LPAREN name RPAREN )?
        	int alt212 = 2;
        	int LA212_0 = input.LA(1);

        	// A single LPAREN after the first name commits to the parenthesised form, so a
        	// following name and RPAREN are then required.
        	if ( (LA212_0 == LPAREN) )
        	{
        	    alt212 = 1;
        	}
        	switch (alt212) 
        	{
        	    case 1 :
        	        // vhdlleg3.g:1262:9: LPAREN name RPAREN
        	        {
        	        	LPAREN168=(IToken)input.LT(1);
        	        	Match(input,LPAREN,FOLLOW_LPAREN_in_formal_part7165); if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN168);

        	        	PushFollow(FOLLOW_name_in_formal_part7168);
        	        	name169 = name();
        	        	followingStackPointer_--;
        	        	if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_name.Add(name169.Tree);
        	        	RPAREN170=(IToken)input.LT(1);
        	        	Match(input,RPAREN,FOLLOW_RPAREN_in_formal_part7170); if (failed) return retval;
        	        	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN170);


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
        	if ( backtracking == 0 ) {
        	retval.tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 1265:7: -> ^( T_formal_part name ( name )? )
        	{
        	    // vhdlleg3.g:1265:10: ^( T_formal_part name ( name )? )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_formal_part, "T_formal_part"), root_1);

        	    adaptor.AddChild(root_1, stream_name.Next());
        	    // vhdlleg3.g:1265:32: ( name )?
        	    if ( stream_name.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_name.Next());

        	    }
        	    stream_name.Reset();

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
    // $ANTLR end "formal_part"
}
}
