using SuperParser = Antlr.Runtime.Parser;

namespace  Antlr.Vhdl 
{

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser
{
	/// <summary>
	/// Parses name ( COMMA name )* and rewrites it into a T_sensitivity_list node whose children
	/// are the names in input order; commas are not kept.
	/// </summary>
	public vamsCSharp3Parser.sensitivity_list_return sensitivity_list() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.sensitivity_list_return retval = new vamsCSharp3Parser.sensitivity_list_return();
		retval.start = input.LT(1);
		object root_0 = null;

		IToken COMMA271 = null;
		vamsCSharp3Parser.name_return name270 = default(vamsCSharp3Parser.name_return);

		vamsCSharp3Parser.name_return name272 = default(vamsCSharp3Parser.name_return);


		object COMMA271_tree=null;
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		try 
    	{
    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:551:4: ( name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) )
    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:551:6: name ( COMMA name )*
    	    {
    	    	PushFollow(FOLLOW_name_in_sensitivity_list12115);
    	    	name270 = name();
    	    	followingStackPointer_--;
    	    	// When a nested rule fails during backtracking it returns with failed set instead
    	    	// of throwing, so every call is followed by this check and an early return with a
    	    	// partial result.
    	    	if (failed) return retval;
    	    	// Trees are collected only when not backtracking, because a speculative parse may
    	    	// be rewound and its nodes must not reach the final tree.
    	    	if ( (backtracking==0) ) stream_name.Add(name270.Tree);
    	    	// C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:551:11: ( COMMA name )*
    	    	do 
    	    	{
    	    	    int alt117 = 2;
    	    	    int LA117_0 = input.LA(1);

    	    	    // A single token of lookahead decides the loop: a COMMA commits to parsing
    	    	    // another name, anything else ends the list.
    	    	    if ( (LA117_0 == COMMA) )
    	    	    {
    	    	        alt117 = 1;
    	    	    }


    	    	    switch (alt117) 
    			{
    				case 1 :
    				    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:551:12: COMMA name
    				    {
    				    	COMMA271=input.LT(1);
    				    	// Match throws on a missing COMMA only outside backtracking; inside it
    				    	// sets failed, hence the check on the same line.
    				    	Match(input,COMMA,FOLLOW_COMMA_in_sensitivity_list12119); if (failed) return retval; 
    				    	if ( (backtracking==0) ) stream_COMMA.Add(COMMA271);

    				    	PushFollow(FOLLOW_name_in_sensitivity_list12121);
    				    	name272 = name();
    				    	followingStackPointer_--;
    				    	if (failed) return retval;
    				    	if ( (backtracking==0) ) stream_name.Add(name272.Tree);

    				    }
    				    break;

    				default:
    				    goto loop117;
    	    	    }
    	    	} while (true);

    	        loop117:
    	    		;	// Stops C# compiler whinging that label 'loop117' has no statements

    	    	// AST REWRITE
    	    	// elements:          name
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking==0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// The nil root lets the rewrite return a single subtree; RulePostProcessing later
    	    	// strips the nil wrapper, so the result is the T_sensitivity_list node itself.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 552:1: -> ^( T_sensitivity_list ( name )+ )
    	    	{
    	    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:553:2: ^( T_sensitivity_list ( name )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_list, "T_sensitivity_list"), root_1);

    	    	    // The rewrite requires at least one name; this can only fire if the first
    	    	    // name() call added nothing, since the grammar always matches one name before
    	    	    // the loop.
    	    	    if ( !(stream_name.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_name.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_name.Next());

    	    	    }
    	    	    // Reset allows the stream to be replayed if the rewrite referenced name again;
    	    	    // here the stream is read only once.
    	    	    stream_name.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // LT(-1) is the last token consumed, so the tree's token range covers the whole list
    	    // including commas, which are dropped from the tree itself.
    	    retval.stop = input.LT(-1);

    		if ( (backtracking==0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
        }
        catch (RecognitionException re) 
    	{
    		// Errors are reported and recovery skips input, then the partially built retval is
    		// returned, so callers may receive a tree that is null or incomplete.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

	/// <summary>
	/// Parses zero or more sequential statements into one T_sequence_of_statements node; with no
	/// statements the node is still created, just with no children.
	/// </summary>
	public vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.sequence_of_statements_return retval = new vamsCSharp3Parser.sequence_of_statements_return();
		retval.start = input.LT(1);
		object root_0 = null;

		vamsCSharp3Parser.sequential_statement_return sequential_statement273 = default(vamsCSharp3Parser.sequential_statement_return);


		RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(adaptor,"rule sequential_statement");
		try 
    	{
    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:561:2: ( ( sequential_statement )* -> ^( T_sequence_of_statements ( sequential_statement )* ) )
    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:561:4: ( sequential_statement )*
    	    {
    	    	// C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:561:4: ( sequential_statement )*
    	    	do 
    	    	{
    	    	    int alt118 = 2;
    	    	    int LA118_0 = input.LA(1);

    	    	    // The listed token types are the ones that can begin a sequential_statement;
    	    	    // any other lookahead ends the loop without error, so an unrecognised token is
    	    	    // left for the caller to reject.
    	    	    if ( (LA118_0 == RETURN || LA118_0 == ASSERT || LA118_0 == REPORT || LA118_0 == FOR || LA118_0 == BREAK || LA118_0 == CASE || LA118_0 == EXIT || LA118_0 == IF || LA118_0 == WHILE || LA118_0 == NULLTOK || LA118_0 == LOOP || LA118_0 == NEXT || LA118_0 == WAIT || LA118_0 == LPAREN || LA118_0 == STRING_LITERAL || (LA118_0 >= BASIC_IDENTIFIER && LA118_0 <= EXTENDED_IDENTIFIER)) )
    	    	    {
    	    	        alt118 = 1;
    	    	    }


    	    	    switch (alt118) 
    			{
    				case 1 :
    				    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:561:4: sequential_statement
    				    {
    				    	PushFollow(FOLLOW_sequential_statement_in_sequence_of_statements12148);
    				    	sequential_statement273 = sequential_statement();
    				    	followingStackPointer_--;
    				    	if (failed) return retval;
    				    	if ( (backtracking==0) ) stream_sequential_statement.Add(sequential_statement273.Tree);

    				    }
    				    break;

    				default:
    				    goto loop118;
    	    	    }
    	    	} while (true);

    	        loop118:
    	    		;	// Stops C# compiler whinging that label 'loop118' has no statements

    	    	// AST REWRITE
    	    	// elements:          sequential_statement
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking==0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 562:1: -> ^( T_sequence_of_statements ( sequential_statement )* )
    	    	{
    	    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:563:2: ^( T_sequence_of_statements ( sequential_statement )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequence_of_statements, "T_sequence_of_statements"), root_1);

    	    	    // C:\\entwicklung\\projects\\csharp\\SvaSimModelGenerator\\ANTLRv3\\CSharp3\\vamsCSharp3.g:563:29: ( sequential_statement )*
    	    	    while ( stream_sequential_statement.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_sequential_statement.Next());

    	    	    }
    	    	    stream_sequential_statement.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    		if ( (backtracking==0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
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

}
}
