using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
	public partial class vamsCSharp3Parser : Parser
	{

		// $ANTLR start subprogram_declaration
		// VHDL.g:1737:1: subprogram_declaration : subprogram_specification SEMI -> ^( T_subprogram_declaration subprogram_specification ) ;
		public vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration() // throws RecognitionException [1]
		{   
		    vamsCSharp3Parser.subprogram_declaration_return retval = new vamsCSharp3Parser.subprogram_declaration_return();
		    // The first token is recorded before anything is consumed. Together with retval.stop,
		    // it gives the token range that is set on the finished tree.
		    retval.start = input.LT(1);

			object root_0 = null;

			IToken SEMI127 = null;
			vamsCSharp3Parser.subprogram_specification_return subprogram_specification126 = default(vamsCSharp3Parser.subprogram_specification_return);


			object SEMI127_tree=null;
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
			RewriteRuleSubtreeStream stream_subprogram_specification = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_specification");
			try 
			{
				// VHDL.g:1738:2: ( subprogram_specification SEMI -> ^( T_subprogram_declaration subprogram_specification ) )
				// VHDL.g:1739:3: subprogram_specification SEMI
				{
				// PushFollow records which tokens may follow, so error recovery inside the called
				// rule can resync. The decrement right after the call pops that entry again. Each
				// push must be paired with exactly one pop, even when the call fails, or the
				// follow stack gets out of step.
				PushFollow(FOLLOW_subprogram_specification_in_subprogram_declaration13767);
				subprogram_specification126 = subprogram_specification();
				followingStackPointer_--;
				// If a nested rule failed while backtracking, the method returns at once. Nothing
				// is added to the rewrite streams, and SEMI is never matched.
				if (failed) return retval;
				// Subtrees are collected only during a real parse. During speculation, no tree
				// nodes are built at all.
				if ( backtracking == 0 ) stream_subprogram_specification.Add(subprogram_specification126.Tree);
				// The token is taken before Match consumes it, so that it can be given to the
				// token stream.
				SEMI127=(IToken)input.LT(1);
				Match(input,SEMI,FOLLOW_SEMI_in_subprogram_declaration13769); if (failed) return retval; 
				if ( backtracking == 0 ) stream_SEMI.Add(SEMI127);

				// AST REWRITE
				// elements:          subprogram_specification
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( backtracking == 0 ) {
				// The rewrite starts from the root that was current before the rewrite, and then
				// replaces it with a fresh nil root, so none of the nodes collected automatically
				// reach the result.
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1740:3: -> ^( T_subprogram_declaration subprogram_specification )
				{
					// VHDL.g:1741:4: ^( T_subprogram_declaration subprogram_specification )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// BecomeRoot turns the new imaginary-token node into the parent of the nil
					// node, giving a tree with T_subprogram_declaration at the root.
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declaration, "T_subprogram_declaration"), root_1);

					// Next() takes the single specification subtree that was added above. Exactly
					// one Add is matched by one Next here.
					adaptor.AddChild(root_1, stream_subprogram_specification.Next());

					// The wrapped node is attached under the nil root. RulePostProcessing later
					// lifts it out so that it becomes retval's tree.
					adaptor.AddChild(root_0, root_1);
					}

				}

				}
				}

				// LT(-1) is the last token consumed, which here is the SEMI.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					// The token boundaries let later consumers map the node back to the source
					// range it came from.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) 
			{
				// Error handling is local: the error is reported, tokens are skipped until one
				// that can follow this rule, and retval is returned normally. So callers do not
				// see an exception for syntax errors in this rule.
				ReportError(e);
				// Conversion of the second argument necessary, but harmless
				Recover(input, e);
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end subprogram_declaration

		// $ANTLR start subprogram_declarative_item
		// VHDL.g:1745:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );
		public vamsCSharp3Parser.subprogram_declarative_item_return subprogram_declarative_item() // throws RecognitionException [1]
		{   
		    vamsCSharp3Parser.subprogram_declarative_item_return retval = new vamsCSharp3Parser.subprogram_declarative_item_return();
		    // The first token is stored before the decision switch looks ahead. Predicates rewind
		    // the input, so this stays the true first token of the item.
		    retval.start = input.LT(1);

			object root_0 = null;

			vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration128 = default(vamsCSharp3Parser.subprogram_declaration_return);

			vamsCSharp3Parser.subprogram_body_return subprogram_body129 = default(vamsCSharp3Parser.subprogram_body_return);

			vamsCSharp3Parser.type_declaration_return type_declaration130 = default(vamsCSharp3Parser.type_declaration_return);

			vamsCSharp3Parser.subtype_declaration_return subtype_declaration131 = default(vamsCSharp3Parser.subtype_declaration_return);

			vamsCSharp3Parser.constant_declaration_return constant_declaration132 = default(vamsCSharp3Parser.constant_declaration_return);

			vamsCSharp3Parser.variable_declaration_return variable_declaration133 = default(vamsCSharp3Parser.variable_declaration_return);

			vamsCSharp3Parser.file_declaration_return file_declaration134 = default(vamsCSharp3Parser.file_declaration_return);

			vamsCSharp3Parser.alias_declaration_return alias_declaration135 = default(vamsCSharp3Parser.alias_declaration_return);

			vamsCSharp3Parser.attribute_declaration_return attribute_declaration136 = default(vamsCSharp3Parser.attribute_declaration_return);

			vamsCSharp3Parser.attribute_specification_return attribute_specification137 = default(vamsCSharp3Parser.attribute_specification_return);

			vamsCSharp3Parser.use_clause_return use_clause138 = default(vamsCSharp3Parser.use_clause_return);

			vamsCSharp3Parser.group_template_declaration_return group_template_declaration139 = default(vamsCSharp3Parser.group_template_declaration_return);

			vamsCSharp3Parser.group_declaration_return group_declaration140 = default(vamsCSharp3Parser.group_declaration_return);


			// Each alternative has its own stream, but only the stream of the chosen alternative
			// receives an element. The others remain empty and are never read.
			RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
			RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
			RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
			RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
			RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
			RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
			RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
			RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
			RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
			RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
			RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
			RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
			RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
			try 
			{
				// VHDL.g:1746:2: ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) )
				int alt491 = 13;
				// Chooses one of the 13 alternatives from the type of the next token. Some token
				// types can start more than one alternative, so those cases use syntactic
				// predicates to decide. The chosen number must match the case labels of the second
				// switch below.
				switch ( input.LA(1) )
				{
				case ALIAS:
					{
					// This token can start only alias_declaration, so no predicate is needed.
					alt491 = 8;
					}
					break;
				case ATTRIBUTE:
					{
					int LA491_12 = input.LA(2);

					// Two of the alternatives begin with this token. A speculative parse of
					// attribute_declaration is tried before attribute_specification, and the first
					// one that succeeds is used. If neither fits, the item is rejected.
					if ( (synpred497()) )
					{
						alt491 = 9;
					}
					else if ( (synpred498()) )
					{
						alt491 = 10;
					}
					else 
					{
					    // Inside a syntactic predicate (backtracking above zero) no exception is
					    // thrown: the failed flag is set and the method returns at once, so the
					    // enclosing predicate can reject this path quietly and no error is
					    // reported for a guess that was never taken.
					    if (backtracking > 0) {failed = true; return retval;}
					    NoViableAltException nvae_d491s12 =
					        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 12, input);

					    throw nvae_d491s12;
					}
					}
					break;
				case USE:
					{
					alt491 = 11;
					}
					break;
				// Two token types lead to the same alternative, variable_declaration.
				case SHARED:
				case VARIABLE:
					{
					alt491 = 6;
					}
					break;
				case GROUP:
					{
					int LA491_13 = input.LA(2);

					// No third branch and no error here. If the group template predicate fails,
					// alternative 13 is picked by default, so a malformed item that starts with
					// this token fails inside group_declaration, and the error is reported from
					// there.
					if ( (synpred500()) )
					{
						alt491 = 12;
					}
					else 
					{
						alt491 = 13;
					}
					}
					break;
				case CONSTANT:
					{
					alt491 = 5;
					}
					break;
				case PROCEDURE:
					{
					int LA491_1 = input.LA(2);

					// The predicates are tried in order and the first match wins. With this token
					// and the one after it, both a subprogram_declaration and a subprogram_body
					// can still fit. synpred489 checks for the declaration first, so input that
					// parses as a specification followed by SEMI becomes alternative 1 even though
					// a body may also start the same way. Putting synpred490 first would change
					// which tree is built.
					if ( (synpred489()) )
					{
						alt491 = 1;
					}
					else if ( (synpred490()) )
					{
						alt491 = 2;
					}
					else 
					{
					    // This is the same fallback as for the other leading tokens. When
					    // backtracking, the method fails without an exception. Otherwise it raises
					    // NoViableAltException with decision 491 and state 1, and this is later
					    // caught and reported below.
					    if (backtracking > 0) {failed = true; return retval;}
					    NoViableAltException nvae_d491s1 =
					        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 1, input);

					    throw nvae_d491s1;
					}
					}
					break;
				case PURE:
					{
					int LA491_2 = input.LA(2);

					// This is the same declaration-before-body order as for the other tokens that
					// can start a subprogram. In each of these cases the predicate order has to
					// stay the same.
					if ( (synpred489()) )
					{
						alt491 = 1;
					}
					else if ( (synpred490()) )
					{
						alt491 = 2;
					}
					else 
					{
					    if (backtracking > 0) {failed = true; return retval;}
					    NoViableAltException nvae_d491s2 =
					        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 2, input);

					    throw nvae_d491s2;
					}
					}
					break;
				case IMPURE:
					{
					int LA491_3 = input.LA(2);

					if ( (synpred489()) )
					{
						alt491 = 1;
					}
					else if ( (synpred490()) )
					{
						alt491 = 2;
					}
					else 
					{
					    if (backtracking > 0) {failed = true; return retval;}
					    NoViableAltException nvae_d491s3 =
					        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 3, input);

					    throw nvae_d491s3;
					}
					}
					break;
				case FUNCTION:
					{
					int LA491_4 = input.LA(2);

					if ( (synpred489()) )
					{
						alt491 = 1;
					}
					else if ( (synpred490()) )
					{
						alt491 = 2;
					}
					else 
					{
					    if (backtracking > 0) {failed = true; return retval;}
					    NoViableAltException nvae_d491s4 =
					        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 4, input);

					    throw nvae_d491s4;
					}
					}
					break;
				case TYPE:
					{
					alt491 = 3;
					}
					break;
				case SUBTYPE:
					{
					alt491 = 4;
					}
					break;
				case FILE:
					{
					alt491 = 7;
					}
					break;
				default:
				    // No alternative can start with the current token. When backtracking, the
				    // method fails silently. Otherwise it throws with state 0, which the catch
				    // block turns into an error report and a recovery.
				    if (backtracking > 0) {failed = true; return retval;}
				    NoViableAltException nvae_d491s0 =
				        new NoViableAltException("1742:1: subprogram_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_subprogram_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_subprogram_declarative_item subprogram_body ) | type_declaration -> ^( T_subprogram_declarative_item type_declaration ) | subtype_declaration -> ^( T_subprogram_declarative_item subtype_declaration ) | constant_declaration -> ^( T_subprogram_declarative_item constant_declaration ) | variable_declaration -> ^( T_subprogram_declarative_item variable_declaration ) | file_declaration -> ^( T_subprogram_declarative_item file_declaration ) | alias_declaration -> ^( T_subprogram_declarative_item alias_declaration ) | attribute_declaration -> ^( T_subprogram_declarative_item attribute_declaration ) | attribute_specification -> ^( T_subprogram_declarative_item attribute_specification ) | use_clause -> ^( T_subprogram_declarative_item use_clause ) | group_template_declaration -> ^( T_subprogram_declarative_item group_template_declaration ) | group_declaration -> ^( T_subprogram_declarative_item group_declaration ) );", 491, 0, input);

				    throw nvae_d491s0;
				}

				// Each case parses the alternative it stands for and wraps the result in one
				// T_subprogram_declarative_item node. This node type is the same for every
				// alternative, so a consumer must look at the only child to learn which kind of
				// item was found.
				switch (alt491) 
				{
				    
				    case 1 :
				        // VHDL.g:1747:3: ( subprogram_declaration )=> subprogram_declaration
				        {
				        // Because alternative 1 is reached only after synpred489 succeeded, this
				        // call runs the same rule a second time, now for real and with tree
				        // building turned on when not backtracking.
				        PushFollow(FOLLOW_subprogram_declaration_in_subprogram_declarative_item13795);
				        subprogram_declaration128 = subprogram_declaration();
				        followingStackPointer_--;
				        // A failure during backtracking is passed up at once, without building the
				        // wrapper.
				        if (failed) return retval;
				        // The child tree is added only in a real parse. Stream Next() below is
				        // reached only under the same condition, so the two always match up.
				        if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration128.Tree);

				        // AST REWRITE
				        // elements:          subprogram_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        // The rewrite replaces the tree with a new nil root. The child is
				        // reattached only through the wrapper node built below.
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1749:3: -> ^( T_subprogram_declarative_item subprogram_declaration )
				        {
				            // VHDL.g:1750:4: ^( T_subprogram_declarative_item subprogram_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            // The wrapper's token type is T_subprogram_declarative_item with no
				            // source token, so its text is just the token name.
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            // Next() takes the one subtree that was added in this alternative.
				            // Calling it again would go past the stream's single element.
				            adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 2 :
				        // VHDL.g:1751:4: subprogram_body
				        {
				        PushFollow(FOLLOW_subprogram_body_in_subprogram_declarative_item13809);
				        // subprogram_body is reached only after synpred490 succeeded, so the
				        // lookahead already showed a body can be parsed here.
				        subprogram_body129 = subprogram_body();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body129.Tree);

				        // AST REWRITE
				        // elements:          subprogram_body
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1753:3: -> ^( T_subprogram_declarative_item subprogram_body )
				        {
				            // VHDL.g:1754:4: ^( T_subprogram_declarative_item subprogram_body )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_subprogram_body.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 3 :
				        // VHDL.g:1755:4: type_declaration
				        {
				        PushFollow(FOLLOW_type_declaration_in_subprogram_declarative_item13823);
				        // The nested rule returns its own tree, and this tree is wrapped below
				        // exactly as in every other alternative.
				        type_declaration130 = type_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration130.Tree);

				        // AST REWRITE
				        // elements:          type_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1757:3: -> ^( T_subprogram_declarative_item type_declaration )
				        {
				            // VHDL.g:1758:4: ^( T_subprogram_declarative_item type_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_type_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 4 :
				        // VHDL.g:1759:4: subtype_declaration
				        {
				        PushFollow(FOLLOW_subtype_declaration_in_subprogram_declarative_item13837);
				        subtype_declaration131 = subtype_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration131.Tree);

				        // AST REWRITE
				        // elements:          subtype_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1761:3: -> ^( T_subprogram_declarative_item subtype_declaration )
				        {
				            // VHDL.g:1762:4: ^( T_subprogram_declarative_item subtype_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_subtype_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 5 :
				        // VHDL.g:1763:4: constant_declaration
				        {
				        PushFollow(FOLLOW_constant_declaration_in_subprogram_declarative_item13851);
				        constant_declaration132 = constant_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration132.Tree);

				        // AST REWRITE
				        // elements:          constant_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1765:3: -> ^( T_subprogram_declarative_item constant_declaration )
				        {
				            // VHDL.g:1766:4: ^( T_subprogram_declarative_item constant_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_constant_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 6 :
				        // VHDL.g:1767:4: variable_declaration
				        {
				        PushFollow(FOLLOW_variable_declaration_in_subprogram_declarative_item13865);
				        variable_declaration133 = variable_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration133.Tree);

				        // AST REWRITE
				        // elements:          variable_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1769:3: -> ^( T_subprogram_declarative_item variable_declaration )
				        {
				            // VHDL.g:1770:4: ^( T_subprogram_declarative_item variable_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_variable_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 7 :
				        // VHDL.g:1771:4: file_declaration
				        {
				        PushFollow(FOLLOW_file_declaration_in_subprogram_declarative_item13879);
				        file_declaration134 = file_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration134.Tree);

				        // AST REWRITE
				        // elements:          file_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1773:3: -> ^( T_subprogram_declarative_item file_declaration )
				        {
				            // VHDL.g:1774:4: ^( T_subprogram_declarative_item file_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_file_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 8 :
				        // VHDL.g:1775:4: alias_declaration
				        {
				        PushFollow(FOLLOW_alias_declaration_in_subprogram_declarative_item13893);
				        alias_declaration135 = alias_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration135.Tree);

				        // AST REWRITE
				        // elements:          alias_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1777:3: -> ^( T_subprogram_declarative_item alias_declaration )
				        {
				            // VHDL.g:1778:4: ^( T_subprogram_declarative_item alias_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_alias_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 9 :
				        // VHDL.g:1779:4: attribute_declaration
				        {
				        PushFollow(FOLLOW_attribute_declaration_in_subprogram_declarative_item13907);
				        // Alternative 9 is taken only after synpred497 succeeded, so the
				        // attribute_declaration parse is expected to succeed here.
				        attribute_declaration136 = attribute_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration136.Tree);

				        // AST REWRITE
				        // elements:          attribute_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1781:3: -> ^( T_subprogram_declarative_item attribute_declaration )
				        {
				            // VHDL.g:1782:4: ^( T_subprogram_declarative_item attribute_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_attribute_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 10 :
				        // VHDL.g:1783:4: attribute_specification
				        {
				        PushFollow(FOLLOW_attribute_specification_in_subprogram_declarative_item13921);
				        // This alternative is reached only when the attribute_declaration
				        // predicate failed and synpred498 succeeded.
				        attribute_specification137 = attribute_specification();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification137.Tree);

				        // AST REWRITE
				        // elements:          attribute_specification
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1785:3: -> ^( T_subprogram_declarative_item attribute_specification )
				        {
				            // VHDL.g:1786:4: ^( T_subprogram_declarative_item attribute_specification )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_attribute_specification.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 11 :
				        // VHDL.g:1787:4: use_clause
				        {
				        PushFollow(FOLLOW_use_clause_in_subprogram_declarative_item13935);
				        use_clause138 = use_clause();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_use_clause.Add(use_clause138.Tree);

				        // AST REWRITE
				        // elements:          use_clause
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1789:3: -> ^( T_subprogram_declarative_item use_clause )
				        {
				            // VHDL.g:1790:4: ^( T_subprogram_declarative_item use_clause )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_use_clause.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 12 :
				        // VHDL.g:1791:4: group_template_declaration
				        {
				        PushFollow(FOLLOW_group_template_declaration_in_subprogram_declarative_item13949);
				        // Reached only after synpred500 succeeded on the shared leading token.
				        group_template_declaration139 = group_template_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration139.Tree);

				        // AST REWRITE
				        // elements:          group_template_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1793:3: -> ^( T_subprogram_declarative_item group_template_declaration )
				        {
				            // VHDL.g:1794:4: ^( T_subprogram_declarative_item group_template_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_group_template_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;
				    case 13 :
				        // VHDL.g:1795:4: group_declaration
				        {
				        PushFollow(FOLLOW_group_declaration_in_subprogram_declarative_item13963);
				        // This is also the default path for that shared token when the template
				        // predicate fails, so errors in either form can surface here.
				        group_declaration140 = group_declaration();
				        followingStackPointer_--;
				        if (failed) return retval;
				        if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration140.Tree);

				        // AST REWRITE
				        // elements:          group_declaration
				        // token labels:      
				        // rule labels:       retval
				        // token list labels: 
				        // rule list labels:  
				        // wildcard labels: 
				        if ( backtracking == 0 ) {
				        retval.tree = root_0;
				        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

				        root_0 = (object)adaptor.GetNilNode();
				        // 1797:3: -> ^( T_subprogram_declarative_item group_declaration )
				        {
				            // VHDL.g:1798:4: ^( T_subprogram_declarative_item group_declaration )
				            {
				            object root_1 = (object)adaptor.GetNilNode();
				            root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_subprogram_declarative_item, "T_subprogram_declarative_item"), root_1);

				            adaptor.AddChild(root_1, stream_group_declaration.Next());

				            adaptor.AddChild(root_0, root_1);
				            }

				        }

				        }
				        }
				        break;

				}
				// After whichever alternative ran, LT(-1) is the last token that the item
				// consumed.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					// Every alternative ends with the same boundaries, from the first token of the
					// item to the last one it consumed.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) 
			{
				// Errors from the choice of alternative and from the chosen alternative are
				// handled the same way: report, resync, and return retval.
				ReportError(e);
				// Conversion of the second argument necessary, but harmless
				Recover(input, e);
			}
			finally 
			{
			}
			// The result is returned on success, on quiet failure during backtracking, and after
			// recovery. Callers must check the failed flag before they use the tree.
			return retval;
		}
		// $ANTLR end subprogram_declarative_item
	}
}
