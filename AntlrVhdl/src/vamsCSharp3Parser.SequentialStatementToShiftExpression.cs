namespace  Antlr.Vhdl 
{
using System.Collections;

using Antlr.Runtime;
using Hashtable			= System.Collections.Hashtable;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack				= Antlr.Runtime.Collections.StackList;
#endif
using IList				= System.Collections.IList;
using ArrayList			= System.Collections.ArrayList;

using Antlr.Runtime.Tree;
		


public partial class vamsCSharp3Parser : Parser
{

    // $ANTLR start "sequential_statement"
    // vamsCSharp3.g:1592:1: sequential_statement returns [vamsCSharp3Parser.sequential_statement_return value] : ( ( ( label_colon )? WAIT )=> wait_statement -> ^( T_sequential_statement wait_statement ) | ( ( label_colon )? ASSERT )=> assertion_statement -> ^( T_sequential_statement assertion_statement ) | ( ( label_colon )? REPORT )=> report_statement -> ^( T_sequential_statement report_statement ) | ( ( label_colon )? target LE )=> signal_assignment_statement -> ^( T_sequential_statement signal_assignment_statement ) | ( ( label_colon )? target VARASGN )=> variable_assignment_statement -> ^( T_sequential_statement variable_assignment_statement ) | ( ( label_colon )? IF )=> if_statement -> ^( T_sequential_statement if_statement ) | ( ( label_colon )? CASE )=> case_statement -> ^( T_sequential_statement case_statement ) | ( ( label_colon )? ( iteration_scheme )? LOOP )=> loop_statement -> ^( T_sequential_statement loop_statement ) | ( ( label_colon )? NEXT )=> next_statement -> ^( T_sequential_statement next_statement ) | ( ( label_colon )? EXIT )=> exit_statement -> ^( T_sequential_statement exit_statement ) | ( ( label_colon )? RETURN )=> return_statement -> ^( T_sequential_statement return_statement ) | ( ( label_colon )? NULLTOK SEMI )=> ( label_colon )? NULLTOK SEMI -> ^( T_sequential_statement ( label_colon )? NULLTOK ) | ( ( label_colon )? BREAK )=> break_statement -> ^( T_sequential_statement break_statement ) | procedure_call_statement -> ^( T_sequential_statement procedure_call_statement ) );
    public vamsCSharp3Parser.sequential_statement_return sequential_statement( ) // throws RecognitionException [1]
    {   
        // Parses one sequential statement and wraps whatever was recognised in a single
        // T_sequential_statement node. Alternatives 1 to 13 are each guarded by a syntactic
        // predicate, a trial parse of a short prefix, and alternative 14, the procedure call, is
        // the fallback when none of them matches.
        vamsCSharp3Parser.sequential_statement_return retval = new vamsCSharp3Parser.sequential_statement_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken NULLTOK72 = null;
        IToken SEMI73 = null;
        vamsCSharp3Parser.wait_statement_return wait_statement49 = default(vamsCSharp3Parser.wait_statement_return);
        vamsCSharp3Parser.assertion_statement_return assertion_statement51 = default(vamsCSharp3Parser.assertion_statement_return);
        vamsCSharp3Parser.report_statement_return report_statement53 = default(vamsCSharp3Parser.report_statement_return);
        vamsCSharp3Parser.signal_assignment_statement_return signal_assignment_statement55 = default(vamsCSharp3Parser.signal_assignment_statement_return);
        vamsCSharp3Parser.variable_assignment_statement_return variable_assignment_statement57 = default(vamsCSharp3Parser.variable_assignment_statement_return);
        vamsCSharp3Parser.if_statement_return if_statement59 = default(vamsCSharp3Parser.if_statement_return);
        vamsCSharp3Parser.case_statement_return case_statement61 = default(vamsCSharp3Parser.case_statement_return);
        vamsCSharp3Parser.loop_statement_return loop_statement63 = default(vamsCSharp3Parser.loop_statement_return);
        vamsCSharp3Parser.next_statement_return next_statement65 = default(vamsCSharp3Parser.next_statement_return);
        vamsCSharp3Parser.exit_statement_return exit_statement67 = default(vamsCSharp3Parser.exit_statement_return);
        vamsCSharp3Parser.return_statement_return return_statement69 = default(vamsCSharp3Parser.return_statement_return);
        vamsCSharp3Parser.label_colon_return label_colon70 = default(vamsCSharp3Parser.label_colon_return);
        vamsCSharp3Parser.break_statement_return break_statement75 = default(vamsCSharp3Parser.break_statement_return);
        vamsCSharp3Parser.procedure_call_statement_return procedure_call_statement77 = default(vamsCSharp3Parser.procedure_call_statement_return);

        object NULLTOK72_tree=null;
        object SEMI73_tree=null;
        RewriteRuleTokenStream stream_NULLTOK = new RewriteRuleTokenStream(adaptor,"token NULLTOK");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_return_statement = new RewriteRuleSubtreeStream(adaptor,"rule return_statement");
        RewriteRuleSubtreeStream stream_assertion_statement = new RewriteRuleSubtreeStream(adaptor,"rule assertion_statement");
        RewriteRuleSubtreeStream stream_variable_assignment_statement = new RewriteRuleSubtreeStream(adaptor,"rule variable_assignment_statement");
        RewriteRuleSubtreeStream stream_wait_statement = new RewriteRuleSubtreeStream(adaptor,"rule wait_statement");
        RewriteRuleSubtreeStream stream_if_statement = new RewriteRuleSubtreeStream(adaptor,"rule if_statement");
        RewriteRuleSubtreeStream stream_case_statement = new RewriteRuleSubtreeStream(adaptor,"rule case_statement");
        RewriteRuleSubtreeStream stream_next_statement = new RewriteRuleSubtreeStream(adaptor,"rule next_statement");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_loop_statement = new RewriteRuleSubtreeStream(adaptor,"rule loop_statement");
        RewriteRuleSubtreeStream stream_break_statement = new RewriteRuleSubtreeStream(adaptor,"rule break_statement");
        RewriteRuleSubtreeStream stream_exit_statement = new RewriteRuleSubtreeStream(adaptor,"rule exit_statement");
        RewriteRuleSubtreeStream stream_signal_assignment_statement = new RewriteRuleSubtreeStream(adaptor,"rule signal_assignment_statement");
        RewriteRuleSubtreeStream stream_procedure_call_statement = new RewriteRuleSubtreeStream(adaptor,"rule procedure_call_statement");
        RewriteRuleSubtreeStream stream_report_statement = new RewriteRuleSubtreeStream(adaptor,"rule report_statement");
        try 
    	{
    	    // vamsCSharp3.g:1593:3: ( ( ( label_colon )? WAIT )=> wait_statement -> ^( T_sequential_statement wait_statement ) | ( ( label_colon )? ASSERT )=> assertion_statement -> ^( T_sequential_statement assertion_statement ) | ( ( label_colon )? REPORT )=> report_statement -> ^( T_sequential_statement report_statement ) | ( ( label_colon )? target LE )=> signal_assignment_statement -> ^( T_sequential_statement signal_assignment_statement ) | ( ( label_colon )? target VARASGN )=> variable_assignment_statement -> ^( T_sequential_statement variable_assignment_statement ) | ( ( label_colon )? IF )=> if_statement -> ^( T_sequential_statement if_statement ) | ( ( label_colon )? CASE )=> case_statement -> ^( T_sequential_statement case_statement ) | ( ( label_colon )? ( iteration_scheme )? LOOP )=> loop_statement -> ^( T_sequential_statement loop_statement ) | ( ( label_colon )? NEXT )=> next_statement -> ^( T_sequential_statement next_statement ) | ( ( label_colon )? EXIT )=> exit_statement -> ^( T_sequential_statement exit_statement ) | ( ( label_colon )? RETURN )=> return_statement -> ^( T_sequential_statement return_statement ) | ( ( label_colon )? NULLTOK SEMI )=> ( label_colon )? NULLTOK SEMI -> ^( T_sequential_statement ( label_colon )? NULLTOK ) | ( ( label_colon )? BREAK )=> break_statement -> ^( T_sequential_statement break_statement ) | procedure_call_statement -> ^( T_sequential_statement procedure_call_statement ) )
    	    int alt347 = 14;
    	    // The decision looks at the first token only. When that token cannot by itself tell
    	    // the alternatives apart, the choice is left to the trial parses.
    	    int LA347_0 = input.LA(1);
    	    // An identifier at the start could be a statement label, an assignment target or a
    	    // procedure name. Because of that, every predicate is tried here.
    	    if ( ((LA347_0 >= BASIC_IDENTIFIER && LA347_0 <= EXTENDED_IDENTIFIER)) )
    	    {
    	        int LA347_1 = input.LA(2);
    	        // The predicates run in grammar order and the first success wins. Reordering these
    	        // branches changes which statement a prefix is parsed as; for example, a label
    	        // followed by a target and then LE must be claimed by alternative 4 before the
    	        // procedure-call fallback is reached.
    	        if ( (synpred414()) )
    	        {
    	            alt347 = 1;
    	        }
    	        else if ( (synpred416()) )
    	        {
    	            alt347 = 2;
    	        }
    	        else if ( (synpred418()) )
    	        {
    	            alt347 = 3;
    	        }
    	        else if ( (synpred420()) )
    	        {
    	            alt347 = 4;
    	        }
    	        else if ( (synpred422()) )
    	        {
    	            alt347 = 5;
    	        }
    	        else if ( (synpred424()) )
    	        {
    	            alt347 = 6;
    	        }
    	        else if ( (synpred426()) )
    	        {
    	            alt347 = 7;
    	        }
    	        else if ( (synpred429()) )
    	        {
    	            alt347 = 8;
    	        }
    	        else if ( (synpred431()) )
    	        {
    	            alt347 = 9;
    	        }
    	        else if ( (synpred433()) )
    	        {
    	            alt347 = 10;
    	        }
    	        else if ( (synpred435()) )
    	        {
    	            alt347 = 11;
    	        }
    	        else if ( (synpred437()) )
    	        {
    	            alt347 = 12;
    	        }
    	        else if ( (synpred440()) )
    	        {
    	            alt347 = 13;
    	        }
    	        else 
    	        {
    	            // When no predicate matches an identifier start, it is treated as a procedure
    	            // call. Syntax errors in what was meant as another statement kind are
    	            // therefore reported from procedure_call_statement.
    	            alt347 = 14;
    	        }
    	    }
    	    else if ( (LA347_0 == WAIT) && (synpred414()) )
    	    {
    	        alt347 = 1;
    	    }
    	    else if ( (LA347_0 == ASSERT) && (synpred416()) )
    	    {
    	        alt347 = 2;
    	    }
    	    else if ( (LA347_0 == REPORT) && (synpred418()) )
    	    {
    	        alt347 = 3;
    	    }
    	    else if ( (LA347_0 == STRING_LITERAL) )
    	    {
    	        // A string literal can begin an assignment target. If it is followed by neither LE
    	        // nor VARASGN, it goes to the procedure-call fallback rather than raising an
    	        // error.
    	        int LA347_5 = input.LA(2);
    	        if ( (synpred420()) )
    	        {
    	            alt347 = 4;
    	        }
    	        else if ( (synpred422()) )
    	        {
    	            alt347 = 5;
    	        }
    	        else 
    	        {
    	            alt347 = 14;
    	        }
    	    }
    	    else if ( (LA347_0 == LPAREN) )
    	    {
    	        // A parenthesised start can only be an assignment target. Unlike the
    	        // string-literal case, there is no fallback here, so a failure raises an error.
    	        int LA347_6 = input.LA(2);
    	        if ( (synpred420()) )
    	        {
    	            alt347 = 4;
    	        }
    	        else if ( (synpred422()) )
    	        {
    	            alt347 = 5;
    	        }
    	        else 
    	        {
    	            // During a trial parse, the error is not thrown. The method sets failed and
    	            // returns instead, so the enclosing predicate can quietly reject this path and
    	            // another alternative can be tried.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d347s6 =
    	                new NoViableAltException("1597:1: sequential_statement : ( ( ( label_colon )? WAIT )=> wait_statement -> ^( T_sequential_statement wait_statement ) | ( ( label_colon )? ASSERT )=> assertion_statement -> ^( T_sequential_statement assertion_statement ) | ( ( label_colon )? REPORT )=> report_statement -> ^( T_sequential_statement report_statement ) | ( ( label_colon )? target LE )=> signal_assignment_statement -> ^( T_sequential_statement signal_assignment_statement ) | ( ( label_colon )? target VARASGN )=> variable_assignment_statement -> ^( T_sequential_statement variable_assignment_statement ) | ( ( label_colon )? IF )=> if_statement -> ^( T_sequential_statement if_statement ) | ( ( label_colon )? CASE )=> case_statement -> ^( T_sequential_statement case_statement ) | ( ( label_colon )? ( iteration_scheme )? LOOP )=> loop_statement -> ^( T_sequential_statement loop_statement ) | ( ( label_colon )? NEXT )=> next_statement -> ^( T_sequential_statement next_statement ) | ( ( label_colon )? EXIT )=> exit_statement -> ^( T_sequential_statement exit_statement ) | ( ( label_colon )? RETURN )=> return_statement -> ^( T_sequential_statement return_statement ) | ( ( label_colon )? NULLTOK SEMI )=> ( label_colon )? NULLTOK SEMI -> ^( T_sequential_statement ( label_colon )? NULLTOK ) | ( ( label_colon )? BREAK )=> break_statement -> ^( T_sequential_statement break_statement ) | procedure_call_statement -> ^( T_sequential_statement procedure_call_statement ) );", 229, 6, input);
    	
    	            // The exception is thrown only on a real parse, that is, when backtracking is
    	            // zero. The catch block at the end of this method handles it.
    	            throw nvae_d347s6;
    	        }
    	    }
    	    else if ( (LA347_0 == IF) && (synpred424()) )
    	    {
    	        alt347 = 6;
    	    }
    	    else if ( (LA347_0 == CASE) && (synpred426()) )
    	    {
    	        alt347 = 7;
    	    }
    	    else if ( ((LA347_0 == WHILE) || (LA347_0 == FOR || LA347_0 == LOOP)) && (synpred429()) )
    	    {
    	        alt347 = 8;
    	    }
    	    else if ( (LA347_0 == NEXT) && (synpred431()) )
    	    {
    	        alt347 = 9;
    	    }
    	    else if ( (LA347_0 == EXIT) && (synpred433()) )
    	    {
    	        alt347 = 10;
    	    }
    	    else if ( (LA347_0 == RETURN) && (synpred435()) )
    	    {
    	        alt347 = 11;
    	    }
    	    else if ( (LA347_0 == NULLTOK) && (synpred437()) )
    	    {
    	        alt347 = 12;
    	    }
    	    else if ( (LA347_0 == BREAK) && (synpred440()) )
    	    {
    	        alt347 = 13;
    	    }
    	    else 
    	    {
    	        // Same rule as above: while backtracking, fail silently; otherwise report that no
    	        // alternative fits the first token.
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d347s0 =
    	            new NoViableAltException("1597:1: sequential_statement : ( ( ( label_colon )? WAIT )=> wait_statement -> ^( T_sequential_statement wait_statement ) | ( ( label_colon )? ASSERT )=> assertion_statement -> ^( T_sequential_statement assertion_statement ) | ( ( label_colon )? REPORT )=> report_statement -> ^( T_sequential_statement report_statement ) | ( ( label_colon )? target LE )=> signal_assignment_statement -> ^( T_sequential_statement signal_assignment_statement ) | ( ( label_colon )? target VARASGN )=> variable_assignment_statement -> ^( T_sequential_statement variable_assignment_statement ) | ( ( label_colon )? IF )=> if_statement -> ^( T_sequential_statement if_statement ) | ( ( label_colon )? CASE )=> case_statement -> ^( T_sequential_statement case_statement ) | ( ( label_colon )? ( iteration_scheme )? LOOP )=> loop_statement -> ^( T_sequential_statement loop_statement ) | ( ( label_colon )? NEXT )=> next_statement -> ^( T_sequential_statement next_statement ) | ( ( label_colon )? EXIT )=> exit_statement -> ^( T_sequential_statement exit_statement ) | ( ( label_colon )? RETURN )=> return_statement -> ^( T_sequential_statement return_statement ) | ( ( label_colon )? NULLTOK SEMI )=> ( label_colon )? NULLTOK SEMI -> ^( T_sequential_statement ( label_colon )? NULLTOK ) | ( ( label_colon )? BREAK )=> break_statement -> ^( T_sequential_statement break_statement ) | procedure_call_statement -> ^( T_sequential_statement procedure_call_statement ) );", 229, 0, input);
    	
    	        throw nvae_d347s0;
    	    }
    	    switch (alt347) 
    	    {
    	        case 1 :
    	            // vamsCSharp3.g: 1593:5: ( ( label_colon )? WAIT )=> wait_statement
    	            {
    	            	// Every PushFollow must be paired with the decrement after the call. That
    	            	// pairing keeps the follow-set stack used for error recovery balanced,
    	            	// even when the subrule sets failed.
    	            	PushFollow(FOLLOW_wait_statement_in_sequential_statement12185);
    	            	wait_statement49 = wait_statement();
    	            	followingStackPointer_--;
    	            	// Any subrule failure during a trial parse must be passed upward at once,
    	            	// so that none of the remaining steps, or the tree building, runs on a
    	            	// rejected path.
    	            	if (failed) return retval;
    	            	// Subtrees are collected only on a real parse. Trial parses consume tokens
    	            	// but build no tree.
    	            	if (backtracking == 0) stream_wait_statement.Add(wait_statement49.Tree);

    	            	// AST REWRITE
    	            	// elements:          wait_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  // The rewrite discards the tree built so far and builds a new one: a
    	            	  // fresh T_sequential_statement node with the single collected subtree as
    	            	  // its only child.
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1594:5: -> ^( T_sequential_statement wait_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1594:8: ^( T_sequential_statement wait_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_wait_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // vamsCSharp3.g: 1595:5: ( ( label_colon )? ASSERT )=> assertion_statement
    	            {
    	            	PushFollow(FOLLOW_assertion_statement_in_sequential_statement12211);
    	            	assertion_statement51 = assertion_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_assertion_statement.Add(assertion_statement51.Tree);

    	            	// AST REWRITE
    	            	// elements:          assertion_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1596:5: -> ^( T_sequential_statement assertion_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1596:8: ^( T_sequential_statement assertion_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_assertion_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // vamsCSharp3.g: 1597:5: ( ( label_colon )? REPORT )=> report_statement
    	            {
    	            	PushFollow(FOLLOW_report_statement_in_sequential_statement12237);
    	            	report_statement53 = report_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_report_statement.Add(report_statement53.Tree);

    	            	// AST REWRITE
    	            	// elements:          report_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1598:5: -> ^( T_sequential_statement report_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1598:8: ^( T_sequential_statement report_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_report_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 4 :
    	            // vamsCSharp3.g: 1599:5: ( ( label_colon )? target LE )=> signal_assignment_statement
    	            {
    	            	PushFollow(FOLLOW_signal_assignment_statement_in_sequential_statement12265);
    	            	signal_assignment_statement55 = signal_assignment_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_signal_assignment_statement.Add(signal_assignment_statement55.Tree);

    	            	// AST REWRITE
    	            	// elements:          signal_assignment_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1600:5: -> ^( T_sequential_statement signal_assignment_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1600:8: ^( T_sequential_statement signal_assignment_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_signal_assignment_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 5 :
    	            // vamsCSharp3.g: 1601:5: ( ( label_colon )? target VARASGN )=> variable_assignment_statement
    	            {
    	            	PushFollow(FOLLOW_variable_assignment_statement_in_sequential_statement12293);
    	            	variable_assignment_statement57 = variable_assignment_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_variable_assignment_statement.Add(variable_assignment_statement57.Tree);

    	            	// AST REWRITE
    	            	// elements:          variable_assignment_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1602:5: -> ^( T_sequential_statement variable_assignment_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1602:8: ^( T_sequential_statement variable_assignment_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_variable_assignment_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 6 :
    	            // vamsCSharp3.g: 1603:5: ( ( label_colon )? IF )=> if_statement
    	            {
    	            	PushFollow(FOLLOW_if_statement_in_sequential_statement12319);
    	            	if_statement59 = if_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_if_statement.Add(if_statement59.Tree);

    	            	// AST REWRITE
    	            	// elements:          if_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1604:5: -> ^( T_sequential_statement if_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1604:8: ^( T_sequential_statement if_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_if_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 7 :
    	            // vamsCSharp3.g: 1605:5: ( ( label_colon )? CASE )=> case_statement
    	            {
    	            	PushFollow(FOLLOW_case_statement_in_sequential_statement12345);
    	            	case_statement61 = case_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_case_statement.Add(case_statement61.Tree);

    	            	// AST REWRITE
    	            	// elements:          case_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1606:5: -> ^( T_sequential_statement case_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1606:8: ^( T_sequential_statement case_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_case_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 8 :
    	            // vamsCSharp3.g: 1607:5: ( ( label_colon )? ( iteration_scheme )? LOOP )=> loop_statement
    	            {
    	            	PushFollow(FOLLOW_loop_statement_in_sequential_statement12378);
    	            	loop_statement63 = loop_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_loop_statement.Add(loop_statement63.Tree);

    	            	// AST REWRITE
    	            	// elements:          loop_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1608:5: -> ^( T_sequential_statement loop_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1608:8: ^( T_sequential_statement loop_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_loop_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 9 :
    	            // vamsCSharp3.g: 1609:5: ( ( label_colon )? NEXT )=> next_statement
    	            {
    	            	PushFollow(FOLLOW_next_statement_in_sequential_statement12404);
    	            	next_statement65 = next_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_next_statement.Add(next_statement65.Tree);

    	            	// AST REWRITE
    	            	// elements:          next_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1610:5: -> ^( T_sequential_statement next_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1610:8: ^( T_sequential_statement next_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_next_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 10 :
    	            // vamsCSharp3.g: 1611:5: ( ( label_colon )? EXIT )=> exit_statement
    	            {
    	            	PushFollow(FOLLOW_exit_statement_in_sequential_statement12430);
    	            	exit_statement67 = exit_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_exit_statement.Add(exit_statement67.Tree);

    	            	// AST REWRITE
    	            	// elements:          exit_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1612:5: -> ^( T_sequential_statement exit_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1612:8: ^( T_sequential_statement exit_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_exit_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 11 :
    	            // vamsCSharp3.g: 1613:5: ( ( label_colon )? RETURN )=> return_statement
    	            {
    	            	PushFollow(FOLLOW_return_statement_in_sequential_statement12456);
    	            	return_statement69 = return_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_return_statement.Add(return_statement69.Tree);

    	            	// AST REWRITE
    	            	// elements:          return_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1614:5: -> ^( T_sequential_statement return_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1614:8: ^( T_sequential_statement return_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_return_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 12 :
    	            // vamsCSharp3.g: 1615:5: ( ( label_colon )? NULLTOK SEMI )=> ( label_colon )? NULLTOK SEMI
    	            {
    	            	// vamsCSharp3.g: 1615:21: ( label_colon )?
    	            	int alt343 = 2;
    	            	int LA343_0 = input.LA(1);

    	            	// A label is taken only when the first token is an identifier. Once
    	            	// alternative 12 has been chosen, the predicate has already confirmed that
    	            	// NULLTOK follows.
    	            	if ( ((LA343_0 >= BASIC_IDENTIFIER && LA343_0 <= EXTENDED_IDENTIFIER)) )
    	            	{
    	            	    alt343 = 1;
    	            	}
    	            	switch (alt343) 
    	            	{
    	            	    case 1 :
    	            	        // vamsCSharp3.g: 0:0: label_colon
    	            	        {
    	            	        	PushFollow(FOLLOW_label_colon_in_sequential_statement12486);
    	            	        	label_colon70 = label_colon();
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return retval;
    	            	        	if (backtracking == 0) stream_label_colon.Add(label_colon70.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	NULLTOK72=(IToken)input.LT(1);
    	            	// Match sets failed instead of throwing when backtracking, so the failed
    	            	// check must follow each Match.
    	            	Match(input,NULLTOK,FOLLOW_NULLTOK_in_sequential_statement12491); if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_NULLTOK.Add(NULLTOK72);

    	            	SEMI73=(IToken)input.LT(1);
    	            	Match(input,SEMI,FOLLOW_SEMI_in_sequential_statement12493); if (failed) return retval;
    	            	// SEMI is collected but left out of the rewrite below, so the resulting
    	            	// tree holds only the optional label and NULLTOK.
    	            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI73);


    	            	// AST REWRITE
    	            	// elements:          NULLTOK, label_colon
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1617:5: -> ^( T_sequential_statement ( label_colon )? NULLTOK )
    	            	  {
    	            	      // vamsCSharp3.g:1617:8: ^( T_sequential_statement ( label_colon )? NULLTOK )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      // vamsCSharp3.g:1617:34: ( label_colon )?
    	            	      if ( stream_label_colon.HasNext() )
    	            	      {
    	            	          adaptor.AddChild(root_1, stream_label_colon.Next());

    	            	      }
    	            	      // Reset lets the label stream be read again. Here it is read at most
    	            	      // once, so the reset has no effect on the result.
    	            	      stream_label_colon.Reset();
    	            	      adaptor.AddChild(root_1, stream_NULLTOK.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 13 :
    	            // vamsCSharp3.g: 1618:5: ( ( label_colon )? BREAK )=> break_statement
    	            {
    	            	PushFollow(FOLLOW_break_statement_in_sequential_statement12522);
    	            	break_statement75 = break_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_break_statement.Add(break_statement75.Tree);

    	            	// AST REWRITE
    	            	// elements:          break_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1619:5: -> ^( T_sequential_statement break_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1619:8: ^( T_sequential_statement break_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_break_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;
    	        case 14 :
    	            // vamsCSharp3.g: 1621:5: procedure_call_statement
    	            {
    	            	PushFollow(FOLLOW_procedure_call_statement_in_sequential_statement12536);
    	            	procedure_call_statement77 = procedure_call_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_procedure_call_statement.Add(procedure_call_statement77.Tree);

    	            	// AST REWRITE
    	            	// elements:          procedure_call_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	if ( (backtracking==0) )
    	            	{
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (retval!=null ? retval.Tree : null));
    	            	  
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1622:5: -> ^( T_sequential_statement procedure_call_statement )
    	            	  {
    	            	      // vamsCSharp3.g:1622:8: ^( T_sequential_statement procedure_call_statement )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

    	            	      adaptor.AddChild(root_1, stream_procedure_call_statement.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	  
    	            	}

    	            }
    	            break;

    	    }
    	    // Stop is the last token consumed, which is the token before the current lookahead.
    	    retval.stop = input.LT(-1);

    		// RulePostProcessing collapses the nil root to its single child, so the caller
    		// receives the T_sequential_statement node itself. The token boundaries give that node
    		// the source span from start to stop.
    		if ( (backtracking==0) )
    		{retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }

             
        catch (RecognitionException e)
    	{
            // A recognition error is reported and then recovered from by skipping input, and
            // parsing continues. The caller still gets retval, whose tree may be incomplete or
            // missing, so an error does not stop the surrounding statement list.
            ReportError(e);
            Recover(input,e);
    	
    	}
    	finally 
    	{
        }
        
        return retval;
    }


    // $ANTLR start "shift_expression"
    // vamsCSharp3.g:1904:1: shift_expression returns [vamsCSharp3Parser.shift_expression_return value] : simple_expression ( shift_operator simple_expression )? ;
    public vamsCSharp3Parser.shift_expression_return shift_expression( ) // throws RecognitionException [1]
    {   
        // Parses a simple expression, optionally followed by exactly one shift operator and a
        // second simple expression. At most one shift is accepted: in an input with two shifts in
        // a row, parsing stops after the first pair, and the rest is left for the caller.
        vamsCSharp3Parser.shift_expression_return retval = new vamsCSharp3Parser.shift_expression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.simple_expression_return simple_expression152 = default(vamsCSharp3Parser.simple_expression_return);

        vamsCSharp3Parser.shift_operator_return shift_operator153 = default(vamsCSharp3Parser.shift_operator_return);

        vamsCSharp3Parser.simple_expression_return simple_expression154 = default(vamsCSharp3Parser.simple_expression_return);


        try 
    	{
    	    // vamsCSharp3.g:1906:3: ( simple_expression ( shift_operator simple_expression )? )
    	    // vamsCSharp3.g:1906:7: simple_expression ( shift_operator simple_expression )?
    	    {
    	    	// The operands and the operator are added as siblings under a nil root, not nested
    	    	// under the operator. With no shift present, the result is just the first simple
    	    	// expression's tree.
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	// The first operand is always required. If it fails during a trial parse, the
    	    	// whole rule fails.
    	    	PushFollow(FOLLOW_simple_expression_in_shift_expression12557);
    	    	simple_expression152 = simple_expression();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if (backtracking == 0) adaptor.AddChild(root_0, simple_expression152.Tree);
    	    	// vamsCSharp3.g:1907:7: ( shift_operator simple_expression )?
    	    	int alt357 = 2;
    	    	int LA357_0 = input.LA(1);

    	    	// The optional part is entered only when the next token falls in this range and
    	    	// the trial parse synpred441 also succeeds. Otherwise, the expression ends after
    	    	// the first operand without consuming anything more.
    	    	if ( ((LA357_0 >= SLL && LA357_0 <= ROR)) )
    	    	{
    	    	    int LA357_1 = input.LA(2);

    	    	    if ( (synpred441()) )
    	    	    {
    	    	        alt357 = 1;
    	    	    }
    	    	}
    	    	// alt357 stays 2 unless both conditions held, and case 2 does nothing, so the
    	    	// optional part is skipped.
    	    	switch (alt357) 
    	    	{
    	    	    case 1 :
    	    	        // vamsCSharp3.g: 1907:9: shift_operator simple_expression
    	    	        {
    	    	        	PushFollow(FOLLOW_shift_operator_in_shift_expression12573);
    	    	        	shift_operator153 = shift_operator();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	// The operator subtree is added between the two operands, which keeps
    	    	        	// source order: left operand, operator, right operand.
    	    	        	if (backtracking == 0) adaptor.AddChild(root_0, shift_operator153.Tree);
    	    	        	PushFollow(FOLLOW_simple_expression_in_shift_expression12575);
    	    	        	// Once the operator has been consumed, the right operand is mandatory.
    	    	        	// If it is missing, the error comes from simple_expression, or on a
    	    	        	// real parse it is handled by the catch below.
    	    	        	simple_expression154 = simple_expression();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if (backtracking == 0) adaptor.AddChild(root_0, simple_expression154.Tree);

    	    	        }
    	    	        break;

    	    	}


    	    }

    	    retval.stop = input.LT(-1);

    		// With three flat children, RulePostProcessing keeps the nil root, and the caller
    		// receives a list of three nodes. With one child, it returns that child directly.
    		if ( (backtracking==0) )
    		{retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }

             
        catch (RecognitionException e)
    	{
            // As in sequential_statement, an error is reported, input is skipped to resynchronise,
            // and a possibly partial result is returned to the caller.
            ReportError(e);
            Recover(input,e);
    	
    	}
    	finally 
    	{
        }
        
        return retval;
    }
}

}
