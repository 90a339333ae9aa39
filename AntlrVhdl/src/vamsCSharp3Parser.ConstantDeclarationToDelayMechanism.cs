namespace  Antlr.Vhdl
{
  using System.IO;
  using System.Collections.Generic;
  using Antlr.Runtime;
  using IList 		= System.Collections.IList;
  using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
  using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

  using IDictionary	= System.Collections.IDictionary;
  using Hashtable 	= System.Collections.Hashtable;


  using Antlr.Runtime.Tree;
  using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

public partial class vamsCSharp3Parser : Parser {

    // $ANTLR start "constant_declaration"
    public vamsCSharp3Parser.constant_declaration_return constant_declaration()
    {   
        // Parses "constant identifier_list : subtype_indication [:= expression] ;" and builds a
        // T_constant_declaration node. The keyword, colon, assignment and semicolon tokens are
        // matched but kept out of the tree, so later passes see only the names, the subtype and
        // the optional initial value.
        vamsCSharp3Parser.constant_declaration_return retval = new vamsCSharp3Parser.constant_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken CONSTANT379 = null;
        IToken VARASGN382 = null;
        IToken COLON381 = null;
        IToken SEMI384 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list380 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication383 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression385 = default(vamsCSharp3Parser.expression_return);


        object CONSTANT379_tree=null;
        object VARASGN382_tree=null;
        object COLON381_tree=null;
        object SEMI384_tree=null;
        RewriteRuleITokenStream stream_COLON = new RewriteRuleITokenStream(adaptor,"token COLON");
        RewriteRuleITokenStream stream_CONSTANT = new RewriteRuleITokenStream(adaptor,"token CONSTANT");
        RewriteRuleITokenStream stream_VARASGN = new RewriteRuleITokenStream(adaptor,"token VARASGN");
        RewriteRuleITokenStream stream_SEMI = new RewriteRuleITokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            {
            	CONSTANT379=(IToken)input.LT(1);
            	// While backtracking, a mismatch only sets "failed" and every step returns early,
            	// so nothing is added to the rewrite streams. Keep the "if (failed) return retval"
            	// checks after each match and call, or a failed speculative parse would carry on
            	// and consume tokens.
            	Match(input,CONSTANT,FOLLOW_CONSTANT_in_constant_declaration5267); if (failed) return retval; if ( backtracking == 0 ) stream_CONSTANT.Add(CONSTANT379);

            	PushFollow(FOLLOW_identifier_list_in_constant_declaration5269);
            	identifier_list380 = identifier_list();
            	// PushFollow and this decrement must stay paired around every sub-rule call. The
            	// follow stack is what error recovery uses to resynchronise, and an unbalanced
            	// stack corrupts recovery for all enclosing rules.
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list380.Tree);
            	COLON381=(IToken)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_constant_declaration5271); if (failed) return retval; if ( backtracking == 0 ) stream_COLON.Add(COLON381);

            	PushFollow(FOLLOW_subtype_indication_in_constant_declaration5273);
            	subtype_indication383 = subtype_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication383.Tree);
            	// The initial value is optional and is chosen on one token of lookahead. Only
            	// VARASGN selects it; any other token leaves alt68 at 2, and the rule then insists
            	// on SEMI.
            	int alt68 = 2;
            	int LA68_0 = input.LA(1);

            	if ( (LA68_0 == VARASGN) )
            	{
            	    alt68 = 1;
            	}
            	switch (alt68) 
            	{
            	    case 1 :
            	        {
            	        	VARASGN382=(IToken)input.LT(1);
            	        	Match(input,VARASGN,FOLLOW_VARASGN_in_constant_declaration5281); if (failed) return retval; if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN382);

            	        	PushFollow(FOLLOW_expression_in_constant_declaration5283);
            	        	expression385 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression385.Tree);

            	        }
            	        break;

            	}

            	// The semicolon is required in both forms. A missing one raises a
            	// RecognitionException that is handled by the catch below.
            	SEMI384=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_constant_declaration5288); if (failed) return retval; if ( backtracking == 0 ) stream_SEMI.Add(SEMI384);



            	// AST REWRITE
            	// elements:          expression, subtype_indication, identifier_list
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constant_declaration, "T_constant_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier_list.Next());
            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());
            	    // With no initial value, the node has exactly two children, identifier_list
            	    // then subtype_indication. Consumers tell the two forms apart by the child
            	    // count, so the child order here must not change.
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.Next());

            	    }
            	    // Reset lets the optional-element stream be read again. Without it, a second
            	    // pass over the rewrite would see the stream as exhausted.
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // LT(-1) is the last token consumed, here the semicolon. Together with start it sets
            // the source span recorded on the tree.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class constrained_array_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "constrained_array_definition"
    public vamsCSharp3Parser.constrained_array_definition_return constrained_array_definition()
    {   
        vamsCSharp3Parser.constrained_array_definition_return retval = new vamsCSharp3Parser.constrained_array_definition_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ARRAY386 = null;
        IToken OF388 = null;
        vamsCSharp3Parser.index_constraint_return index_constraint387 = default(vamsCSharp3Parser.index_constraint_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication389 = default(vamsCSharp3Parser.subtype_indication_return);


        object ARRAY386_tree=null;
        object OF388_tree=null;
        RewriteRuleITokenStream stream_OF = new RewriteRuleITokenStream(adaptor,"token OF");
        RewriteRuleITokenStream stream_ARRAY = new RewriteRuleITokenStream(adaptor,"token ARRAY");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        try 
    	{
            {
            	ARRAY386=(IToken)input.LT(1);
            	Match(input,ARRAY,FOLLOW_ARRAY_in_constrained_array_definition5314); if (failed) return retval; if ( backtracking == 0 ) stream_ARRAY.Add(ARRAY386);

            	PushFollow(FOLLOW_index_constraint_in_constrained_array_definition5316);
            	index_constraint387 = index_constraint();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_index_constraint.Add(index_constraint387.Tree);
            	OF388=(IToken)input.LT(1);
            	Match(input,OF,FOLLOW_OF_in_constrained_array_definition5318); if (failed) return retval; if ( backtracking == 0 ) stream_OF.Add(OF388);

            	PushFollow(FOLLOW_subtype_indication_in_constrained_array_definition5320);
            	subtype_indication389 = subtype_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication389.Tree);


            	// AST REWRITE
            	// elements:          subtype_indication, index_constraint
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constrained_array_definition, "T_constrained_array_definition"), root_1);

            	    adaptor.AddChild(root_1, stream_index_constraint.Next());
            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class constrained_nature_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "constrained_nature_definition"
    public vamsCSharp3Parser.constrained_nature_definition_return constrained_nature_definition()
    {   
        vamsCSharp3Parser.constrained_nature_definition_return retval = new vamsCSharp3Parser.constrained_nature_definition_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ARRAY390 = null;
        IToken OF392 = null;
        vamsCSharp3Parser.index_constraint_return index_constraint391 = default(vamsCSharp3Parser.index_constraint_return);

        vamsCSharp3Parser.subnature_indication_return subnature_indication393 = default(vamsCSharp3Parser.subnature_indication_return);


        object ARRAY390_tree=null;
        object OF392_tree=null;
        RewriteRuleITokenStream stream_OF = new RewriteRuleITokenStream(adaptor,"token OF");
        RewriteRuleITokenStream stream_ARRAY = new RewriteRuleITokenStream(adaptor,"token ARRAY");
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        try 
    	{
            {
            	ARRAY390=(IToken)input.LT(1);
            	Match(input,ARRAY,FOLLOW_ARRAY_in_constrained_nature_definition5343); if (failed) return retval; if ( backtracking == 0 ) stream_ARRAY.Add(ARRAY390);

            	PushFollow(FOLLOW_index_constraint_in_constrained_nature_definition5345);
            	index_constraint391 = index_constraint();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_index_constraint.Add(index_constraint391.Tree);
            	OF392=(IToken)input.LT(1);
            	Match(input,OF,FOLLOW_OF_in_constrained_nature_definition5347); if (failed) return retval; if ( backtracking == 0 ) stream_OF.Add(OF392);

            	PushFollow(FOLLOW_subnature_indication_in_constrained_nature_definition5349);
            	subnature_indication393 = subnature_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication393.Tree);


            	// AST REWRITE
            	// elements:          index_constraint, subnature_indication
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constrained_nature_definition, "T_constrained_nature_definition"), root_1);

            	    adaptor.AddChild(root_1, stream_index_constraint.Next());
            	    adaptor.AddChild(root_1, stream_subnature_indication.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class constraint_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "constraint"
    public vamsCSharp3Parser.constraint_return constraint()
    {   
        vamsCSharp3Parser.constraint_return retval = new vamsCSharp3Parser.constraint_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.range_constraint_return range_constraint394 = default(vamsCSharp3Parser.range_constraint_return);

        vamsCSharp3Parser.index_constraint_return index_constraint395 = default(vamsCSharp3Parser.index_constraint_return);


        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        RewriteRuleSubtreeStream stream_range_constraint = new RewriteRuleSubtreeStream(adaptor,"rule range_constraint");
        try 
    	{
            int alt69 = 2;
            int LA69_0 = input.LA(1);

            if ( (LA69_0 == RANGETOK) )
            {
                alt69 = 1;
            }
            else if ( (LA69_0 == LPAREN) )
            {
                alt69 = 2;
            }
            else 
            {
                // While speculating, a dead end is signalled through "failed" rather than an
                // exception, so the enclosing attempt can try another path cheaply.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d69s0 =
                    new NoViableAltException("789:1: constraint : ( range_constraint -> ^( T_constraint range_constraint ) | index_constraint -> ^( T_constraint index_constraint ) );", 84, 0, input);

                // Outside backtracking the NoViableAltException falls through to the catch below,
                // which reports it and recovers. It is never propagated to the caller.
                throw nvae_d69s0;
            }
            switch (alt69) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_range_constraint_in_constraint5373);
                    	range_constraint394 = range_constraint();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_range_constraint.Add(range_constraint394.Tree);


                    	// AST REWRITE
                    	// elements:          range_constraint
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Both alternatives produce a T_constraint node with a single child.
                    	    // Consumers must look at that child's type to know whether it holds a
                    	    // range or an index constraint.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constraint, "T_constraint"), root_1);

                    	    adaptor.AddChild(root_1, stream_range_constraint.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_index_constraint_in_constraint5387);
                    	index_constraint395 = index_constraint();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_index_constraint.Add(index_constraint395.Tree);


                    	// AST REWRITE
                    	// elements:          index_constraint
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constraint, "T_constraint"), root_1);

                    	    adaptor.AddChild(root_1, stream_index_constraint.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class context_clause_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "context_clause"
    public vamsCSharp3Parser.context_clause_return context_clause()
    {   
        vamsCSharp3Parser.context_clause_return retval = new vamsCSharp3Parser.context_clause_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.context_item_return context_item396 = default(vamsCSharp3Parser.context_item_return);

        RewriteRuleSubtreeStream stream_context_item = new RewriteRuleSubtreeStream(adaptor,"rule context_item");
        try 
    	{
            {
            	bool more70 = true;
            	do 
            	{
            	    int alt70 = 2;
            	    int LA70_0 = input.LA(1);

            	    // The loop ends at the first token that is neither USE nor LIBRARY. That token
            	    // is left unconsumed for the rule that follows.
            	    if ( (LA70_0 == USE || LA70_0 == LIBRARY) )
            	    {
            	        alt70 = 1;
            	    }


            	    switch (alt70) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_context_item_in_context_clause5411);
            			    	context_item396 = context_item();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_context_item.Add(context_item396.Tree);

            			    }
            			    break;

            			default:
            			    more70 = false;
            			    break;
            	    }
            	} while (more70);



            	// AST REWRITE
            	// elements:          context_item
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_clause, "T_context_clause"), root_1);

            	    // Items are added in source order, so a library clause stays ahead of any use
            	    // clause that follows it in the text.
            	    while ( stream_context_item.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_context_item.Next());

            	    }
            	    stream_context_item.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class context_item_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "context_item"
    public vamsCSharp3Parser.context_item_return context_item()
    {   
        vamsCSharp3Parser.context_item_return retval = new vamsCSharp3Parser.context_item_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.library_clause_return library_clause397 = default(vamsCSharp3Parser.library_clause_return);

        vamsCSharp3Parser.use_clause_return use_clause398 = default(vamsCSharp3Parser.use_clause_return);


        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_library_clause = new RewriteRuleSubtreeStream(adaptor,"rule library_clause");
        try 
    	{
            int alt71 = 2;
            int LA71_0 = input.LA(1);

            if ( (LA71_0 == LIBRARY) )
            {
                alt71 = 1;
            }
            else if ( (LA71_0 == USE) )
            {
                alt71 = 2;
            }
            else 
            {
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d71s0 =
                    new NoViableAltException("798:1: context_item : ( library_clause -> ^( T_context_item library_clause ) | use_clause -> ^( T_context_item use_clause ) );", 86, 0, input);

                throw nvae_d71s0;
            }
            switch (alt71) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_library_clause_in_context_item5436);
                    	library_clause397 = library_clause();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_library_clause.Add(library_clause397.Tree);


                    	// AST REWRITE
                    	// elements:          library_clause
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_item, "T_context_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_library_clause.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_use_clause_in_context_item5450);
                    	use_clause398 = use_clause();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_use_clause.Add(use_clause398.Tree);


                    	// AST REWRITE
                    	// elements:          use_clause
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_item, "T_context_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_use_clause.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }

    public class delay_mechanism_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };

    // $ANTLR start "delay_mechanism"
    public vamsCSharp3Parser.delay_mechanism_return delay_mechanism()
    {   
        vamsCSharp3Parser.delay_mechanism_return retval = new vamsCSharp3Parser.delay_mechanism_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken TRANSPORT399 = null;
        IToken REJECT400 = null;
        IToken INERTIAL402 = null;
        vamsCSharp3Parser.expression_return expression401 = default(vamsCSharp3Parser.expression_return);


        object TRANSPORT399_tree=null;
        object REJECT400_tree=null;
        object INERTIAL402_tree=null;
        RewriteRuleITokenStream stream_INERTIAL = new RewriteRuleITokenStream(adaptor,"token INERTIAL");
        RewriteRuleITokenStream stream_REJECT = new RewriteRuleITokenStream(adaptor,"token REJECT");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
            int alt73 = 2;
            int LA73_0 = input.LA(1);

            // The range test assumes that REJECT and INERTIAL are adjacent token types with
            // nothing between them. If the token numbering changes, this check must change with
            // it.
            if ( (LA73_0 == TRANSPORT) )
            {
                alt73 = 1;
            }
            else if ( ((LA73_0 >= REJECT && LA73_0 <= INERTIAL)) )
            {
                alt73 = 2;
            }
            else 
            {
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d73s0 =
                    new NoViableAltException("803:1: delay_mechanism : ( TRANSPORT | ( REJECT expression )? INERTIAL -> ^( T_delay_mechanism ( expression )? ) );", 88, 0, input);

                throw nvae_d73s0;
            }
            switch (alt73) 
            {
                case 1 :
                    {
                    	// The transport form builds no T_delay_mechanism node. It returns the bare
                    	// TRANSPORT token as its tree, so consumers must handle both shapes.
                    	root_0 = (object)adaptor.GetNilNode();

                    	TRANSPORT399=(IToken)input.LT(1);
                    	Match(input,TRANSPORT,FOLLOW_TRANSPORT_in_delay_mechanism5471); if (failed) return retval;
                    	if ( backtracking == 0 ) 
                    	{TRANSPORT399_tree = (object)adaptor.Create(TRANSPORT399);
                    		adaptor.AddChild(root_0, TRANSPORT399_tree);
                    	}

                    }
                    break;
                case 2 :
                    {
                    	int alt72 = 2;
                    	int LA72_0 = input.LA(1);

                    	// The reject clause is optional and is taken only when the next token is
                    	// REJECT. Plain "inertial" goes straight to matching INERTIAL.
                    	if ( (LA72_0 == REJECT) )
                    	{
                    	    alt72 = 1;
                    	}
                    	switch (alt72) 
                    	{
                    	    case 1 :
                    	        {
                    	        	REJECT400=(IToken)input.LT(1);
                    	        	Match(input,REJECT,FOLLOW_REJECT_in_delay_mechanism5479); if (failed) return retval; if ( backtracking == 0 ) stream_REJECT.Add(REJECT400);

                    	        	PushFollow(FOLLOW_expression_in_delay_mechanism5481);
                    	        	expression401 = expression();
                    	        	followingStackPointer_--;
                    	        	if (failed) return retval;
                    	        	if ( backtracking == 0 ) stream_expression.Add(expression401.Tree);

                    	        }
                    	        break;

                    	}

                    	INERTIAL402=(IToken)input.LT(1);
                    	Match(input,INERTIAL,FOLLOW_INERTIAL_in_delay_mechanism5486); if (failed) return retval; if ( backtracking == 0 ) stream_INERTIAL.Add(INERTIAL402);



                    	// AST REWRITE
                    	// elements:          expression
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The inertial form drops the REJECT and INERTIAL tokens. For example,
                    	    // "reject 5 ns inertial" gives T_delay_mechanism with the expression
                    	    // as its only child, while "inertial" alone gives a T_delay_mechanism
                    	    // with no children.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_delay_mechanism, "T_delay_mechanism"), root_1);

                    	    if ( stream_expression.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_expression.Next());

                    	    }
                    	    stream_expression.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            // As in the other rules, the stop token and the token boundaries are set only after a
            // successful match. After recovery, the span reflects whatever was consumed before the
            // error.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return retval;
    }
}
}
