/*
 * Parser rules for concurrent break, procedure call and signal assignment statements and for
 * conditions: each reads tokens from input and returns an object whose Tree is rebuilt around an
 * imaginary root token. Every rule follows the same path. It records the first lookahead token as
 * Start and, where it has optional or alternative pieces, picks them from one or two tokens of
 * lookahead. It calls each sub-rule between PushFollow and a decrement of
 * state.followingStackPointer, and buffers the resulting tokens and subtrees in rewrite streams.
 * Trees are built only while state.backtracking is zero, so speculative parses consume tokens
 * without building nodes. condition wraps an expression, and both condition_clause and the WHEN
 * part of concurrent_break_statement call it, so conditions always reach the tree as T_condition
 * subtrees.
 */
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using Stack 			= Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
	{
		// $ANTLR start "concurrent_break_statement"
		// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1195:1: concurrent_break_statement : ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? ( WHEN condition )? SEMI -> ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? ) ;
		public vamsCSharp3Parser.concurrent_break_statement_return concurrent_break_statement() // throws RecognitionException [1]
		{   
			// retval carries the result back to the caller; its Start, taken before anything is
			// consumed, is later paired with Stop to give the finished tree its token span.
			vamsCSharp3Parser.concurrent_break_statement_return retval = new vamsCSharp3Parser.concurrent_break_statement_return();
			retval.Start = input.LT(1);
			// root_0 stays null until the rewrite section replaces it with a nil node that
			// collects the rebuilt tree.
			object root_0 = null;

			IToken BREAK561 = null;
			IToken WHEN564 = null;
			IToken SEMI566 = null;
			vamsCSharp3Parser.label_colon_return label_colon560 = default(vamsCSharp3Parser.label_colon_return);

			// t and t1 hold the break_list and condition results; only their Tree values are used,
			// and only when not backtracking.
			vamsCSharp3Parser.break_list_return t = default(vamsCSharp3Parser.break_list_return);

			vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause562 = default(vamsCSharp3Parser.sensitivity_clause_return);

			vamsCSharp3Parser.condition_return t1 = default(vamsCSharp3Parser.condition_return);


			object BREAK561_tree=null;
			object WHEN564_tree=null;
			object SEMI566_tree=null;
			// Rewrite streams buffer matched tokens and subtrees so the output tree can be
			// assembled in a different shape once the whole statement has matched; the BREAK, WHEN
			// and SEMI tokens are buffered here but the rewrite below never emits them, so none of
			// them appear in the output tree.
			RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
			RewriteRuleTokenStream stream_BREAK = new RewriteRuleTokenStream(adaptor,"token BREAK");
			RewriteRuleSubtreeStream stream_sensitivity_clause = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_clause");
			RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
			RewriteRuleSubtreeStream stream_break_list = new RewriteRuleSubtreeStream(adaptor,"rule break_list");
			RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			try 
			{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1196:3: ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? ( WHEN condition )? SEMI -> ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? ) )
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:3: ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? ( WHEN condition )? SEMI
				{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:3: ( label_colon )?
				int alt212 = 2;
				// alt212 starts at 2, which has no case in the switch and so skips the optional
				// label; here a single token in the identifier range is enough to choose
				// label_colon, whereas the procedure call and signal assignment rules also require
				// COLON at LA(2).
				int LA212_0 = input.LA(1);

				if ( ((LA212_0 >= BASIC_IDENTIFIER && LA212_0 <= EXTENDED_IDENTIFIER)) )
				{
					alt212 = 1;
				}
				switch (alt212) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: label_colon
				        {
				        	// PushFollow records the follow set used for error recovery inside
				        	// label_colon, and the decrement right after the call pops it again,
				        	// so every push is matched by exactly one pop on the success path.
				        	PushFollow(FOLLOW_label_colon_in_concurrent_break_statement4704);
				        	label_colon560 = label_colon();
				        	state.followingStackPointer--;
				        	// A failed sub-rule makes this rule return at once with only Start
				        	// set, so no partial tree is built and the caller can abandon the
				        	// speculative path.
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon560.Tree);

				        }
				        break;

				}

				// BREAK is mandatory; Match consumes it or fails, and when not backtracking the
				// mismatch is raised as a RecognitionException that lands in this method's catch
				// block.
				BREAK561=(IToken)Match(input,BREAK,FOLLOW_BREAK_in_concurrent_break_statement4709); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_BREAK.Add(BREAK561);

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:19: ( break_list )?
				int alt213 = 2;
				int LA213_0 = input.LA(1);

				// break_list is entered on an identifier, FOR or STRING_LITERAL; any other token,
				// such as ON, WHEN or SEMI, skips it and leaves the token for the tests that
				// follow.
				if ( ((LA213_0 >= BASIC_IDENTIFIER && LA213_0 <= EXTENDED_IDENTIFIER)||LA213_0==FOR||LA213_0==STRING_LITERAL) ) 
				{
				    alt213 = 1;
				}
				switch (alt213) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:19: break_list
				        {
				        	PushFollow(FOLLOW_break_list_in_concurrent_break_statement4713);
				        	t = break_list();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	// Only the subtree is kept; the break_list result object itself is not
				        	// consulted again.
				        	if ( state.backtracking == 0 ) stream_break_list.Add(t.Tree);

				        }
				        break;

				}

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:34: ( sensitivity_clause )?
				int alt214 = 2;
				int LA214_0 = input.LA(1);

				// ON is the only token that selects the sensitivity clause.
				if ( (LA214_0 == ON) )
				{
				    alt214 = 1;
				}
				switch (alt214) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: sensitivity_clause
				        {
				        	PushFollow(FOLLOW_sensitivity_clause_in_concurrent_break_statement4720);
				        	sensitivity_clause562 = sensitivity_clause();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_sensitivity_clause.Add(sensitivity_clause562.Tree);

				        }
				        break;

				}

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:54: ( WHEN condition )?
				int alt215 = 2;
				int LA215_0 = input.LA(1);

				// WHEN and its condition form one optional group, so once WHEN is seen a condition
				// must follow; WHEN followed directly by SEMI is an error inside condition rather
				// than a skipped group.
				if ( (LA215_0 == WHEN) )
				{
				    alt215 = 1;
				}
				switch (alt215) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:1197:55: WHEN condition
				        {
				        	WHEN564=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_concurrent_break_statement4731); if (state.failed) return retval; 
				        	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN564);

				        	PushFollow(FOLLOW_condition_in_concurrent_break_statement4733);
				        	// The condition parsed after WHEN arrives already wrapped as a
				        	// T_condition subtree, which becomes the last child of the break
				        	// statement node.
				        	t1 = condition();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_condition.Add(t1.Tree);

				        }
				        break;

				}

				// SEMI closes the statement. Example: for the tokens BREAK SEMI every optional
				// test fails, BREAK and SEMI are matched, and the rewrite yields a
				// T_concurrent_break_statement node with no children.
				SEMI566=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_concurrent_break_statement4738); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI566);



				// AST REWRITE
				// elements:          break_list, sensitivity_clause, condition, label_colon
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) 
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// The rewrite starts from a fresh nil root; T_concurrent_break_statement becomes
				// root_1 and its children are appended in the fixed order label, break list,
				// sensitivity clause, condition.
				root_0 = (object)adaptor.GetNilNode();
				// 1198:3: -> ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? )
				{
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1198:6: ^( T_concurrent_break_statement ( label_colon )? ( break_list )? ( sensitivity_clause )? ( condition )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_break_statement, "T_concurrent_break_statement"), root_1);

					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1198:37: ( label_colon )?
					if ( stream_label_colon.HasNext() )
					{
						adaptor.AddChild(root_1, stream_label_colon.NextTree());

					}
					// Reset rewinds the stream cursor after the optional element is emitted; each
					// optional stream here holds at most one subtree, because its sub-rule is
					// called at most once per statement.
					stream_label_colon.Reset();
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1198:52: ( break_list )?
					if ( stream_break_list.HasNext() )
					{
						adaptor.AddChild(root_1, stream_break_list.NextTree());

					}
					stream_break_list.Reset();
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1198:57: ( sensitivity_clause )?
					if ( stream_sensitivity_clause.HasNext() )
					{
						adaptor.AddChild(root_1, stream_sensitivity_clause.NextTree());

					}
					stream_sensitivity_clause.Reset();
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1198:78: ( condition )?
					if ( stream_condition.HasNext() )
					{
						adaptor.AddChild(root_1, stream_condition.NextTree());

					}
					stream_condition.Reset();

					// Hanging root_1 under the nil root_0 lets RulePostProcessing below drop the
					// nil wrapper, so the caller receives T_concurrent_break_statement itself as
					// the tree root.
					adaptor.AddChild(root_0, root_1);
					}

				}

				// retval.Tree receives the nil-rooted tree here and is replaced by the
				// post-processed tree a few lines below.
				retval.Tree = root_0;retval.Tree = root_0;}
				}

				// Stop is the last consumed token, SEMI on success; it is set even while
				// backtracking, unlike the tree.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// Records the Start to Stop token span on the finished tree.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException e)
			{
				// Errors are handled inside the rule: the error is reported, Recover skips tokens
				// to resynchronize, and the tree becomes an error node covering Start to the last
				// consumed token, so the exception never reaches the caller, which sees a normal
				// return.
				ReportError(e);
				Recover(input, e);
			// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1221:3: ->
			{
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "concurrent_break_statement"

		// $ANTLR start "concurrent_procedure_call_statement"
		// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1223:1: concurrent_procedure_call_statement : ( label_colon )? ( POSTPONED )? procedure_call SEMI -> ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call ) ;
		public vamsCSharp3Parser.concurrent_procedure_call_statement_return concurrent_procedure_call_statement() // throws RecognitionException [1]
		{   
			// Parses an optionally labelled, optionally POSTPONED procedure call that ends in
			// SEMI.
			vamsCSharp3Parser.concurrent_procedure_call_statement_return retval = new vamsCSharp3Parser.concurrent_procedure_call_statement_return();
			retval.Start = input.LT(1);
			object root_0 = null;

			IToken POSTPONED567 = null;
			IToken SEMI569 = null;
			vamsCSharp3Parser.label_colon_return label_colon568 = default(vamsCSharp3Parser.label_colon_return);

			vamsCSharp3Parser.procedure_call_return procedure_call570 = default(vamsCSharp3Parser.procedure_call_return);


			object POSTPONED567_tree=null;
			object SEMI569_tree=null;
			RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
			RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			RewriteRuleSubtreeStream stream_procedure_call = new RewriteRuleSubtreeStream(adaptor,"rule procedure_call");
			try 
			{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1224:3: ( ( label_colon )? ( POSTPONED )? procedure_call SEMI -> ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call ) )
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1225:3: ( label_colon )? ( POSTPONED )? procedure_call SEMI
				{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1225:3: ( label_colon )?
				int alt216 = 2;
				int LA216_0 = input.LA(1);

				if ( ((LA216_0 >= BASIC_IDENTIFIER && LA216_0 <= EXTENDED_IDENTIFIER)) )
				{
					// Two-token lookahead: an identifier followed by COLON is a label. For the
					// tokens identifier, COLON, identifier the first two go to label_colon; for an
					// identifier followed by anything else alt216 stays 2 and the identifier is
					// left for procedure_call.
					int LA216_1 = input.LA(2);

					if ( (LA216_1 == COLON) )
					{
						alt216 = 1;
					}
				}
				switch (alt216) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: label_colon
				        {
				        	PushFollow(FOLLOW_label_colon_in_concurrent_procedure_call_statement4771);
				        	label_colon568 = label_colon();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon568.Tree);

				        }
				        break;

				}

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1225:16: ( POSTPONED )?
				int alt217 = 2;
				int LA217_0 = input.LA(1);

				if ( (LA217_0 == POSTPONED) )
				{
				    alt217 = 1;
				}
				switch (alt217) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: POSTPONED
				        {
				        	// POSTPONED is consumed and buffered, but the rewrite never emits it,
				        	// so the resulting tree does not record whether the call was
				        	// postponed.
				        	POSTPONED567=(IToken)Match(input,POSTPONED,FOLLOW_POSTPONED_in_concurrent_procedure_call_statement4778); if (state.failed) return retval; 
				        	if ( state.backtracking == 0 ) stream_POSTPONED.Add(POSTPONED567);


				        }
				        break;

				}

				// procedure_call is required, so the rewrite below takes its subtree with NextTree
				// without first checking HasNext.
				PushFollow(FOLLOW_procedure_call_in_concurrent_procedure_call_statement4783);
				procedure_call570 = procedure_call();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_procedure_call.Add(procedure_call570.Tree);
				SEMI569=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_concurrent_procedure_call_statement4785); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI569);



				// AST REWRITE
				// elements:          procedure_call, label_colon
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) 
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1226:3: -> ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call )
				{
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1226:6: ^( T_concurrent_procedure_call_statement ( label_colon )? procedure_call )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_procedure_call_statement, "T_concurrent_procedure_call_statement"), root_1);

					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1226:46: ( label_colon )?
					if ( stream_label_colon.HasNext() )
					{
						adaptor.AddChild(root_1, stream_label_colon.NextTree());

					}
					stream_label_colon.Reset();
					// Tree shape: T_concurrent_procedure_call_statement over an optional label
					// child followed by the procedure call child.
					adaptor.AddChild(root_1, stream_procedure_call.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1249:3: ->
			{
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "concurrent_procedure_call_statement"

		// $ANTLR start "concurrent_signal_assignment_statement"
		// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1251:1: concurrent_signal_assignment_statement : ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( conditional_signal_assignment )? ( selected_signal_assignment )? ) ;
		public vamsCSharp3Parser.concurrent_signal_assignment_statement_return concurrent_signal_assignment_statement() // throws RecognitionException [1]
		{   
			// Parses an optionally labelled, optionally POSTPONED signal assignment that is either
			// conditional or selected.
			vamsCSharp3Parser.concurrent_signal_assignment_statement_return retval = new vamsCSharp3Parser.concurrent_signal_assignment_statement_return();
			retval.Start = input.LT(1);
			object root_0 = null;

			IToken POSTPONED571 = null;
			vamsCSharp3Parser.label_colon_return label_colon572 = default(vamsCSharp3Parser.label_colon_return);

			vamsCSharp3Parser.conditional_signal_assignment_return conditional_signal_assignment573 = default(vamsCSharp3Parser.conditional_signal_assignment_return);

			vamsCSharp3Parser.selected_signal_assignment_return selected_signal_assignment574 = default(vamsCSharp3Parser.selected_signal_assignment_return);


			object POSTPONED571_tree=null;
			RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
			RewriteRuleSubtreeStream stream_selected_signal_assignment = new RewriteRuleSubtreeStream(adaptor,"rule selected_signal_assignment");
			RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			RewriteRuleSubtreeStream stream_conditional_signal_assignment = new RewriteRuleSubtreeStream(adaptor,"rule conditional_signal_assignment");
			try 
			{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1252:3: ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( conditional_signal_assignment )? ( selected_signal_assignment )? ) )
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:3: ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment )
				{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:3: ( label_colon )?
				int alt218 = 2;
				int LA218_0 = input.LA(1);

				if ( ((LA218_0 >= BASIC_IDENTIFIER && LA218_0 <= EXTENDED_IDENTIFIER)) )
				{
					// As in the procedure call rule, the label needs COLON at LA(2), because an
					// identifier at LA(1) also selects conditional_signal_assignment further down.
					int LA218_1 = input.LA(2);

					if ( (LA218_1 == COLON) )
					{
						alt218 = 1;
					}
				}
				switch (alt218) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: label_colon
				        {
				        	PushFollow(FOLLOW_label_colon_in_concurrent_signal_assignment_statement4811);
				        	label_colon572 = label_colon();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon572.Tree);

				        }
				        break;

				}

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:16: ( POSTPONED )?
				int alt219 = 2;
				int LA219_0 = input.LA(1);

				if ( (LA219_0 == POSTPONED) )
				{
				    alt219 = 1;
				}
				switch (alt219) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:0:0: POSTPONED
				        {
				        	// POSTPONED is dropped from the rewritten tree here as well.
				        	POSTPONED571=(IToken)Match(input,POSTPONED,FOLLOW_POSTPONED_in_concurrent_signal_assignment_statement4818); if (state.failed) return retval; 
				        	if ( state.backtracking == 0 ) stream_POSTPONED.Add(POSTPONED571);


				        }
				        break;

				}

				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:28: ( conditional_signal_assignment | selected_signal_assignment )
				int alt220 = 2;
				// One token picks the alternative: an identifier, LPAREN or STRING_LITERAL selects
				// conditional_signal_assignment, and WITH selects selected_signal_assignment.
				// Example: after an optional label and POSTPONED, a statement starting with WITH
				// sets alt220 to 2.
				int LA220_0 = input.LA(1);

				if ( ((LA220_0 >= BASIC_IDENTIFIER && LA220_0 <= EXTENDED_IDENTIFIER)||LA220_0==LPAREN||LA220_0==STRING_LITERAL) )
				{
				    alt220 = 1;
				}
				else if ( (LA220_0 == WITH) )
				{
				    alt220 = 2;
				}
				else 
				{
				    // No alternative fits. During backtracking the rule only flags failure so the
				    // enclosing speculation can try something else; otherwise it throws
				    // NoViableAltException, which this same method's catch block reports and
				    // recovers from.
				    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				    NoViableAltException nvae_d220s0 =
				        new NoViableAltException("", 74, 0, input);

				    throw nvae_d220s0;
				}
				switch (alt220) 
				{
				    case 1 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:29: conditional_signal_assignment
				        {
				        	PushFollow(FOLLOW_conditional_signal_assignment_in_concurrent_signal_assignment_statement4829);
				        	conditional_signal_assignment573 = conditional_signal_assignment();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_conditional_signal_assignment.Add(conditional_signal_assignment573.Tree);

				        }
				        break;
				    case 2 :
				        // C:\\backup\\Work\\VHDLTool\\Vhdl.g:1253:61: selected_signal_assignment
				        {
				        	PushFollow(FOLLOW_selected_signal_assignment_in_concurrent_signal_assignment_statement4833);
				        	selected_signal_assignment574 = selected_signal_assignment();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) stream_selected_signal_assignment.Add(selected_signal_assignment574.Tree);

				        }
				        break;

				}



				// AST REWRITE
				// elements:          conditional_signal_assignment, label_colon, selected_signal_assignment
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) 
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1254:2: -> ^( T_concurrent_signal_assignment_statement ( label_colon )? ( conditional_signal_assignment )? ( selected_signal_assignment )? )
				{
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1254:5: ^( T_concurrent_signal_assignment_statement ( label_colon )? ( conditional_signal_assignment )? ( selected_signal_assignment )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_concurrent_signal_assignment_statement, "T_concurrent_signal_assignment_statement"), root_1);

					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1254:49: ( label_colon )?
					if ( stream_label_colon.HasNext() )
					{
						// On success only one alternative ran, so exactly one of the two
						// assignment streams below holds a subtree; the tree is
						// T_concurrent_signal_assignment_statement over an optional label and the
						// chosen assignment.
						adaptor.AddChild(root_1, stream_label_colon.NextTree());

					}
					stream_label_colon.Reset();
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1254:62: ( conditional_signal_assignment )?
					if ( stream_conditional_signal_assignment.HasNext() )
					{
						adaptor.AddChild(root_1, stream_conditional_signal_assignment.NextTree());

					}
					stream_conditional_signal_assignment.Reset();
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1254:93: ( selected_signal_assignment )?
					if ( stream_selected_signal_assignment.HasNext() )
					{
						adaptor.AddChild(root_1, stream_selected_signal_assignment.NextTree());

					}
					stream_selected_signal_assignment.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1255:3: ->
			{
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "concurrent_signal_assignment_statement"

		// $ANTLR start "condition"
		// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1260:1: condition : expression -> ^( T_condition expression ) ;
		public vamsCSharp3Parser.condition_return condition() // throws RecognitionException [1]
		{   
			// Wraps a single expression in a T_condition node, so every caller gets the same
			// condition subtree shape.
			vamsCSharp3Parser.condition_return retval = new vamsCSharp3Parser.condition_return();
			retval.Start = input.LT(1);
			object root_0 = null;

			vamsCSharp3Parser.expression_return expression575 = default(vamsCSharp3Parser.expression_return);


			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			try 
			{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1261:3: ( expression -> ^( T_condition expression ) )
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1262:3: expression
				{
				// expression does all the token work; this rule adds no lookahead of its own and
				// consumes nothing else.
				PushFollow(FOLLOW_expression_in_condition4863);
				expression575 = expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_expression.Add(expression575.Tree);


				// AST REWRITE
				// elements:          expression
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) 
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1262:14: -> ^( T_condition expression )
				{
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1262:17: ^( T_condition expression )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_condition, "T_condition"), root_1);

					// NextTree takes the one buffered expression subtree, which becomes the only
					// child of T_condition.
					adaptor.AddChild(root_1, stream_expression.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// The nil root holds one child here, so post-processing returns the
					// T_condition node itself as the tree.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1263:3: ->
			{
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "condition"

		// $ANTLR start "condition_clause"
		// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1266:1: condition_clause : UNTIL condition -> ^( T_condition_clause condition ) ;
		public vamsCSharp3Parser.condition_clause_return condition_clause() // throws RecognitionException [1]
		{   
			// Parses UNTIL followed by a condition.
			vamsCSharp3Parser.condition_clause_return retval = new vamsCSharp3Parser.condition_clause_return();
			retval.Start = input.LT(1);
			object root_0 = null;

			IToken UNTIL576 = null;
			vamsCSharp3Parser.condition_return condition577 = default(vamsCSharp3Parser.condition_return);


			object UNTIL576_tree=null;
			RewriteRuleTokenStream stream_UNTIL = new RewriteRuleTokenStream(adaptor,"token UNTIL");
			RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
			try 
			{
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1267:3: ( UNTIL condition -> ^( T_condition_clause condition ) )
				// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1268:3: UNTIL condition
				{
				// UNTIL is required and consumed but left out of the rewritten tree; for UNTIL
				// followed by an expression the result has three levels, T_condition_clause over
				// T_condition over the expression.
				UNTIL576=(IToken)Match(input,UNTIL,FOLLOW_UNTIL_in_condition_clause4884); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_UNTIL.Add(UNTIL576);

				PushFollow(FOLLOW_condition_in_condition_clause4886);
				condition577 = condition();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_condition.Add(condition577.Tree);


				// AST REWRITE
				// elements:          condition
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) 
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 1268:19: -> ^( T_condition_clause condition )
				{
					// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1268:22: ^( T_condition_clause condition )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_condition_clause, "T_condition_clause"), root_1);

					// The condition subtree, already rooted at T_condition, becomes the only child
					// of T_condition_clause.
					adaptor.AddChild(root_1, stream_condition.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			// C:\\backup\\Work\\VHDLTool\\Vhdl.g:1269:3: ->
			{
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "condition_clause"
	}
}
