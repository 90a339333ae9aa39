/*
 * Parses five related constructs with recursive descent: a secondary unit declaration, a selected
 * signal assignment with its list of alternatives, and a sensitivity clause with its list of
 * names. Each method reads tokens from the shared `input` stream through `Match` and sub-rule
 * calls, and stops early whenever `state.failed` is set. Tree building runs only when
 * `state.backtracking` is zero: matched tokens and subtrees are queued in rewrite streams, then
 * read back to build a tree rooted at an imaginary token node. selected_signal_assignment calls
 * selected_waveforms, and sensitivity_clause calls sensitivity_list, so each inner rule's finished
 * tree becomes a child of the outer one. Recognition errors are reported and recovered inside each
 * method, which then returns an error node as its tree.
 */
using Antlr.Runtime;

namespace Antlr.Vhdl {
  public partial class vamsCSharp3Parser : Parser {

    // $ANTLR start "secondary_unit_declaration"
    // InternalVhdl.g:6631:1: secondary_unit_declaration [ ] : identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) ;
    public vamsCSharp3Parser.secondary_unit_declaration_return secondary_unit_declaration() {
      // Recognizes `identifier = physical_literal ;` and returns a result holding the first and
      // last tokens and a tree shaped T_secondary_unit_declaration(identifier, physical_literal);
      // for input such as `ns = 1000 ps;` the two children are the trees returned by identifier()
      // and physical_literal().
      vamsCSharp3Parser.secondary_unit_declaration_return retval = new vamsCSharp3Parser.secondary_unit_declaration_return();
      // The first lookahead token is captured before anything is consumed; it is later used as the
      // start boundary of the tree and as the start of the error node if recognition fails.
      retval.Start = input.LT(1);

      object root_0 = null;

      Antlr.Runtime.IToken EQ65 = null;
      Antlr.Runtime.IToken SEMI67 = null;
      vamsCSharp3Parser.identifier_return identifier64 = default(vamsCSharp3Parser.identifier_return);

      vamsCSharp3Parser.physical_literal_return physical_literal66 = default(vamsCSharp3Parser.physical_literal_return);


      object EQ65_tree=null;
      object SEMI67_tree=null;
      // The '=' and ';' tokens are queued here, but the rewrite below reads only the identifier
      // and literal subtree streams, so punctuation never appears in the resulting tree.
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQ = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQ");
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_physical_literal = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule physical_literal");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule identifier");
      try 
    	{
        // InternalVhdl.g:6632:2: ( identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) )
        	// InternalVhdl.g:6632:4: identifier EQ physical_literal SEMI
        	{
        		// PushFollow records what may follow the sub-rule so that error recovery inside it
        		// knows where to resynchronize; the decrement right after the call pops that
        		// entry, and every sub-rule call in this class keeps this push/pop pairing so the
        		// follow stack stays balanced.
        		PushFollow(FOLLOW_identifier_in_secondary_unit_declaration11979);
        		identifier64 = identifier();
        		state.followingStackPointer--;
        		// state.failed is set only while speculating; returning at once leaves retval with
        		// its Start token but no tree, and the speculating caller reads the failure flag
        		// rather than the tree.
        		if (state.failed) return retval;
        		// Subtrees are collected only outside speculation, so a speculative pass over the
        		// same tokens does no tree work.
        		if ( (state.backtracking == 0) )
        		{
        			stream_identifier.Add(identifier64.Tree);
        		}
        		// Match consumes the current token when its type is EQ; on a mismatch it either
        		// raises a RecognitionException, caught below, or sets state.failed while
        		// speculating.
        		EQ65=(Antlr.Runtime.IToken)Match(input,EQ,FOLLOW_EQ_in_secondary_unit_declaration11981); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_EQ.Add(EQ65);


        		PushFollow(FOLLOW_physical_literal_in_secondary_unit_declaration11983);
        		physical_literal66 = physical_literal();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_physical_literal.Add(physical_literal66.Tree);
        		}
        		SEMI67=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_secondary_unit_declaration11985); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI67);


        		// AST REWRITE
        		// elements:          identifier, physical_literal
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking==0) ) {
        		  retval.Tree = root_0;
        		  Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
        		  // A fresh nil node becomes the holder for the rewritten result, replacing
        		  // whatever the rule had collected so far.
        		  root_0 = (object)adaptor.GetNilNode();
        		  // 6633:3: -> ^( T_secondary_unit_declaration identifier physical_literal )
        		  {
        		      // InternalVhdl.g:6633:6: ^( T_secondary_unit_declaration identifier physical_literal )
        		      {
        		      object root_1 = (object)adaptor.GetNilNode();
        		      // BecomeRoot makes the imaginary token node the parent, and the two AddChild
        		      // calls that follow attach the identifier and literal subtrees in that
        		      // order.
        		      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_secondary_unit_declaration, "T_secondary_unit_declaration"), root_1);

        		      adaptor.AddChild(root_1, stream_identifier.NextTree());
        		      adaptor.AddChild(root_1, stream_physical_literal.NextTree());

        		      adaptor.AddChild(root_0, root_1);
        		      }

        		  }

        		  retval.Tree = root_0;retval.Tree = root_0;}
        	}

            // LT(-1) is the last token consumed, so Start..Stop cover exactly the tokens this rule
            // matched.
            retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
          // The error is reported, then Recover skips tokens until it reaches one that can follow,
          // so the caller can keep parsing after a malformed declaration.
          ReportError(e);
          Recover(input,e);
          // The error node covers the tokens from the rule's first token to the last token
          // consumed, which includes any tokens skipped during recovery.
          retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "secondary_unit_declaration"

    // $ANTLR start "selected_signal_assignment"
    // InternalVhdl.g:7117:2: selected_signal_assignment [ ] : WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) ;
    public vamsCSharp3Parser.selected_signal_assignment_return selected_signal_assignment() {
      // Recognizes `with expression select target <= opts selected_waveforms ;` and builds
      // T_selected_signal_assignment with four children in source order (expression, target, opts,
      // selected_waveforms); the WITH, SELECT, LE and SEMI tokens are matched but left out of the
      // tree.
      vamsCSharp3Parser.selected_signal_assignment_return retval = new vamsCSharp3Parser.selected_signal_assignment_return();
      retval.Start = input.LT(1);

      object root_0 = null;

      Antlr.Runtime.IToken WITH181 = null;
      Antlr.Runtime.IToken SELECT183 = null;
      Antlr.Runtime.IToken LE185 = null;
      Antlr.Runtime.IToken SEMI188 = null;
      vamsCSharp3Parser.expression_return expression182 = default(vamsCSharp3Parser.expression_return);

      vamsCSharp3Parser.target_return target184 = default(vamsCSharp3Parser.target_return);

      vamsCSharp3Parser.opts_return opts186 = default(vamsCSharp3Parser.opts_return);

      vamsCSharp3Parser.selected_waveforms_return selected_waveforms187 = default(vamsCSharp3Parser.selected_waveforms_return);


      object WITH181_tree=null;
      object SELECT183_tree=null;
      object LE185_tree=null;
      object SEMI188_tree=null;
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SELECT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SELECT");
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token LE");
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_WITH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token WITH");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_opts = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule opts");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_selected_waveforms = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule selected_waveforms");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_target = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule target");
      try 
    	{
        // InternalVhdl.g:7118:3: ( WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) )
        	// InternalVhdl.g:7118:5: WITH expression SELECT target LE opts selected_waveforms SEMI
        	{
        		// WITH is matched directly with no lookahead test in this method, so a call that
        		// does not start at WITH fails at its first token.
        		WITH181=(Antlr.Runtime.IToken)Match(input,WITH,FOLLOW_WITH_in_selected_signal_assignment12008); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_WITH.Add(WITH181);


        		PushFollow(FOLLOW_expression_in_selected_signal_assignment12010);
        		expression182 = expression();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_expression.Add(expression182.Tree);
        		}
        		SELECT183=(Antlr.Runtime.IToken)Match(input,SELECT,FOLLOW_SELECT_in_selected_signal_assignment12012); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_SELECT.Add(SELECT183);


        		// The target comes after SELECT and must be followed by LE; a failure at any of
        		// these steps returns the partial result without building a tree.
        		PushFollow(FOLLOW_target_in_selected_signal_assignment12014);
        		target184 = target();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_target.Add(target184.Tree);
        		}
        		LE185=(Antlr.Runtime.IToken)Match(input,LE,FOLLOW_LE_in_selected_signal_assignment12016); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_LE.Add(LE185);


        		// opts is parsed before the alternatives; its subtree is always queued, so the
        		// rewrite always gives it a child slot between target and selected_waveforms.
        		PushFollow(FOLLOW_opts_in_selected_signal_assignment12018);
        		opts186 = opts();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_opts.Add(opts186.Tree);
        		}
        		// selected_waveforms consumes every comma-separated `waveform when choices`
        		// alternative, so only the closing SEMI is left to match here.
        		PushFollow(FOLLOW_selected_waveforms_in_selected_signal_assignment12020);
        		selected_waveforms187 = selected_waveforms();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_selected_waveforms.Add(selected_waveforms187.Tree);
        		}
        		SEMI188=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_selected_signal_assignment12022); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI188);


        		// AST REWRITE
        		// elements:          opts, selected_waveforms, expression, target
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking==0) ) {
        		  retval.Tree = root_0;
        		  Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
        		  root_0 = (object)adaptor.GetNilNode();
        		  // 7119:4: -> ^( T_selected_signal_assignment expression target opts selected_waveforms )
        		  {
        		      // InternalVhdl.g:7119:7: ^( T_selected_signal_assignment expression target opts selected_waveforms )
        		      {
        		      object root_1 = (object)adaptor.GetNilNode();
        		      // The four subtree streams each hold one entry, and NextTree takes them in
        		      // the order the grammar lists them, which fixes the child positions that
        		      // later tree consumers rely on.
        		      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_signal_assignment, "T_selected_signal_assignment"), root_1);

        		      adaptor.AddChild(root_1, stream_expression.NextTree());
        		      adaptor.AddChild(root_1, stream_target.NextTree());
        		      adaptor.AddChild(root_1, stream_opts.NextTree());
        		      adaptor.AddChild(root_1, stream_selected_waveforms.NextTree());

        		      adaptor.AddChild(root_0, root_1);
        		      }

        		  }

        		  retval.Tree = root_0;retval.Tree = root_0;}
        	}

            // Stop is the SEMI just matched, because it is the last token this rule consumes.
            retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
          ReportError(e);
          Recover(input,e);
          // On a recognition error the whole statement becomes one error node spanning from WITH
          // to the last consumed token, and no partial assignment tree is returned.
          retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_signal_assignment"

    // $ANTLR start "selected_waveforms"
    // InternalVhdl.g:7123:1: selected_waveforms [ ] : waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) ;
    public vamsCSharp3Parser.selected_waveforms_return selected_waveforms() {
      // Recognizes one or more `waveform when choices` alternatives separated by commas and builds
      // a flat T_selected_waveforms node whose children alternate waveform, choices; for `a when
      // x, b when y` the children are a, x, b, y.
      vamsCSharp3Parser.selected_waveforms_return retval = new vamsCSharp3Parser.selected_waveforms_return();
      retval.Start = input.LT(1);

      object root_0 = null;

      Antlr.Runtime.IToken WHEN190 = null;
      Antlr.Runtime.IToken COMMA192 = null;
      Antlr.Runtime.IToken WHEN193 = null;
      vamsCSharp3Parser.waveform_return waveform189 = default(vamsCSharp3Parser.waveform_return);

      vamsCSharp3Parser.choices_return choices191 = default(vamsCSharp3Parser.choices_return);

      vamsCSharp3Parser.waveform_return waveform194 = default(vamsCSharp3Parser.waveform_return);

      vamsCSharp3Parser.choices_return choices195 = default(vamsCSharp3Parser.choices_return);


      object WHEN190_tree=null;
      object COMMA192_tree=null;
      object WHEN193_tree=null;
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_WHEN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token WHEN");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_choices = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule choices");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_waveform = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule waveform");
      try 
    	{
        // InternalVhdl.g:7124:3: ( waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) )
        	// InternalVhdl.g:7124:5: waveform WHEN choices ( COMMA waveform WHEN choices )*
        	{
        		// The first alternative sits outside the loop, so at least one waveform/choices
        		// pair is required and is queued before any loop iteration.
        		PushFollow(FOLLOW_waveform_in_selected_waveforms12049);
        		waveform189 = waveform();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_waveform.Add(waveform189.Tree);
        		}
        		WHEN190=(Antlr.Runtime.IToken)Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12051); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_WHEN.Add(WHEN190);


        		PushFollow(FOLLOW_choices_in_selected_waveforms12053);
        		choices191 = choices();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_choices.Add(choices191.Tree);
        		}
        		// InternalVhdl.g:7124:27: ( COMMA waveform WHEN choices )*
        		bool more61 = true;
        		// Each pass looks at one token: a COMMA starts another alternative, and anything
        		// else ends the loop.
        		do 
        		{
        		    // alt61 starts at 2, the exit choice, and becomes 1 only when the lookahead is
        		    // COMMA.
        		    int alt61 = 2;
        		    int LA61_0 = input.LA(1);

        		    // Any COMMA after a choices list is taken as the start of another alternative;
        		    // once committed, the waveform, WHEN and choices that follow must all match.
        		    if ( (LA61_0 == COMMA) )
        		    {
        		        alt61 = 1;
        		    }


        		    switch (alt61) 
        			{
        			case 1 :
        			    // InternalVhdl.g:7124:28: COMMA waveform WHEN choices
        			    {
        			    	// Inside an iteration each step can fail; a failure returns
        			    	// immediately, and the pairs queued so far are discarded along with
        			    	// the unfinished rewrite.
        			    	COMMA192=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_selected_waveforms12057); 
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) ) stream_COMMA.Add(COMMA192);


        			    	PushFollow(FOLLOW_waveform_in_selected_waveforms12059);
        			    	waveform194 = waveform();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) )
        			    	{
        			    		stream_waveform.Add(waveform194.Tree);
        			    	}
        			    	WHEN193=(Antlr.Runtime.IToken)Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12061); 
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) ) stream_WHEN.Add(WHEN193);


        			    	PushFollow(FOLLOW_choices_in_selected_waveforms12063);
        			    	choices195 = choices();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) )
        			    	{
        			    		stream_choices.Add(choices195.Tree);
        			    	}

        			    }
        			    break;

        			// The non-COMMA token that ends the loop is left unconsumed for the caller,
        			// which in selected_signal_assignment is the closing SEMI.
        			default:
        			    more61 = false;
        			    break;
        		    }
        		} while (more61);

        		// AST REWRITE
        		// elements:          waveform, choices
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking==0) ) {
        		  retval.Tree = root_0;
        		  Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
        		  root_0 = (object)adaptor.GetNilNode();
        		  // 7125:4: -> ^( T_selected_waveforms ( waveform choices )+ )
        		  {
        		      // InternalVhdl.g:7125:7: ^( T_selected_waveforms ( waveform choices )+ )
        		      {
        		      object root_1 = (object)adaptor.GetNilNode();
        		      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_waveforms, "T_selected_waveforms"), root_1);

        		      // The one-or-more rewrite needs at least one pair; because the first pair is
        		      // queued before the loop whenever tree building runs, this check passes on
        		      // every path that reaches it.
        		      if ( !(stream_choices.HasNext() || stream_waveform.HasNext()) ) {
        		          throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
        		      }
        		      // Each pass takes the next waveform and the next choices, so the two streams
        		      // are drained in step; with two alternatives the loop runs twice and adds
        		      // four children.
        		      while ( stream_choices.HasNext() || stream_waveform.HasNext() )
        		      {
        		          adaptor.AddChild(root_1, stream_waveform.NextTree());
        		          adaptor.AddChild(root_1, stream_choices.NextTree());

        		      }
        		      // Reset rewinds both streams after draining; the tree has already taken the
        		      // subtrees.
        		      stream_choices.Reset();
        		      stream_waveform.Reset();

        		      adaptor.AddChild(root_0, root_1);
        		      }

        		  }

        		  retval.Tree = root_0;retval.Tree = root_0;}
        	}

            retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
          ReportError(e);
          Recover(input,e);
          retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_waveforms"

    // $ANTLR start "sensitivity_clause"
    // InternalVhdl.g:7499:2: sensitivity_clause [ ] : ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) ;
    public vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause() {
      // Recognizes `on sensitivity_list` and wraps the list's finished tree, normally a
      // T_sensitivity_list node, as the single child of T_sensitivity_clause; the ON token itself
      // is dropped.
      vamsCSharp3Parser.sensitivity_clause_return retval = new vamsCSharp3Parser.sensitivity_clause_return();
      retval.Start = input.LT(1);

      object root_0 = null;

      Antlr.Runtime.IToken ON196 = null;
      vamsCSharp3Parser.sensitivity_list_return sensitivity_list197 = default(vamsCSharp3Parser.sensitivity_list_return);


      object ON196_tree=null;
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ON");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_sensitivity_list = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule sensitivity_list");
      try 
    	{
        // InternalVhdl.g:7500:3: ( ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) )
        	// InternalVhdl.g:7500:5: ON sensitivity_list
        	{
        		// ON must be the current token; on a mismatch Match either raises a
        		// RecognitionException or, while speculating, sets state.failed, after which this
        		// method returns at once.
        		ON196=(Antlr.Runtime.IToken)Match(input,ON,FOLLOW_ON_in_sensitivity_clause12092); 
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_ON.Add(ON196);


        		PushFollow(FOLLOW_sensitivity_list_in_sensitivity_clause12094);
        		sensitivity_list197 = sensitivity_list();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_sensitivity_list.Add(sensitivity_list197.Tree);
        		}
        		// AST REWRITE
        		// elements:          sensitivity_list
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking==0) ) {
        		  retval.Tree = root_0;
        		  Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
        		  root_0 = (object)adaptor.GetNilNode();
        		  // 7501:4: -> ^( T_sensitivity_clause sensitivity_list )
        		  {
        		      // InternalVhdl.g:7501:7: ^( T_sensitivity_clause sensitivity_list )
        		      {
        		      object root_1 = (object)adaptor.GetNilNode();
        		      // The clause node always has exactly one child: the subtree returned by
        		      // sensitivity_list, or an error node if that rule recovered from an error.
        		      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_clause, "T_sensitivity_clause"), root_1);

        		      adaptor.AddChild(root_1, stream_sensitivity_list.NextTree());

        		      adaptor.AddChild(root_0, root_1);
        		      }

        		  }

        		  retval.Tree = root_0;retval.Tree = root_0;}
        	}

            // Stop is the last token consumed by sensitivity_list, since the clause has no closing
            // token of its own.
            retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
          ReportError(e);
          Recover(input,e);
          retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sensitivity_clause"

    // $ANTLR start "sensitivity_list"
    // InternalVhdl.g:7505:1: sensitivity_list [ ] : name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) ;
    public vamsCSharp3Parser.sensitivity_list_return sensitivity_list() {
      // Recognizes one or more names separated by commas and builds T_sensitivity_list with one
      // child per name; for `clk, rst` the result is T_sensitivity_list(clk, rst), and the commas
      // are dropped.
      vamsCSharp3Parser.sensitivity_list_return retval = new vamsCSharp3Parser.sensitivity_list_return();
      retval.Start = input.LT(1);

      object root_0 = null;

      Antlr.Runtime.IToken COMMA199 = null;
      vamsCSharp3Parser.name_return name198 = default(vamsCSharp3Parser.name_return);

      vamsCSharp3Parser.name_return name200 = default(vamsCSharp3Parser.name_return);


      object COMMA199_tree=null;
      Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
      try 
    	{
        // InternalVhdl.g:7506:3: ( name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) )
        	// InternalVhdl.g:7506:5: name ( COMMA name )*
        	{
        		// The first name is required and is parsed before the loop, so the name stream
        		// holds at least one subtree when tree building runs.
        		PushFollow(FOLLOW_name_in_sensitivity_list12115);
        		name198 = name();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) )
        		{
        			stream_name.Add(name198.Tree);
        		}
        		// InternalVhdl.g:7506:10: ( COMMA name )*
        		bool more62 = true;
        		// The loop continues only while the next token is COMMA; a trailing comma commits
        		// to another name, and if no name follows, that name() call reports the error.
        		do 
        		{
        		    int alt62 = 2;
        		    int LA62_0 = input.LA(1);

        		    // A single token of lookahead decides each iteration, so a COMMA that belongs
        		    // to an enclosing construct would still be taken as part of this list.
        		    if ( (LA62_0 == COMMA) )
        		    {
        		        alt62 = 1;
        		    }


        		    switch (alt62) 
        			{
        			case 1 :
        			    // InternalVhdl.g:7506:11: COMMA name
        			    {
        			    	COMMA199=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_sensitivity_list12119); 
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) ) stream_COMMA.Add(COMMA199);


        			    	PushFollow(FOLLOW_name_in_sensitivity_list12121);
        			    	name200 = name();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking == 0) )
        			    	{
        			    		stream_name.Add(name200.Tree);
        			    	}

        			    }
        			    break;

        			// Any token other than COMMA ends the list and is left for the caller to
        			// consume.
        			default:
        			    more62 = false;
        			    break;
        		    }
        		} while (more62);

        		// AST REWRITE
        		// elements:          name
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking==0) ) {
        		  retval.Tree = root_0;
        		  Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
        		  root_0 = (object)adaptor.GetNilNode();
        		  // 7507:4: -> ^( T_sensitivity_list ( name )+ )
        		  {
        		      // InternalVhdl.g:7507:7: ^( T_sensitivity_list ( name )+ )
        		      {
        		      object root_1 = (object)adaptor.GetNilNode();
        		      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_list, "T_sensitivity_list"), root_1);

        		      // This guard enforces the one-or-more rewrite; it cannot trip on a path that
        		      // queued the first name.
        		      if ( !(stream_name.HasNext()) ) {
        		          throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
        		      }
        		      // Names are added in the order they were parsed, so child order matches
        		      // source order.
        		      while ( stream_name.HasNext() )
        		      {
        		          adaptor.AddChild(root_1, stream_name.NextTree());

        		      }
        		      // The stream is rewound after all names have been moved into the tree.
        		      stream_name.Reset();

        		      adaptor.AddChild(root_0, root_1);
        		      }

        		  }

        		  retval.Tree = root_0;retval.Tree = root_0;}
        	}

            retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		// Token boundaries run from the first name to the last name consumed, excluding
        		// whatever token ended the loop.
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
          ReportError(e);
          Recover(input,e);
          // A failed list becomes one error node, and sensitivity_clause then uses that node as
          // its child in place of a T_sensitivity_list tree.
          retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sensitivity_list"
    
  }
}
