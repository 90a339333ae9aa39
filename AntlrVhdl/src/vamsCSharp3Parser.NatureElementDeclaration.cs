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



		// $ANTLR start nature_element_declaration
		// vamsCSharp3.g:1931:1: nature_element_declaration : identifier_list COLON element_subnature_definition -> ^( T_nature_element_declaration identifier_list element_subnature_definition ) ;
		public vamsCSharp3Parser.nature_element_declaration_return nature_element_declaration()
		{   
			// Parses "identifier_list : element_subnature_definition" into a
			// T_nature_element_declaration node with exactly two children: the identifier list
			// first, then the subnature definition. The colon is matched but not kept in the tree.
			vamsCSharp3Parser.nature_element_declaration_return retval = new vamsCSharp3Parser.nature_element_declaration_return();
			retval.start = input.LT(1);
			object root_0 = null;

			IToken COLON826 = null;
			vamsCSharp3Parser.identifier_list_return identifier_list825 = default(vamsCSharp3Parser.identifier_list_return);

			vamsCSharp3Parser.element_subnature_definition_return element_subnature_definition827 = default(vamsCSharp3Parser.element_subnature_definition_return);


			object COLON826_tree=null;
			RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleSubtreeStream stream_element_subnature_definition = new RewriteRuleSubtreeStream(adaptor,"rule element_subnature_definition");
			RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
		  	try 
		  	{
		    	// vamsCSharp3.g:1932:9: ( identifier_list COLON element_subnature_definition -> ^( T_nature_element_declaration identifier_list element_subnature_definition ) )
				// vamsCSharp3.g:1932:17: identifier_list COLON element_subnature_definition
				{
				PushFollow(FOLLOW_identifier_list_in_nature_element_declaration9473);
				identifier_list825 = identifier_list();
				followingStackPointer_--;
				// A failed identifier list returns before the colon is examined, so no partial
				// declaration is built.
				if (failed) return retval;
				if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list825.Tree);
				COLON826=(IToken)input.LT(1);
				// The colon is mandatory. Without it, the input does not form a nature element
				// declaration, and the mismatch is reported through the catch block.
				Match(input,COLON,FOLLOW_COLON_in_nature_element_declaration9475); if (failed) return retval; 
				if ( backtracking == 0 ) stream_COLON.Add(COLON826);

				PushFollow(FOLLOW_element_subnature_definition_in_nature_element_declaration9477);
				element_subnature_definition827 = element_subnature_definition();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_element_subnature_definition.Add(element_subnature_definition827.Tree);


				// AST REWRITE
				// elements:          element_subnature_definition, identifier_list
				// rule labels:       retval
				if ( backtracking == 0 ) {
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1933:6: -> ^( T_nature_element_declaration identifier_list element_subnature_definition )
				{
				    // vamsCSharp3.g:1933:9: ^( T_nature_element_declaration identifier_list element_subnature_definition )
				    {
				    object root_1 = (object)adaptor.GetNilNode();
				    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_nature_element_declaration, "T_nature_element_declaration"), root_1);

				    // Both children are required, so each stream holds exactly one subtree here.
				    // Consumers can rely on the fixed order, list then definition.
				    adaptor.AddChild(root_1, stream_identifier_list.Next());
				    adaptor.AddChild(root_1, stream_element_subnature_definition.Next());

				    adaptor.AddChild(root_0, root_1);
				    }

				}

				retval.tree = root_0;}
				}

				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{
				// RulePostProcessing collapses the nil root to the single
				// T_nature_element_declaration node before the token boundaries are recorded on
				// it.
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
