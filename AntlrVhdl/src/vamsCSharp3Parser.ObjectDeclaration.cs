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



		// $ANTLR start object_declaration
		// vamsCSharp3.g:1322:1: object_declaration : ( constant_declaration -> ^( T_object_declaration constant_declaration ) | signal_declaration -> ^( T_object_declaration signal_declaration ) | variable_declaration -> ^( T_object_declaration variable_declaration ) | file_declaration -> ^( T_object_declaration file_declaration ) | terminal_declaration -> ^( T_object_declaration terminal_declaration ) | quantity_declaration -> ^( T_object_declaration quantity_declaration ) );
		public vamsCSharp3Parser.object_declaration_return object_declaration()
		{   
			// Dispatches on the first keyword to one of six declaration rules. Every result is
			// wrapped in a T_object_declaration node, so all object kinds share one parent node
			// type with exactly one child.
			vamsCSharp3Parser.object_declaration_return retval = new vamsCSharp3Parser.object_declaration_return();
			retval.start = input.LT(1);
			object root_0 = null;

			vamsCSharp3Parser.constant_declaration_return constant_declaration373 = default(vamsCSharp3Parser.constant_declaration_return);

			vamsCSharp3Parser.signal_declaration_return signal_declaration374 = default(vamsCSharp3Parser.signal_declaration_return);

			vamsCSharp3Parser.variable_declaration_return variable_declaration375 = default(vamsCSharp3Parser.variable_declaration_return);

			vamsCSharp3Parser.file_declaration_return file_declaration376 = default(vamsCSharp3Parser.file_declaration_return);

			vamsCSharp3Parser.terminal_declaration_return terminal_declaration377 = default(vamsCSharp3Parser.terminal_declaration_return);

			vamsCSharp3Parser.quantity_declaration_return quantity_declaration378 = default(vamsCSharp3Parser.quantity_declaration_return);


			RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
			RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
			RewriteRuleSubtreeStream stream_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule quantity_declaration");
			RewriteRuleSubtreeStream stream_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule signal_declaration");
			RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
			RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
		  	try 
		  	{
		    	// vamsCSharp3.g:1323:9: ( constant_declaration -> ^( T_object_declaration constant_declaration ) | signal_declaration -> ^( T_object_declaration signal_declaration ) | variable_declaration -> ^( T_object_declaration variable_declaration ) | file_declaration -> ^( T_object_declaration file_declaration ) | terminal_declaration -> ^( T_object_declaration terminal_declaration ) | quantity_declaration -> ^( T_object_declaration quantity_declaration ) )
				int alt38 = 6;
				// A single token of lookahead is enough because each declaration kind begins with
				// its own keyword.
				switch ( input.LA(1) ) 
				{
				case CONSTANT:
					{
				    alt38 = 1;
				    }
				    break;
				case SIGNAL:
					{
				    alt38 = 2;
				    }
				    break;
				case VARIABLE:
				// SHARED also leads to variable_declaration, so shared variables use the same
				// branch as ordinary variables.
				case SHARED:
					{
				    alt38 = 3;
				    }
				    break;
				case FILE:
					{
				    alt38 = 4;
				    }
				    break;
				case TERMINAL:
					{
				    alt38 = 5;
				    }
				    break;
				case QUANTITY:
					{
				    alt38 = 6;
				    }
				    break;
				default:
				    // Any other leading token fails silently during backtracking. Otherwise it
				    // throws, and the catch block below reports the error and recovers.
				    if ( backtracking > 0 ) {failed = true; return retval;}
				    NoViableAltException nvae_d38s0 =
				        new NoViableAltException("1323:1: object_declaration : ( constant_declaration -> ^( T_object_declaration constant_declaration ) | signal_declaration -> ^( T_object_declaration signal_declaration ) | variable_declaration -> ^( T_object_declaration variable_declaration ) | file_declaration -> ^( T_object_declaration file_declaration ) | terminal_declaration -> ^( T_object_declaration terminal_declaration ) | quantity_declaration -> ^( T_object_declaration quantity_declaration ) );", 38, 0, input);

				    throw nvae_d38s0;
				}

				switch (alt38) 
				{
				    case 1:
				        // vamsCSharp3.g:1323:17: constant_declaration
				        {
				        	PushFollow(FOLLOW_constant_declaration_in_object_declaration9577);
				        	constant_declaration373 = constant_declaration();
				        	followingStackPointer_--;
				        	// If the sub-rule failed while speculating, the method returns before
				        	// any rewrite. Nothing is added to the stream, and no tree is built.
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration373.Tree);


				        	// AST REWRITE
				        	// elements:          constant_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	// stream_retval is created in every branch but never read by any of
				        	// the rewrites.
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1324:2: -> ^( T_object_declaration constant_declaration )
				        	{
				        	    // vamsCSharp3.g:1324:5: ^( T_object_declaration constant_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    // The sub-rule succeeded, so its stream holds exactly one subtree,
				        	    // and this Next() takes it.
				        	    adaptor.AddChild(root_1, stream_constant_declaration.Next());

				        	    // root_0 ends up as a nil node holding only the wrapper.
				        	    // RulePostProcessing reduces it to the T_object_declaration node
				        	    // itself.
				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;
				    case 2:
				        // vamsCSharp3.g:1325:5: signal_declaration
				        {
				        	// Same pattern as the constant branch: parse, then rewrite into a
				        	// T_object_declaration wrapper around the signal subtree.
				        	PushFollow(FOLLOW_signal_declaration_in_object_declaration9591);
				        	signal_declaration374 = signal_declaration();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_signal_declaration.Add(signal_declaration374.Tree);


				        	// AST REWRITE
				        	// elements:          signal_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1326:2: -> ^( T_object_declaration signal_declaration )
				        	{
				        	    // vamsCSharp3.g:1326:5: ^( T_object_declaration signal_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    adaptor.AddChild(root_1, stream_signal_declaration.Next());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;
				    case 3:
				        // vamsCSharp3.g:1327:5: variable_declaration
				        {
				        	// Reached for both VARIABLE and SHARED. variable_declaration decides
				        	// how SHARED is handled.
				        	PushFollow(FOLLOW_variable_declaration_in_object_declaration9605);
				        	variable_declaration375 = variable_declaration();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration375.Tree);


				        	// AST REWRITE
				        	// elements:          variable_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1328:2: -> ^( T_object_declaration variable_declaration )
				        	{
				        	    // vamsCSharp3.g:1328:5: ^( T_object_declaration variable_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    adaptor.AddChild(root_1, stream_variable_declaration.Next());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;
				    case 4:
				        // vamsCSharp3.g:1329:5: file_declaration
				        {
				        	// The file branch follows the same parse-then-wrap order. The wrapper
				        	// is created only after the sub-rule has succeeded.
				        	PushFollow(FOLLOW_file_declaration_in_object_declaration9619);
				        	file_declaration376 = file_declaration();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration376.Tree);


				        	// AST REWRITE
				        	// elements:          file_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1330:2: -> ^( T_object_declaration file_declaration )
				        	{
				        	    // vamsCSharp3.g:1330:5: ^( T_object_declaration file_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    adaptor.AddChild(root_1, stream_file_declaration.Next());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;
				    case 5:
				        // vamsCSharp3.g:1331:5: terminal_declaration
				        {
				        	// Terminal and quantity declarations are the analog additions. They
				        	// are wrapped in the same T_object_declaration node type as the
				        	// others.
				        	PushFollow(FOLLOW_terminal_declaration_in_object_declaration9633);
				        	terminal_declaration377 = terminal_declaration();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration377.Tree);


				        	// AST REWRITE
				        	// elements:          terminal_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1332:2: -> ^( T_object_declaration terminal_declaration )
				        	{
				        	    // vamsCSharp3.g:1332:5: ^( T_object_declaration terminal_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    adaptor.AddChild(root_1, stream_terminal_declaration.Next());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;
				    case 6:
				        // vamsCSharp3.g:1333:5: quantity_declaration
				        {
				        	PushFollow(FOLLOW_quantity_declaration_in_object_declaration9647);
				        	quantity_declaration378 = quantity_declaration();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_quantity_declaration.Add(quantity_declaration378.Tree);


				        	// AST REWRITE
				        	// elements:          quantity_declaration
				        	// rule labels:       retval
				        	if ( backtracking == 0 ) {
				        	retval.tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// 1334:2: -> ^( T_object_declaration quantity_declaration )
				        	{
				        	    // vamsCSharp3.g:1334:5: ^( T_object_declaration quantity_declaration )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				        	    adaptor.AddChild(root_1, stream_quantity_declaration.Next());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.tree = root_0;}
				        }
				        break;

				}
				// The stop token is set in every branch, so token boundaries cover the whole
				// declaration, including the leading keyword.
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
