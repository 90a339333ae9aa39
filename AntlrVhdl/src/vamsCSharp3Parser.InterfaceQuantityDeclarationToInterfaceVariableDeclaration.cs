/*
 * Recognizes interface declarations for quantities, signals, terminals and variables from the
 * token stream and turns each into a tree rooted at an imaginary token node. Each rule peeks at
 * the next token type to decide on optional parts, consumes keywords and punctuation with Match,
 * and calls the shared subrules identifier_list, mode, subtype_indication, subnature_indication
 * and expression. The subrules' trees are collected in rewrite streams and then rearranged under a
 * node such as T_interface_signal_declaration, and keywords and punctuation are dropped. All four
 * rules share the parser's input, tree adaptor, follow stack, failed flag and backtracking depth.
 * While backtracking is above zero they only recognize input, build no tree, and report failure
 * through the failed flag.
 */
namespace Antlr.Vhdl
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;
	
	public partial class vamsCSharp3Parser : Parser
	{
		/// <summary>
		/// Parses QUANTITY identifier_list COLON, then an optional IN or OUT, then
		/// subtype_indication and an optional VARASGN expression, and returns
		/// ^(T_interface_quantity_declaration identifier_list subtype_indication expression?). The
		/// IN or OUT direction is matched but not placed in the tree, so the tree of an in quantity
		/// has the same shape as that of an out quantity.
		/// </summary>
		public vamsCSharp3Parser.interface_quantity_declaration_return interface_quantity_declaration()
		{   
			vamsCSharp3Parser.interface_quantity_declaration_return retval = new vamsCSharp3Parser.interface_quantity_declaration_return();
			// Recording the first token lets SetTokenBoundaries later give the finished tree the
			// span of the whole declaration.
			retval.start = input.LT(1);

			// root_0 stays null unless the rewrite runs, and the rewrite runs only when
			// backtracking is zero.
			object root_0 = null;

			IToken QUANTITY292 = null;
			IToken COLON294 = null;
			IToken IN295 = null;
			IToken OUT296 = null;
			IToken VARASGN298 = null;
			vamsCSharp3Parser.identifier_list_return identifier_list293 = default(vamsCSharp3Parser.identifier_list_return);
			vamsCSharp3Parser.subtype_indication_return subtype_indication297 = default(vamsCSharp3Parser.subtype_indication_return);
			vamsCSharp3Parser.expression_return expression299 = default(vamsCSharp3Parser.expression_return);
			object QUANTITY292_tree=null;
			object COLON294_tree=null;
			object IN295_tree=null;
			object OUT296_tree=null;
			object VARASGN298_tree=null;
			RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
			RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleTokenStream stream_OUT = new RewriteRuleTokenStream(adaptor,"token OUT");
			RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
			RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
			RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
			try 
			{
				// LT(1) takes the token object before Match consumes it, so the exact token can be
				// added to its stream.
				QUANTITY292 = input.LT(1);
				// While backtracking, a mismatch sets failed instead of throwing, so every step
				// checks failed and returns at once to let the enclosing speculative parse give up
				// this path.
				Match(input, QUANTITY, FOLLOW_QUANTITY_in_interface_quantity_declaration8343); if (failed) return retval;
				// Tokens and subtrees are recorded only when backtracking is zero, so speculative
				// passes over the same input never build nodes.
				if ( backtracking == 0 ) stream_QUANTITY.Add(QUANTITY292);

				// PushFollow supplies this call site's follow set for error recovery inside
				// identifier_list. The decrement right after the call pops it before the failed
				// check, so the stack stays balanced whether or not the subrule failed.
				PushFollow(FOLLOW_identifier_list_in_interface_quantity_declaration8345);
				identifier_list293 = identifier_list();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list293.Tree);
				COLON294 = input.LT(1);
				Match(input, COLON, FOLLOW_COLON_in_interface_quantity_declaration8347); if (failed) return retval;
				if ( backtracking == 0 ) stream_COLON.Add(COLON294);

				// alt121 starts at 3, which has no case, so when the next token is neither IN nor
				// OUT the switch does nothing and the declaration simply has no direction.
				int alt121 = 3;
				// LA(1) peeks at the next token type without consuming it, so this choice needs
				// only one token of lookahead.
				int LA121_0 = input.LA(1);

				if ( (LA121_0 == IN) )
				{
					alt121 = 1;
				}
				else if ( (LA121_0 == OUT) )
				{
					alt121 = 2;
				}
				switch (alt121) 
				{
				    case 1 :
				        // IN
				        {
				        	IN295 = input.LT(1);
				        	Match(input, IN, FOLLOW_IN_in_interface_quantity_declaration8351); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_IN.Add(IN295);
				        
				
				        }
				        break;
				    case 2 :
				        // OUT
				        {
				        	OUT296 = input.LT(1);
				        	Match(input, OUT, FOLLOW_OUT_in_interface_quantity_declaration8355); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_OUT.Add(OUT296);
				        
				
				        }
				        break;

				}

				// subtype_indication is required, so a declaration that ends after the direction
				// fails here.
				PushFollow(FOLLOW_subtype_indication_in_interface_quantity_declaration8360);
				subtype_indication297 = subtype_indication();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication297.Tree);
				// alt122 defaults to 2, meaning no initializer. Only a VARASGN as the next token
				// selects the branch that parses an expression; otherwise the rule ends after the
				// subtype indication.
				int alt122 = 2;
				int LA122_0 = input.LA(1);

				if ( (LA122_0 == VARASGN) )
				{
					alt122 = 1;
				}
				switch (alt122) 
				{
				    case 1 :
				        // VARASGN expression
				        {
				        	VARASGN298 = input.LT(1);
				        	Match(input, VARASGN, FOLLOW_VARASGN_in_interface_quantity_declaration8368); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN298);
				        
				        	PushFollow(FOLLOW_expression_in_interface_quantity_declaration8370);
				        	expression299 = expression();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_expression.Add(expression299.Tree);
				
				        }
				        break;

				}

				// AST REWRITE
				// elements:      expression, subtype_indication, identifier_list
				// rule labels:   retval
				if ( backtracking == 0 ) 
				{
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				// A nil root holds the rewrite result. RulePostProcessing later unwraps a nil root
				// with a single child, so the T_ node becomes the rule's tree.
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( T_interface_quantity_declaration identifier_list subtype_indication ( expression )? )
				{
					// ^( T_interface_quantity_declaration identifier_list subtype_indication ( expression )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// BecomeRoot makes a node for the imaginary T_interface_quantity_declaration
					// token the parent, so later passes identify the declaration by this node type
					// rather than by the source keyword.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_quantity_declaration, "T_interface_quantity_declaration"), root_1);
					
					// Required elements are taken with Next in template order, so the identifier
					// list is child 0 and the subtype indication is child 1.
					adaptor.AddChild(root_1, stream_identifier_list.Next());
					adaptor.AddChild(root_1, stream_subtype_indication.Next());
					// ( expression )?
					if ( stream_expression.HasNext() )
					{
						// The default expression becomes child 2 only when the optional branch
						// above added one to the stream.
						adaptor.AddChild(root_1, stream_expression.Next());
					
					}
					// Reset rewinds the stream's cursor once the optional element has been
					// handled.
					stream_expression.Reset();
					
					// The finished declaration node is the only child of the nil root_0.
					adaptor.AddChild(root_0, root_1);
					}
					
				}

				}

				// LT(-1) is the last token consumed, so start to stop covers exactly the
				// declaration, including any trailing initializer.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					// Storing the token range on the tree lets later code map the node back to its
					// source tokens.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) {
			// ReportError records the error, and Recover skips input to resynchronize. The method
			// then returns retval without the stop token and tree that the normal path sets.
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{
			}
			return retval;
		}


		   
		/// <summary>
		/// Parses an optional SIGNAL, identifier_list COLON, an optional mode, subtype_indication,
		/// an optional BUS and an optional VARASGN expression into ^(T_interface_signal_declaration
		/// identifier_list mode? subtype_indication expression?). SIGNAL and BUS are accepted but
		/// leave no node, so a declaration with BUS has the same tree as one without.
		/// </summary>
		public vamsCSharp3Parser.interface_signal_declaration_return interface_signal_declaration()
		{   
			vamsCSharp3Parser.interface_signal_declaration_return retval = new vamsCSharp3Parser.interface_signal_declaration_return();
			retval.start = input.LT(1);

			object root_0 = null;

			IToken SIGNAL495 = null;
			IToken COLON497 = null;
			IToken BUS500 = null;
			IToken VARASGN501 = null;
			vamsCSharp3Parser.identifier_list_return identifier_list496 = default(vamsCSharp3Parser.identifier_list_return);
			vamsCSharp3Parser.mode_return mode498 = default(vamsCSharp3Parser.mode_return);
			vamsCSharp3Parser.subtype_indication_return subtype_indication499 = default(vamsCSharp3Parser.subtype_indication_return);
			vamsCSharp3Parser.expression_return expression502 = default(vamsCSharp3Parser.expression_return);
			object SIGNAL495_tree=null;
			object COLON497_tree=null;
			object BUS500_tree=null;
			object VARASGN501_tree=null;
			RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
			RewriteRuleTokenStream stream_BUS = new RewriteRuleTokenStream(adaptor,"token BUS");
			RewriteRuleTokenStream stream_SIGNAL = new RewriteRuleTokenStream(adaptor,"token SIGNAL");
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
			RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
			RewriteRuleSubtreeStream stream_mode = new RewriteRuleSubtreeStream(adaptor,"rule mode");
			try 
			{
				// ( ( SIGNAL )? identifier_list COLON ( mode )? subtype_indication ( BUS )? ( VARASGN expression )? -> ^( T_interface_signal_declaration identifier_list ( mode )? subtype_indication ( expression )? ) )
				// ( SIGNAL )? identifier_list COLON ( mode )? subtype_indication ( BUS )? ( VARASGN expression )?
				{
				// ( SIGNAL )?
				int alt127 = 2;
				// SIGNAL is optional, so a declaration may begin directly with its identifier
				// list; one token of lookahead settles the choice.
				int LA127_0 = input.LA(1);

				if ( (LA127_0 == SIGNAL) )
				{
					alt127 = 1;
				}
				switch (alt127) 
				{
				    case 1 :
				        // SIGNAL
				        {
				        	SIGNAL495 = input.LT(1);
				        	Match(input, SIGNAL, FOLLOW_SIGNAL_in_interface_signal_declaration8401); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_SIGNAL.Add(SIGNAL495);
				        
				
				        }
				        break;

				}

				PushFollow(FOLLOW_identifier_list_in_interface_signal_declaration8406);
				identifier_list496 = identifier_list();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list496.Tree);
				COLON497 = input.LT(1);
				Match(input, COLON, FOLLOW_COLON_in_interface_signal_declaration8408); if (failed) return retval;
				if ( backtracking == 0 ) stream_COLON.Add(COLON497);

				// ( mode )?
				int alt128 = 2;
				int LA128_0 = input.LA(1);

				// The mode branch is taken when the next token type lies in IN..OUT or
				// INOUT..LINKAGE. This relies on the mode keywords having token types inside those
				// two ranges. The mode rule itself then decides which keyword it is.
				if ( ((LA128_0 >= IN && LA128_0 <= OUT) || (LA128_0 >= INOUT && LA128_0 <= LINKAGE)) )
				{
					alt128 = 1;
				}
				switch (alt128) 
				{
				    case 1 :
				        // mode
				        {
				        	PushFollow(FOLLOW_mode_in_interface_signal_declaration8412);
				        	// mode returns its own subtree, which the rewrite places between the
				        	// identifier list and the subtype indication.
				        	mode498 = mode();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_mode.Add(mode498.Tree);
				
				        }
				        break;

				}

				PushFollow(FOLLOW_subtype_indication_in_interface_signal_declaration8417);
				subtype_indication499 = subtype_indication();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication499.Tree);
				// ( BUS )?
				int alt129 = 2;
				int LA129_0 = input.LA(1);

				// BUS is consumed only when it comes straight after the subtype indication. A BUS
				// written after the initializer would not be matched here.
				if ( (LA129_0 == BUS) )
				{
					alt129 = 1;
				}
				switch (alt129) 
				{
				    case 1 :
				        // BUS
				        {
				        	BUS500 = input.LT(1);
				        	Match(input, BUS, FOLLOW_BUS_in_interface_signal_declaration8425); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_BUS.Add(BUS500);
				        
				
				        }
				        break;

				}

				// ( VARASGN expression )?
				int alt130 = 2;
				int LA130_0 = input.LA(1);

				// As in the quantity rule, only a VARASGN as the next token starts an initializer
				// expression.
				if ( (LA130_0 == VARASGN) )
				{
					alt130 = 1;
				}
				switch (alt130) 
				{
				    case 1 :
				        // VARASGN expression
				        {
				        	VARASGN501 = input.LT(1);
				        	Match(input, VARASGN, FOLLOW_VARASGN_in_interface_signal_declaration8432); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN501);
				        
				        	PushFollow(FOLLOW_expression_in_interface_signal_declaration8434);
				        	expression502 = expression();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_expression.Add(expression502.Tree);
				
				        }
				        break;

				}

				// AST REWRITE
				// elements:      subtype_indication, expression, mode, identifier_list
				// rule labels:   retval
				if ( backtracking == 0 ) 
				{
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( T_interface_signal_declaration identifier_list ( mode )? subtype_indication ( expression )? )
				{
					// ^( T_interface_signal_declaration identifier_list ( mode )? subtype_indication ( expression )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_signal_declaration, "T_interface_signal_declaration"), root_1);
					
					// Children follow the order identifier_list, optional mode,
					// subtype_indication, optional expression. Without a mode the subtype
					// indication moves from index 2 to index 1, so consumers must check node types
					// rather than fixed positions.
					adaptor.AddChild(root_1, stream_identifier_list.Next());
					// ( mode )?
					if ( stream_mode.HasNext() )
					{
						// The mode subtree is added only when the optional mode branch ran.
						adaptor.AddChild(root_1, stream_mode.Next());
					
					}
					// Reset rewinds the optional stream's cursor after it has been read.
					stream_mode.Reset();
					adaptor.AddChild(root_1, stream_subtype_indication.Next());
					// ( expression )?
					if ( stream_expression.HasNext() )
					{
						// With both options present the expression is child 3; with neither
						// present it cannot appear.
						adaptor.AddChild(root_1, stream_expression.Next());
					
					}
					stream_expression.Reset();
					
					adaptor.AddChild(root_0, root_1);
					}
					
				}

				}
				}

				// stop marks the last consumed token, which may be BUS, the end of the expression,
				// or the end of the subtype indication.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) {
			// On an unrecoverable error the caller receives a retval whose tree was not built by
			// this method.
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{
			}
			return retval;
		}


		   
		/// <summary>
		/// Parses TERMINAL identifier_list COLON subnature_indication with no optional parts and no
		/// lookahead decisions. On success the result is ^(T_interface_terminal_declaration
		/// identifier_list subnature_indication), which has exactly two children.
		/// </summary>
		public vamsCSharp3Parser.interface_terminal_declaration_return interface_terminal_declaration()
		{   
			vamsCSharp3Parser.interface_terminal_declaration_return retval = new vamsCSharp3Parser.interface_terminal_declaration_return();
			retval.start = input.LT(1);

			object root_0 = null;

			IToken TERMINAL503 = null;
			IToken COLON505 = null;
			vamsCSharp3Parser.identifier_list_return identifier_list504 = default(vamsCSharp3Parser.identifier_list_return);
			vamsCSharp3Parser.subnature_indication_return subnature_indication506 = default(vamsCSharp3Parser.subnature_indication_return);
			object TERMINAL503_tree=null;
			object COLON505_tree=null;
			RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
			RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
			RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
			try 
			{
				// ( TERMINAL identifier_list COLON subnature_indication -> ^( T_interface_terminal_declaration identifier_list subnature_indication ) )
				// TERMINAL identifier_list COLON subnature_indication
				{
				TERMINAL503 = input.LT(1);
				// The TERMINAL keyword is required, unlike the leading keywords of the signal and
				// variable rules, so this rule cannot start with a bare identifier list.
				Match(input, TERMINAL, FOLLOW_TERMINAL_in_interface_terminal_declaration8467); if (failed) return retval;
				if ( backtracking == 0 ) stream_TERMINAL.Add(TERMINAL503);

				PushFollow(FOLLOW_identifier_list_in_interface_terminal_declaration8469);
				identifier_list504 = identifier_list();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list504.Tree);
				COLON505 = input.LT(1);
				Match(input, COLON, FOLLOW_COLON_in_interface_terminal_declaration8471); if (failed) return retval;
				if ( backtracking == 0 ) stream_COLON.Add(COLON505);

				// A subnature_indication takes the place of the subtype_indication used by the
				// other three rules.
				PushFollow(FOLLOW_subnature_indication_in_interface_terminal_declaration8473);
				subnature_indication506 = subnature_indication();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication506.Tree);
				// AST REWRITE
				// elements:      subnature_indication, identifier_list
				// rule labels:   retval
				if ( backtracking == 0 ) 
				{
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( T_interface_terminal_declaration identifier_list subnature_indication )
				{
					// ^( T_interface_terminal_declaration identifier_list subnature_indication )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// The imaginary T_interface_terminal_declaration node replaces the TERMINAL
					// and COLON tokens in the tree.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_terminal_declaration, "T_interface_terminal_declaration"), root_1);
					
					// The identifier list is always child 0 and the subnature indication is always
					// child 1, because neither is optional.
					adaptor.AddChild(root_1, stream_identifier_list.Next());
					adaptor.AddChild(root_1, stream_subnature_indication.Next());
					
					adaptor.AddChild(root_0, root_1);
					}
					
				}

				}
				}

				// The recorded span runs from TERMINAL through the end of the subnature
				// indication.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) {
			// Errors are reported and recovered from here rather than passed to the caller.
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{
			}
			return retval;
		}


		   
		/// <summary>
		/// Parses an optional VARIABLE, identifier_list COLON, an optional mode, subtype_indication
		/// and an optional VARASGN expression into ^(T_interface_variable_declaration
		/// identifier_list mode? subtype_indication expression?). It follows the signal rule's
		/// shape but has no BUS option.
		/// </summary>
		public vamsCSharp3Parser.interface_variable_declaration_return interface_variable_declaration()
		{   
			vamsCSharp3Parser.interface_variable_declaration_return retval = new vamsCSharp3Parser.interface_variable_declaration_return();
			retval.start = input.LT(1);

			object root_0 = null;

			IToken VARIABLE507 = null;
			IToken COLON509 = null;
			IToken VARASGN512 = null;
			vamsCSharp3Parser.identifier_list_return identifier_list508 = default(vamsCSharp3Parser.identifier_list_return);
			vamsCSharp3Parser.mode_return mode510 = default(vamsCSharp3Parser.mode_return);
			vamsCSharp3Parser.subtype_indication_return subtype_indication511 = default(vamsCSharp3Parser.subtype_indication_return);
			vamsCSharp3Parser.expression_return expression513 = default(vamsCSharp3Parser.expression_return);
			object VARIABLE507_tree=null;
			object COLON509_tree=null;
			object VARASGN512_tree=null;
			RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
			RewriteRuleTokenStream stream_VARIABLE = new RewriteRuleTokenStream(adaptor,"token VARIABLE");
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
			RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
			RewriteRuleSubtreeStream stream_mode = new RewriteRuleSubtreeStream(adaptor,"rule mode");
			try 
			{
				// ( ( VARIABLE )? identifier_list COLON ( mode )? subtype_indication ( VARASGN expression )? -> ^( T_interface_variable_declaration identifier_list ( mode )? subtype_indication ( expression )? ) )
				// ( VARIABLE )? identifier_list COLON ( mode )? subtype_indication ( VARASGN expression )?
				{
				// ( VARIABLE )?
				int alt132 = 2;
				int LA132_0 = input.LA(1);

				// Without the VARIABLE keyword the input starts straight at the identifier list.
				// That is the same form the signal rule accepts when SIGNAL is absent, so the
				// caller must pick between the two rules.
				if ( (LA132_0 == VARIABLE) )
				{
					alt132 = 1;
				}
				switch (alt132) 
				{
				    case 1 :
				        // VARIABLE
				        {
				        	VARIABLE507 = input.LT(1);
				        	Match(input, VARIABLE, FOLLOW_VARIABLE_in_interface_variable_declaration8498); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_VARIABLE.Add(VARIABLE507);
				        
				
				        }
				        break;

				}

				PushFollow(FOLLOW_identifier_list_in_interface_variable_declaration8503);
				identifier_list508 = identifier_list();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list508.Tree);
				COLON509 = input.LT(1);
				Match(input, COLON, FOLLOW_COLON_in_interface_variable_declaration8505); if (failed) return retval;
				if ( backtracking == 0 ) stream_COLON.Add(COLON509);

				// ( mode )?
				int alt133 = 2;
				int LA133_0 = input.LA(1);

				// The same two token-type ranges as in the signal rule decide whether a mode
				// follows the colon.
				if ( ((LA133_0 >= IN && LA133_0 <= OUT) || (LA133_0 >= INOUT && LA133_0 <= LINKAGE)) )
				{
					alt133 = 1;
				}
				switch (alt133) 
				{
				    case 1 :
				        // mode
				        {
				        	PushFollow(FOLLOW_mode_in_interface_variable_declaration8513);
				        	mode510 = mode();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_mode.Add(mode510.Tree);
				
				        }
				        break;

				}

				PushFollow(FOLLOW_subtype_indication_in_interface_variable_declaration8518);
				subtype_indication511 = subtype_indication();
				followingStackPointer_--;
				if (failed) return retval;
				if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication511.Tree);
				// ( VARASGN expression )?
				int alt134 = 2;
				int LA134_0 = input.LA(1);

				// An initializer is parsed only when VARASGN directly follows the subtype
				// indication.
				if ( (LA134_0 == VARASGN) )
				{
					alt134 = 1;
				}
				switch (alt134) 
				{
				    case 1 :
				        // VARASGN expression
				        {
				        	VARASGN512 = input.LT(1);
				        	Match(input, VARASGN, FOLLOW_VARASGN_in_interface_variable_declaration8522); if (failed) return retval;
				        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN512);
				        
				        	PushFollow(FOLLOW_expression_in_interface_variable_declaration8524);
				        	expression513 = expression();
				        	followingStackPointer_--;
				        	if (failed) return retval;
				        	if ( backtracking == 0 ) stream_expression.Add(expression513.Tree);
				
				        }
				        break;

				}

				// AST REWRITE
				// elements:      subtype_indication, identifier_list, mode, expression
				// rule labels:   retval
				if ( backtracking == 0 ) 
				{
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( T_interface_variable_declaration identifier_list ( mode )? subtype_indication ( expression )? )
				{
					// ^( T_interface_variable_declaration identifier_list ( mode )? subtype_indication ( expression )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_variable_declaration, "T_interface_variable_declaration"), root_1);
					
					// The identifier list is always child 0; the positions of the remaining
					// children depend on whether mode and expression were present.
					adaptor.AddChild(root_1, stream_identifier_list.Next());
					// ( mode )?
					if ( stream_mode.HasNext() )
					{
						adaptor.AddChild(root_1, stream_mode.Next());
					
					}
					stream_mode.Reset();
					// The required subtype indication is child 1 without a mode and child 2 with
					// one.
					adaptor.AddChild(root_1, stream_subtype_indication.Next());
					// ( expression )?
					if ( stream_expression.HasNext() )
					{
						// The initializer, when present, is always the last child.
						adaptor.AddChild(root_1, stream_expression.Next());
					
					}
					stream_expression.Reset();
					
					adaptor.AddChild(root_0, root_1);
					}
					
				}

				}
				}

				// stop is the last token actually consumed, so an absent initializer shortens the
				// recorded span.
				retval.stop = input.LT(-1);

				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException e) {
			// After reporting, Recover resynchronizes the input, and the returned retval lacks the
			// stop token and the tree.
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
