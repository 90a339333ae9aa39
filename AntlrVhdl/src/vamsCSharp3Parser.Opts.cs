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



		// $ANTLR start opts
		// vamsCSharp3.g:2241:1: opts : ( GUARDED )? ( delay_mechanism )? -> ^( T_opts ( delay_mechanism )? ) ;
		public vamsCSharp3Parser.opts_return opts()
		{   
			// Parses an optional GUARDED keyword and then an optional delay mechanism, and always
			// yields a T_opts node. With neither present, no input is consumed and the node has no
			// children.
			vamsCSharp3Parser.opts_return retval = new vamsCSharp3Parser.opts_return();
			retval.start = input.LT(1);
			object root_0 = null;

			IToken GUARDED898 = null;
			vamsCSharp3Parser.delay_mechanism_return delay_mechanism899 = default(vamsCSharp3Parser.delay_mechanism_return);


			object GUARDED898_tree=null;
			RewriteRuleTokenStream stream_GUARDED = new RewriteRuleTokenStream(adaptor,"token GUARDED");
			RewriteRuleSubtreeStream stream_delay_mechanism = new RewriteRuleSubtreeStream(adaptor,"rule delay_mechanism");
		  	try 
		  	{
		    	// vamsCSharp3.g:2242:9: ( ( GUARDED )? ( delay_mechanism )? -> ^( T_opts ( delay_mechanism )? ) )
				// vamsCSharp3.g:2242:17: ( GUARDED )? ( delay_mechanism )?
				{
				// vamsCSharp3.g:2242:17: ( GUARDED )?
				int alt206 = 2;
				// One token of lookahead decides. Any token other than GUARDED skips the keyword
				// without reporting an error.
				int LA206_0 = input.LA(1);

				if ( (LA206_0 == GUARDED) )
				{
				    alt206 = 1;
				}
				switch (alt206) 
				{
				    case 1:
				        // vamsCSharp3.g:0:0: GUARDED
				        {
				        	GUARDED898=(IToken)input.LT(1);
				        	Match(input,GUARDED,FOLLOW_GUARDED_in_opts9670); if (failed) return retval; 
				        	// The GUARDED token is collected here, but the rewrite below never
				        	// emits it, so the T_opts tree does not record whether the keyword was
				        	// present.
				        	if ( backtracking == 0 ) stream_GUARDED.Add(GUARDED898);


				        }
				        break;

				}

				// vamsCSharp3.g:2242:26: ( delay_mechanism )?
				int alt207 = 2;
				int LA207_0 = input.LA(1);

				// This range test relies on TRANSPORT through INERTIAL being consecutive token
				// types. Renumbering the token vocabulary would change which tokens start a delay
				// mechanism.
				if ( ((LA207_0 >= TRANSPORT && LA207_0 <= INERTIAL)) )
				{
				    alt207 = 1;
				}
				switch (alt207) 
				{
				    case 1:
				        // vamsCSharp3.g:0:0: delay_mechanism
				        {
				        	PushFollow(FOLLOW_delay_mechanism_in_opts9677);
				        	delay_mechanism899 = delay_mechanism();
				        	// Pops the follow set pushed before the call, so error recovery for
				        	// later tokens uses this rule's context again.
				        	followingStackPointer_--;
				        	// While backtracking, a failing sub-rule sets failed instead of
				        	// throwing. Returning at once leaves retval partly filled, and the
				        	// speculating caller discards it.
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_delay_mechanism.Add(delay_mechanism899.Tree);

				        }
				        break;

				}



				// AST REWRITE
				// elements:          delay_mechanism
				// rule labels:       retval
				if ( backtracking == 0 ) {
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				// No nodes are built while backtracking, because the whole rewrite sits inside the
				// backtracking == 0 test.
				root_0 = (object)adaptor.GetNilNode();
				// 2243:1: -> ^( T_opts ( delay_mechanism )? )
				{
				    // vamsCSharp3.g:2243:4: ^( T_opts ( delay_mechanism )? )
				    {
				    object root_1 = (object)adaptor.GetNilNode();
				    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_opts, "T_opts"), root_1);

				    // vamsCSharp3.g:2243:13: ( delay_mechanism )?
				    if ( stream_delay_mechanism.HasNext() )
				    {
				        adaptor.AddChild(root_1, stream_delay_mechanism.Next());

				    }
				    // The optional delay mechanism is added at most once. Reset only rewinds the
				    // stream.
				    stream_delay_mechanism.Reset();

				    adaptor.AddChild(root_0, root_1);
				    }

				}

				retval.tree = root_0;}
				}

				// LT(-1) is the last consumed token. When the rule consumed nothing, it is the
				// token before the rule's start.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{
				retval.tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
		    }

		    catch (RecognitionException re) 
		    {
		        // Errors are reported and recovered here rather than propagated, so callers can
		        // receive a retval whose tree is null.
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
