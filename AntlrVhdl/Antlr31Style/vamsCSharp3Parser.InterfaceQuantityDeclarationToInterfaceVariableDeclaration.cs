namespace Antlr.Vhdl
{
	using Antlr.Runtime;
    	
    	using IList 		= System.Collections.IList;
    	using ArrayList 	= System.Collections.ArrayList;
    	using Stack 		= Antlr.Runtime.Collections.StackList;
    	
    	using IDictionary	= System.Collections.IDictionary;
    	using Hashtable 	= System.Collections.Hashtable;
    	using DictionaryEntry = System.Collections.DictionaryEntry;
    using Antlr.Runtime.Tree;


/// <summary>
/// vamsC-sharp3Parser.g
/// </summary>
public partial class vamsCSharp3Parser : Parser {
	/// <summary>
	/// Parses the rule([root-level][path-id][IEEE_92]interface_quantity_declaration).
	/// 
	/// grammar source: vamsC-sharp3Parser.g
	/// </summary>
	/// <returns>
	/// A  return object with the following fields:
	/// 	<see cref="vamsCSharp3Parser.interface_quantity_declaration_return.Tree">
	/// 		tree, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_quantity_declaration_return.Start">
	/// 		start, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_quantity_declaration_return.Stop">
	/// 		stop, default: null</see>;
	/// </returns>
	/// <exception cref="vamsCSharp3Parser.RecognitionException">
	/// A recognition exception.
	/// </exception>
	/// <exception cref="vamsCSharp3Parser.FailedPredicateException">
	/// A semantic predicate evaluated to false.
	/// </exception>
	// $ANTLR start "interface_quantity_declaration"
	// path/id: [IEEE_92]interface_quantity_declaration.
	// root level : False. 
	// IEEE 1076-1992, section 4.3.2.1
	// 
	// interface_quantity_declaration ::= [ quantity ] 
	//                                   identifier_list : [ in | out ] 
	//                                   subtype_indication [ := static_expression ]
	// 
	// 
	// 
	public vamsCSharp3Parser.interface_quantity_declaration_return interface_quantity_declaration() // throws RecognitionException [1]
	{   
		// Start is fixed before anything is consumed, so error nodes and token boundaries both
		// begin at the first token of the declaration.
		vamsCSharp3Parser.interface_quantity_declaration_return retval = new vamsCSharp3Parser.interface_quantity_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken qty = null;
		IToken COLON147 = null;
		IToken kwd = null;
		IToken kwd_149 = null;
		IToken vasgn = null;
		vamsCSharp3Parser.identifier_list_return nme = default(vamsCSharp3Parser.identifier_list_return);

		vamsCSharp3Parser.subtype_indication_return stype = default(vamsCSharp3Parser.subtype_indication_return);

		vamsCSharp3Parser.expression_return expr = default(vamsCSharp3Parser.expression_return);


		object qty_tree=null;
		object COLON147_tree=null;
		object kwd_tree=null;
		object kwd_149_tree=null;
		object vasgn_tree=null;
		RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
		RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
		RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
		RewriteRuleTokenStream stream_OUT = new RewriteRuleTokenStream(adaptor,"token OUT");
		RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
		RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
		try 
   	{
			// vamsC-sharp3Parser.g:212:5: ( ( QUANTITY )? nme= identifier_list COLON (kwd= IN | kwd= OUT )? stype= subtype_indication ( VARASGN expr= expression )? -> ^( T_interface_quantity_declaration $nme $stype ( $expr)? ) )
			// vamsC-sharp3Parser.g:212:6: ( QUANTITY )? nme= identifier_list COLON (kwd= IN | kwd= OUT )? stype= subtype_indication ( VARASGN expr= expression )?
			{
			// vamsC-sharp3Parser.g:212:6: ( QUANTITY )?
			// vamsC-sharp3Parser.g:0:0: QUANTITY
			if ( (input.LA(1) == QUANTITY) )
			{
			qty=(IToken)Match(input,QUANTITY,FOLLOW_QUANTITY_in_interface_quantity_declaration8343); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_QUANTITY.Add(qty);


			}


			// Each PushFollow must be paired with the decrement after the call. The follow stack
			// is used for error recovery inside the called rule, and a missing pop would corrupt
			// the follow sets of later rules.
			PushFollow(FOLLOW_identifier_list_in_interface_quantity_declaration8345);
			nme = identifier_list();
			state.followingStackPointer--;
			// In backtracking mode a failed sub-rule sets state.failed instead of throwing. Every
			// call is followed by this check so that the partial match is abandoned at once.
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_identifier_list.Add(nme.Tree);
			COLON147=(IToken)Match(input,COLON,FOLLOW_COLON_in_interface_quantity_declaration8347); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_COLON.Add(COLON147);

			// vamsC-sharp3Parser.g:214:5: (kwd= IN | kwd= OUT )?
			int alt57 = 3;
			// One token of lookahead decides the optional direction. This works because a subtype
			// indication never starts with IN or OUT.
			int LA57_0 = input.LA(1);

			if ( (LA57_0 == IN) )
			{
				alt57 = 1;
			}
			else if ( (LA57_0 == OUT) )
			{
				alt57 = 2;
			}
			// alt57 keeps 3 when the next token is neither IN nor OUT, and no case handles 3, so
			// the direction is skipped and parsing goes on with the subtype.
			switch (alt57) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:214:6: kwd= IN
			        {
			        	// The IN or OUT token is consumed and recorded but is not in the rewrite
			        	// below, so the direction never appears in the quantity tree.
			        	kwd=(IToken)Match(input,IN,FOLLOW_IN_in_interface_quantity_declaration8351); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_IN.Add(kwd);


			        }
			        break;
			    case 2 :
			        // vamsC-sharp3Parser.g:215:7: kwd= OUT
			        {
			        	kwd_149=(IToken)Match(input,OUT,FOLLOW_OUT_in_interface_quantity_declaration8355); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_OUT.Add(kwd_149);


			        }
			        break;

			}


			PushFollow(FOLLOW_subtype_indication_in_interface_quantity_declaration8360);
			stype = subtype_indication();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_subtype_indication.Add(stype.Tree);
			// vamsC-sharp3Parser.g:216:33: ( VARASGN expr= expression )?
			int alt58 = 2;
			// A following ':=' token is the only signal that a default value is present. Without
			// it, the declaration ends after the subtype.
			int LA58_0 = input.LA(1);

			if ( (LA58_0 == VARASGN) )
			{
				alt58 = 1;
			}
			switch (alt58) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:216:34: VARASGN expr= expression
			        {
			        	vasgn=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_interface_quantity_declaration8368); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_VARASGN.Add(vasgn);

			        	PushFollow(FOLLOW_expression_in_interface_quantity_declaration8370);
			        	expr = expression();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	// The default expression subtree is queued only when not backtracking, so
			        	// during speculative parsing the rewrite streams stay empty and no tree is
			        	// built.
			        	if ( (state.backtracking==0) ) stream_expression.Add(expr.Tree);

			        }
			        break;

			}



			// AST REWRITE
			// elements:          expr, stype, nme
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 217:5: -> ^( T_interface_quantity_declaration $nme $stype ( $expr)? )
			{
				// vamsC-sharp3Parser.g:217:7: ^( T_interface_quantity_declaration $nme $stype ( $expr)? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_quantity_declaration, "T_interface_quantity_declaration"), root_1);

				// NextTree on these required streams expects exactly one entry. Both were filled
				// above because any failure before this point has already returned.
				adaptor.AddChild(root_1, stream_identifier_list.NextTree());
				adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
				// vamsC-sharp3Parser.g:217:54: ( $expr)?
				if ( stream_expression.HasNext() )
				{
					adaptor.AddChild(root_1, stream_expression.NextTree());

				}
				// Reset lets the optional stream be read again if the rewrite is ever looped. With
				// zero or one entries it has no effect on this tree.
				stream_expression.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed by this rule, so Start..Stop spans the whole
			// declaration, including dropped keywords and the default value.
			retval.Stop = input.LT(-1);


			// The tree is post-processed and given token boundaries only in a real parse. While
			// backtracking the caller only needs to know whether the input matched.
			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
	  	{
			// When recovery happens, the error is reported, tokens are resynchronised, and an
			// error node covering Start to the last consumed token is returned in place of a tree.
			// Callers therefore always get a non-null return object.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end "interface_quantity_declaration"

	/// <summary>
	/// Parses the rule([root-level][path-id][IEEE_92]interface_signal_declaration).
	/// 
	/// grammar source: vamsC-sharp3Parser.g
	/// </summary>
	/// <returns>
	/// A  return object with the following fields:
	/// 	<see cref="vamsCSharp3Parser.interface_signal_declaration_return.Tree">
	/// 		tree, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_signal_declaration_return.Start">
	/// 		start, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_signal_declaration_return.Stop">
	/// 		stop, default: null</see>;
	/// </returns>
	/// <exception cref="vamsCSharp3Parser.RecognitionException">
	/// A recognition exception.
	/// </exception>
	/// <exception cref="vamsCSharp3Parser.FailedPredicateException">
	/// A semantic predicate evaluated to false.
	/// </exception>
	// $ANTLR start "interface_signal_declaration"
	// path/id: [IEEE_92]interface_signal_declaration.
	// root level : False. 
	// IEEE 1076-1992, section 4.3.2.1
	// 
	// interface_signal_declaration ::= [ signal ] 
	//                                   identifier_list : [ mode ] 
	//                                   subtype_indication [ bus ] [ := static_expression ]
	// 
	// 
	// 
	public vamsCSharp3Parser.interface_signal_declaration_return interface_signal_declaration() // throws RecognitionException [1]
	{   
		// The return object is created before the try block, so even a failed parse returns an
		// object with Start set.
		vamsCSharp3Parser.interface_signal_declaration_return retval = new vamsCSharp3Parser.interface_signal_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken sig = null;
		IToken COLON150 = null;
		IToken BUS152 = null;
		IToken vasgn = null;
		vamsCSharp3Parser.identifier_list_return nme = default(vamsCSharp3Parser.identifier_list_return);

		vamsCSharp3Parser.mode_return mo = default(vamsCSharp3Parser.mode_return);

		vamsCSharp3Parser.subtype_indication_return stype = default(vamsCSharp3Parser.subtype_indication_return);

		vamsCSharp3Parser.expression_return expr = default(vamsCSharp3Parser.expression_return);


		object sig_tree=null;
		object COLON150_tree=null;
		object BUS152_tree=null;
		object vasgn_tree=null;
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
			// vamsC-sharp3Parser.g:226:5: ( ( SIGNAL )? nme= identifier_list COLON (mo= mode )? stype= subtype_indication ( BUS )? ( VARASGN expr= expression )? -> ^( T_interface_signal_declaration $nme ( $mo)? $stype ( $expr)? ) )
			// vamsC-sharp3Parser.g:226:6: ( SIGNAL )? nme= identifier_list COLON (mo= mode )? stype= subtype_indication ( BUS )? ( VARASGN expr= expression )?
			{
			// vamsC-sharp3Parser.g:226:6: ( SIGNAL )?
			int alt59 = 2;
			int LA59_0 = input.LA(1);

			if ( (LA59_0 == SIGNAL) )
			{
				alt59 = 1;
			}
			// alt59 keeps 2 when the next token is not SIGNAL. The keyword is optional, so the
			// identifier list may start the declaration directly.
			switch (alt59) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:0:0: SIGNAL
			        {
			        	sig=(IToken)Match(input,SIGNAL,FOLLOW_SIGNAL_in_interface_signal_declaration8401); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_SIGNAL.Add(sig);


			        }
			        break;

			}


			PushFollow(FOLLOW_identifier_list_in_interface_signal_declaration8406);
			nme = identifier_list();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_identifier_list.Add(nme.Tree);
			COLON150=(IToken)Match(input,COLON,FOLLOW_COLON_in_interface_signal_declaration8408); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_COLON.Add(COLON150);

			// vamsC-sharp3Parser.g:228:6: (mo= mode )?
			int alt60 = 2;
			int LA60_0 = input.LA(1);

			// This test relies on the token types IN through OUT and INOUT through LINKAGE being
			// numbered contiguously. Renumbering the token vocabulary would silently stop mode
			// keywords from being seen here, and mode() would not be called.
			if ( ((LA60_0 >= IN && LA60_0 <= OUT) || (LA60_0 >= INOUT && LA60_0 <= LINKAGE)) )
			{
				alt60 = 1;
			}
			switch (alt60) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:228:7: mo= mode
			        {
			        	PushFollow(FOLLOW_mode_in_interface_signal_declaration8412);
			        	mo = mode();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( (state.backtracking==0) ) stream_mode.Add(mo.Tree);

			        }
			        break;

			}


			PushFollow(FOLLOW_subtype_indication_in_interface_signal_declaration8417);
			stype = subtype_indication();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_subtype_indication.Add(stype.Tree);
			// vamsC-sharp3Parser.g:230:7: ( BUS )?
			int alt61 = 2;
			int LA61_0 = input.LA(1);

			// BUS is matched only so that it is consumed. It is not part of the rewrite, so the
			// signal tree carries no marker for it.
			if ( (LA61_0 == BUS) )
			{
				alt61 = 1;
			}
			switch (alt61) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:0:0: BUS
			        {
			        	BUS152=(IToken)Match(input,BUS,FOLLOW_BUS_in_interface_signal_declaration8425); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_BUS.Add(BUS152);


			        }
			        break;

			}

			// vamsC-sharp3Parser.g:231:31: ( VARASGN expr= expression )?
			int alt62 = 2;
			int LA62_0 = input.LA(1);

			if ( (LA62_0 == VARASGN) )
			{
				alt62 = 1;
			}
			switch (alt62) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:231:32: VARASGN expr= expression
			        {
			        	vasgn=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_interface_signal_declaration8432); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_VARASGN.Add(vasgn);

			        	PushFollow(FOLLOW_expression_in_interface_signal_declaration8434);
			        	expr = expression();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( (state.backtracking==0) ) stream_expression.Add(expr.Tree);

			        }
			        break;

			}


			// AST REWRITE
			// elements:          stype, mo, nme, expr
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 232:5: -> ^( T_interface_signal_declaration $nme ( $mo)? $stype ( $expr)? )
			{
				// vamsC-sharp3Parser.g:232:7: ^( T_interface_signal_declaration $nme ( $mo)? $stype ( $expr)? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_signal_declaration, "T_interface_signal_declaration"), root_1);

				adaptor.AddChild(root_1, stream_identifier_list.NextTree());
				// vamsC-sharp3Parser.g:232:46: ( $mo)?
				if ( stream_mode.HasNext() )
				{
					adaptor.AddChild(root_1, stream_mode.NextTree());

				}
				// Resetting after the optional reads keeps each stream reusable. It does not
				// change the number of children already added.
				stream_mode.Reset();
				adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
				// vamsC-sharp3Parser.g:232:58: ( $expr)?
				if ( stream_expression.HasNext() )
				{
					adaptor.AddChild(root_1, stream_expression.NextTree());

				}
				stream_expression.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);


			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				// Boundaries are set on the post-processed tree, so they apply to the
				// T_interface_signal_declaration node rather than the nil root.
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
	  	{
			// The recovery path is the same as in the quantity rule. The returned Tree is an error
			// node, and later passes must accept it where a declaration node is expected.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end "interface_signal_declaration"

	/// <summary>
	/// Parses the rule([root-level][path-id][IEEE_92]interface_terminal_declaration).
	/// 
	/// grammar source: vamsC-sharp3Parser.g
	/// </summary>
	/// <returns>
	/// A  return object with the following fields:
	/// 	<see cref="vamsCSharp3Parser.interface_terminal_declaration_return.Tree">
	/// 		tree, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_terminal_declaration_return.Start">
	/// 		start, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_terminal_declaration_return.Stop">
	/// 		stop, default: null</see>;
	/// </returns>
	/// <exception cref="vamsCSharp3Parser.RecognitionException">
	/// A recognition exception.
	/// </exception>
	/// <exception cref="vamsCSharp3Parser.FailedPredicateException">
	/// A semantic predicate evaluated to false.
	/// </exception>
	// $ANTLR start "interface_terminal_declaration"
	// path/id: [IEEE_92]interface_terminal_declaration.
	// root level : False. 
	// 
	// 
	// IEEE 1076-1992, section 4.3.2.1
	// 
	// Following vams-2.3, this is a bogus rule, since
	// we have no terminals, only nets.
	// if its a terminal, things must be in context already...
	// 
	// interface_terminal_declaration ::= [ terminal ] 
	//                                   identifier_list : 
	//                                   subnature_indication 
	// 
	public vamsCSharp3Parser.interface_terminal_declaration_return interface_terminal_declaration() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.interface_terminal_declaration_return retval = new vamsCSharp3Parser.interface_terminal_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken trm = null;
		IToken COLON154 = null;
		vamsCSharp3Parser.identifier_list_return nme = default(vamsCSharp3Parser.identifier_list_return);

		vamsCSharp3Parser.subnature_indication_return stype = default(vamsCSharp3Parser.subnature_indication_return);


		object trm_tree=null;
		object COLON154_tree=null;
		RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
		RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
		RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
		RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
		try 
    	{
			// vamsC-sharp3Parser.g:237:5: ( ( TERMINAL )? nme= identifier_list COLON stype= subnature_indication -> ^( T_interface_terminal_declaration $nme $stype ) )
			// vamsC-sharp3Parser.g:237:7: ( TERMINAL )? nme= identifier_list COLON stype= subnature_indication
			{
			// vamsC-sharp3Parser.g:237:7: ( TERMINAL )?
			// vamsC-sharp3Parser.g:0:0: TERMINAL
			if ( (input.LA(1) == TERMINAL) )
			{
			// The TERMINAL token is recorded only for the rewrite streams. It is not part of the
			// rewrite, so the terminal tree holds just the names and the subnature.
			trm=(IToken)Match(input,TERMINAL,FOLLOW_TERMINAL_in_interface_terminal_declaration8467); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_TERMINAL.Add(trm);


			}


			PushFollow(FOLLOW_identifier_list_in_interface_terminal_declaration8469);
			nme = identifier_list();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_identifier_list.Add(nme.Tree);
			COLON154=(IToken)Match(input,COLON,FOLLOW_COLON_in_interface_terminal_declaration8471); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_COLON.Add(COLON154);

			// The type part here is a subnature indication rather than a subtype indication. There
			// is no mode and no default value, so nothing optional follows.
			PushFollow(FOLLOW_subnature_indication_in_interface_terminal_declaration8473);
			stype = subnature_indication();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_subnature_indication.Add(stype.Tree);


			// AST REWRITE
			// elements:          stype, nme
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 238:5: -> ^( T_interface_terminal_declaration $nme $stype )
			{
				// vamsC-sharp3Parser.g:238:7: ^( T_interface_terminal_declaration $nme $stype )
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_terminal_declaration, "T_interface_terminal_declaration"), root_1);

				adaptor.AddChild(root_1, stream_identifier_list.NextTree());
				adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);


			// Only a non-backtracking parse turns the nil-rooted rewrite into the final tree and
			// records its token span.
			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
	  	{
			// If the declaration is malformed, an error node spanning from Start to the last
			// consumed token replaces the tree after recovery.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end "interface_terminal_declaration"

	/// <summary>
	/// Parses the rule([root-level][path-id][IEEE_92]interface_variable_declaration).
	/// 
	/// grammar source: vamsC-sharp3Parser.g
	/// </summary>
	/// <returns>
	/// A  return object with the following fields:
	/// 	<see cref="vamsCSharp3Parser.interface_variable_declaration_return.Tree">
	/// 		tree, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_variable_declaration_return.Start">
	/// 		start, default: null</see>;
	/// 	<see cref="vamsCSharp3Parser.interface_variable_declaration_return.Stop">
	/// 		stop, default: null</see>;
	/// </returns>
	/// <exception cref="vamsCSharp3Parser.RecognitionException">
	/// A recognition exception.
	/// </exception>
	/// <exception cref="vamsCSharp3Parser.FailedPredicateException">
	/// A semantic predicate evaluated to false.
	/// </exception>
	// $ANTLR start "interface_variable_declaration"
	// path/id: [IEEE_92]interface_variable_declaration.
	// root level : False. 
	// IEEE 1076-1992, section 4.3.2.1
	// 
	// interface_variable_declaration ::= [ variable ] 
	//                                   identifier_list : 
	//                                   [ mode ] subtype_indication 
	//                                   [ := static_expression ]
	// 
	// 
	public vamsCSharp3Parser.interface_variable_declaration_return interface_variable_declaration() // throws RecognitionException [1]
	{   
		// The return object exists before any matching, so an early return on state.failed still
		// gives the caller a non-null result with a null Tree.
		vamsCSharp3Parser.interface_variable_declaration_return retval = new vamsCSharp3Parser.interface_variable_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken var = null;
		IToken COLON155 = null;
		IToken vasgn = null;
		vamsCSharp3Parser.identifier_list_return nme = default(vamsCSharp3Parser.identifier_list_return);

		vamsCSharp3Parser.mode_return mo = default(vamsCSharp3Parser.mode_return);

		vamsCSharp3Parser.subtype_indication_return stype = default(vamsCSharp3Parser.subtype_indication_return);

		vamsCSharp3Parser.expression_return expr = default(vamsCSharp3Parser.expression_return);


		object var_tree=null;
		object COLON155_tree=null;
		object vasgn_tree=null;
		RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
		RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
		RewriteRuleTokenStream stream_VARIABLE = new RewriteRuleTokenStream(adaptor,"token VARIABLE");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
		RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
		RewriteRuleSubtreeStream stream_mode = new RewriteRuleSubtreeStream(adaptor,"rule mode");
		try 
    	{
			// vamsC-sharp3Parser.g:247:5: ( ( VARIABLE )? nme= identifier_list COLON (mo= mode )? stype= subtype_indication ( VARASGN expr= expression )? -> ^( T_interface_variable_declaration $nme ( $mo)? $stype ( $expr)? ) )
			// vamsC-sharp3Parser.g:247:6: ( VARIABLE )? nme= identifier_list COLON (mo= mode )? stype= subtype_indication ( VARASGN expr= expression )?
			{
			// vamsC-sharp3Parser.g:247:6: ( VARIABLE )?
			int alt63 = 2;
			int LA63_0 = input.LA(1);

			if ( (LA63_0 == VARIABLE) )
			{
				alt63 = 1;
			}
			// The VARIABLE keyword is optional. If it is absent, alt63 stays 2 and the identifier
			// list is parsed straight away.
			switch (alt63) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:0:0: VARIABLE
			        {
			        	var=(IToken)Match(input,VARIABLE,FOLLOW_VARIABLE_in_interface_variable_declaration8498); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_VARIABLE.Add(var);


			        }
			        break;

			}


			PushFollow(FOLLOW_identifier_list_in_interface_variable_declaration8503);
			nme = identifier_list();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_identifier_list.Add(nme.Tree);
			COLON155=(IToken)Match(input,COLON,FOLLOW_COLON_in_interface_variable_declaration8505); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_COLON.Add(COLON155);

			// vamsC-sharp3Parser.g:249:6: (mo= mode )?
			int alt64 = 2;
			int LA64_0 = input.LA(1);

			// Same contiguous-range test on the mode keywords as in the signal rule. It must stay
			// in step with the token numbering and with the alternatives accepted by mode().
			if ( ((LA64_0 >= IN && LA64_0 <= OUT) || (LA64_0 >= INOUT && LA64_0 <= LINKAGE)) )
			{
				alt64 = 1;
			}
			switch (alt64) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:249:7: mo= mode
			        {
			        	PushFollow(FOLLOW_mode_in_interface_variable_declaration8513);
			        	mo = mode();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( (state.backtracking==0) ) stream_mode.Add(mo.Tree);

			        }
			        break;

			}


			PushFollow(FOLLOW_subtype_indication_in_interface_variable_declaration8518);
			stype = subtype_indication();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_subtype_indication.Add(stype.Tree);
			// vamsC-sharp3Parser.g:251:31: ( VARASGN expr= expression )?
			int alt65 = 2;
			int LA65_0 = input.LA(1);

			if ( (LA65_0 == VARASGN) )
			{
				alt65 = 1;
			}
			// A default value is parsed only when ':=' follows the subtype. Otherwise the
			// expression stream stays empty and the tree has no expression child.
			switch (alt65) 
			{
			    case 1 :
			        // vamsC-sharp3Parser.g:251:32: VARASGN expr= expression
			        {
			        	vasgn=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_interface_variable_declaration8522); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_VARASGN.Add(vasgn);

			        	PushFollow(FOLLOW_expression_in_interface_variable_declaration8524);
			        	expr = expression();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( (state.backtracking==0) ) stream_expression.Add(expr.Tree);

			        }
			        break;

			}



			// AST REWRITE
			// elements:          nme, stype, mo, expr
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 252:5: -> ^( T_interface_variable_declaration $nme ( $mo)? $stype ( $expr)? )
			{
				// vamsC-sharp3Parser.g:252:7: ^( T_interface_variable_declaration $nme ( $mo)? $stype ( $expr)? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_variable_declaration, "T_interface_variable_declaration"), root_1);

				adaptor.AddChild(root_1, stream_identifier_list.NextTree());
				// vamsC-sharp3Parser.g:252:46: ( $mo)?
				if ( stream_mode.HasNext() )
				{
					adaptor.AddChild(root_1, stream_mode.NextTree());

				}
				stream_mode.Reset();
				adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
				// vamsC-sharp3Parser.g:252:58: ( $expr)?
				if ( stream_expression.HasNext() )
				{
					adaptor.AddChild(root_1, stream_expression.NextTree());

				}
				stream_expression.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// Stop is taken after all optional parts, so a trailing default value is included in
			// the declaration's token span.
			retval.Stop = input.LT(-1);


			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
	  	{
			// Errors are reported and recovered here instead of being passed to the caller.
			// Parsing of the surrounding interface list can then continue after a bad entry.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end "interface_variable_declaration"
}
}
