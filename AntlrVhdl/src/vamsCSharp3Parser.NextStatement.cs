using System.Collections.Generic;
#if false // no such namespace; nothing from it is used
using DorroNor.Dom;
#endif

namespace Antlr.Vhdl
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
	public partial class vamsCSharp3Parser : Parser
	{



		// $ANTLR start next_statement
		// vamsCSharp3.g:1794:1: next_statement : ( label_colon )? NEXT ( identifier )? ( WHEN condition )? SEMI -> ^( T_next_statement ( label_colon )? ( identifier )? ( condition )? ) ;
		public vamsCSharp3Parser.next_statement_return next_statement()
		{   
			// Parses "[label:] NEXT [identifier] [WHEN condition] ;" into a T_next_statement node.
			// Its children come in the order label, identifier, condition, and each is present
			// only if it was parsed. NEXT, WHEN and SEMI are consumed but not kept, so consumers
			// must tell the children apart by node type, not by position.
			vamsCSharp3Parser.next_statement_return retval = new vamsCSharp3Parser.next_statement_return();
			retval.start = input.LT(1);
			object root_0 = null;

			IToken NEXT790 = null;
			IToken WHEN792 = null;
			IToken SEMI794 = null;
			vamsCSharp3Parser.label_colon_return label_colon789 = default(vamsCSharp3Parser.label_colon_return);

			vamsCSharp3Parser.identifier_return identifier791 = default(vamsCSharp3Parser.identifier_return);

			vamsCSharp3Parser.condition_return condition793 = default(vamsCSharp3Parser.condition_return);


			object NEXT790_tree=null;
			object WHEN792_tree=null;
			object SEMI794_tree=null;
			RewriteRuleTokenStream stream_NEXT = new RewriteRuleTokenStream(adaptor,"token NEXT");
			RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
			RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
			RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		  	try 
		  	{
		    	// vamsCSharp3.g:1795:9: ( ( label_colon )? NEXT ( identifier )? ( WHEN condition )? SEMI -> ^( T_next_statement ( label_colon )? ( identifier )? ( condition )? ) )
				// vamsCSharp3.g:1795:17: ( label_colon )? NEXT ( identifier )? ( WHEN condition )? SEMI
				{
				// vamsCSharp3.g:1795:17: ( label_colon )?
				int alt178 = 2;
				int LA178_0 = input.LA(1);

				// Any leading identifier is taken as the start of a label, with no check for a
				// following colon. label_colon must then match the colon, so an input that starts
				// with a non-label identifier fails inside label_colon rather than at NEXT.
				if ( ((LA178_0 >= BASIC_IDENTIFIER && LA178_0 <= EXTENDED_IDENTIFIER)) )
				{
				    alt178 = 1;
				}
				switch (alt178) 
				{
				    case 1:
				        // vamsCSharp3.g:0:0: label_colon
				        {
				        	PushFollow(FOLLOW_label_colon_in_next_statement9502);
				        	label_colon789 = label_colon();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon789.Tree);

				        }
				        break;

				}

				NEXT790=(IToken)input.LT(1);
				// NEXT is mandatory. A mismatch returns during backtracking; otherwise it raises
				// an exception that the catch block handles.
				Match(input,NEXT,FOLLOW_NEXT_in_next_statement9507); if (failed) return retval; 
				if ( backtracking == 0 ) stream_NEXT.Add(NEXT790);

				// vamsCSharp3.g:1795:28: ( identifier )?
				int alt179 = 2;
				int LA179_0 = input.LA(1);

				// After NEXT, an identifier is read as the loop name, using the same identifier
				// range test as the label.
				if ( ((LA179_0 >= BASIC_IDENTIFIER && LA179_0 <= EXTENDED_IDENTIFIER)) )
				{
				    alt179 = 1;
				}
				switch (alt179) 
				{
				    case 1:
				        // vamsCSharp3.g:0:0: identifier
				        {
				        	PushFollow(FOLLOW_identifier_in_next_statement9511);
				        	identifier791 = identifier();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_identifier.Add(identifier791.Tree);

				        }
				        break;

				}

				// vamsCSharp3.g:1795:40: ( WHEN condition )?
				int alt180 = 2;
				int LA180_0 = input.LA(1);

				// WHEN and its condition come as a pair. A WHEN with no valid condition after it
				// fails inside condition(), not here.
				if ( (LA180_0 == WHEN) )
				{
				    alt180 = 1;
				}
				switch (alt180) 
				{
				    case 1:
				        // vamsCSharp3.g:1795:41: WHEN condition
				        {
				        	WHEN792=(IToken)input.LT(1);
				        	Match(input,WHEN,FOLLOW_WHEN_in_next_statement9518); if (failed) return retval; 
				        	if ( backtracking == 0 ) stream_WHEN.Add(WHEN792);

				        	PushFollow(FOLLOW_condition_in_next_statement9520);
				        	condition793 = condition();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_condition.Add(condition793.Tree);

				        }
				        break;

				}

				SEMI794=(IToken)input.LT(1);
				// The terminating SEMI is required even when every optional part is absent;
				// "NEXT;" is the shortest accepted form.
				Match(input,SEMI,FOLLOW_SEMI_in_next_statement9525); if (failed) return retval; 
				if ( backtracking == 0 ) stream_SEMI.Add(SEMI794);



				// AST REWRITE
				// elements:          condition, label_colon, identifier
				// rule labels:       retval
				if ( backtracking == 0 ) {
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1796:1: -> ^( T_next_statement ( label_colon )? ( identifier )? ( condition )? )
				{
				    // vamsCSharp3.g:1796:4: ^( T_next_statement ( label_colon )? ( identifier )? ( condition )? )
				    {
				    object root_1 = (object)adaptor.GetNilNode();
				    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_next_statement, "T_next_statement"), root_1);

				    // vamsCSharp3.g:1796:22: ( label_colon )?
				    if ( stream_label_colon.HasNext() )
				    {
				        adaptor.AddChild(root_1, stream_label_colon.Next());

				    }
				    // Each optional stream holds at most one subtree, so each child is emitted at
				    // most once. The resets only rewind the streams.
				    stream_label_colon.Reset();
				    // vamsCSharp3.g:1796:34: ( identifier )?
				    if ( stream_identifier.HasNext() )
				    {
				        adaptor.AddChild(root_1, stream_identifier.Next());

				    }
				    stream_identifier.Reset();
				    // vamsCSharp3.g:1796:46: ( condition )?
				    if ( stream_condition.HasNext() )
				    {
				        adaptor.AddChild(root_1, stream_condition.Next());

				    }
				    stream_condition.Reset();

				    adaptor.AddChild(root_0, root_1);
				    }

				}

				// root_0 is a nil node with the single T_next_statement child. RulePostProcessing
				// below collapses it to that child.
				retval.tree = root_0;}
				}

				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{
				retval.tree = (object)adaptor.RulePostProcessing(root_0);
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
