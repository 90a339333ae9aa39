namespace  Antlr.Vhdl 
{
using System;
using Antlr.Runtime;
using Tuple = System.Collections.Generic.KeyValuePair<int, int>;
using DFA = Antlr.Runtime.DFA;
using IToken = Antlr.Runtime.IToken;
using TokenStream = Antlr.Runtime.CommonTokenStream;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
public partial class vamsCSharp3Parser : Parser 

{
    /** design_file	:	design_unit* EOF -> ^( T_design_file design_unit* ) ;    */
    public design_file_return design_file() // throws RecognitionException [1]
    {   
        design_file_return retval = new design_file_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken  EOF2 = null;
        design_unit_return design_unit1 = default(design_unit_return);


        object EOF2_tree=null;
        RewriteRuleTokenStream stream_EOF = new RewriteRuleTokenStream(adaptor,"token EOF");
        RewriteRuleSubtreeStream stream_design_unit = new RewriteRuleSubtreeStream(adaptor,"rule design_unit");
        try 
    	{
            // vamsCSharp3.g:121:5: ( design_unit* EOF -> ^( T_design_file design_unit* ) )
            // vamsCSharp3.g:122:5: design_unit* EOF
            {
            	// vamsCSharp3.g:122:5: ( design_unit )*
            	bool loop1 = true;
            	do 
            	{
            	    // Only these lookahead tokens can begin a design_unit; any other token ends
            	    // the loop and EOF is then required, so an empty file yields a T_design_file
            	    // node with no children.
            	    int alt1 = 2;
            	    switch ( input.LA(1) ) 
            	    {
            	    case ARCHITECTURE:
            	    case USE:
            	    case CONFIGURATION:
            	    case ENTITY:
            	    case PACKAGE:
            	    case LIBRARY:
            	    	alt1 = 1;
            	        break;
            	    
            	    }
            	
            	    switch (alt1) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:0:0: design_unit
            			    {
            			    	PushFollow(FOLLOW_design_unit_in_design_file5510);
            			    	design_unit1 = design_unit();
            			    	followingStackPointer_--;
            			    	// When failed is set during backtracking the rule returns at once
            			    	// with a partial result and no tree; the caller checks failed
            			    	// again.
            			    	if (failed) return retval;
            			    	// Subtrees are collected only when not backtracking, so trial
            			    	// parses build no tree.
            			    	if ( backtracking == 0 ) stream_design_unit.Add(design_unit1.Tree);

            			    }
            			    break;
            	
            			default:
            			    loop1 = false;
            			    break;
            	    }
            	} while (loop1);

            	EOF2=(IToken)input.LT(1);
            	// EOF must follow the last design unit; stray tokens that cannot start a unit
            	// cause a mismatch, which is reported and recovered from below.
            	Match(input,EOF,FOLLOW_EOF_in_design_file5515); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_EOF.Add(EOF2);


            	// AST REWRITE
            	// elements:          design_unit
            	// token  labels:      
            	// rule labels:        retval
            	// token list labels:  
            	// rule list labels:   
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 122:22: -> ^( T_design_file design_unit* )
            	{
            	    // vamsCSharp3.g:123:9: ^( T_design_file design_unit* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_design_file, "T_design_file"), root_1);

            	    // vamsCSharp3.g:123:26: design_unit*
            	    while ( stream_design_unit.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_design_unit.Next());

            	    }
            	    // Reset allows the stream to be replayed; this rewrite reads it only once.
            	    stream_design_unit.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            	retval.stop = input.LT(-1);

            	// Tree post-processing and token boundaries are applied only on the real parse,
            	// never during a trial parse where no tree exists.
            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            // Errors are reported and the parser resynchronises instead of throwing, so the caller
            // receives a return value whose tree may be null or partial.
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    /** design_unit	:	context_clause library_unit -> ^( T_design_unit context_clause library_unit );    */
    public design_unit_return design_unit() // throws RecognitionException [1]
    {   
        design_unit_return retval = new design_unit_return();
        retval.start = input.LT(1);

        object root_0 = null;

        context_clause_return context_clause3 = default(context_clause_return);

        library_unit_return library_unit4 = default(library_unit_return);



        RewriteRuleSubtreeStream stream_library_unit = new RewriteRuleSubtreeStream(adaptor,"rule library_unit");
        RewriteRuleSubtreeStream stream_context_clause = new RewriteRuleSubtreeStream(adaptor,"rule context_clause");
        try 
    	{
            // vamsCSharp3.g:126:2: ( context_clause library_unit -> ^( T_design_unit context_clause library_unit ) )
            // vamsCSharp3.g:127:4: context_clause library_unit
            {
            	PushFollow(FOLLOW_context_clause_in_design_unit5537);
            	context_clause3 = context_clause();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_context_clause.Add(context_clause3.Tree);
            	PushFollow(FOLLOW_library_unit_in_design_unit5539);
            	library_unit4 = library_unit();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_library_unit.Add(library_unit4.Tree);

            	// AST REWRITE
            	// elements:          library_unit, context_clause
            	// token  labels:      
            	// rule labels:        retval
            	// token list labels:  
            	// rule list labels:   
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 127:31: -> ^( T_design_unit context_clause library_unit )
            	{
            	    // vamsCSharp3.g:128:7: ^( T_design_unit context_clause library_unit )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_design_unit, "T_design_unit"), root_1);

            	    // The T_design_unit node always has exactly two children: the context clause
            	    // first, then the library unit.
            	    adaptor.AddChild(root_1, stream_context_clause.Next());
            	    adaptor.AddChild(root_1, stream_library_unit.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start designator
    // vamsCSharp3.g:816:1: designator : ( identifier -> ^( T_designator identifier ) | STRING_LITERAL -> ^( T_designator STRING_LITERAL ) );
    public designator_return designator() // throws RecognitionException [1]
    {   
        designator_return retval = new designator_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken STRING_LITERAL6 = null;
        identifier_return identifier5 = default(identifier_return);


        object STRING_LITERAL6_tree=null;
        RewriteRuleTokenStream stream_STRING_LITERAL = new RewriteRuleTokenStream(adaptor,"token STRING_LITERAL");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // vamsCSharp3.g:820:5: ( identifier -> ^( T_designator identifier ) | STRING_LITERAL -> ^( T_designator STRING_LITERAL ) )
            int alt8 = 2;
            int LA8_0 = input.LA(1);

            // Identifiers occupy a contiguous token range from BASIC_IDENTIFIER to
            // EXTENDED_IDENTIFIER, so one range check covers both kinds.
            if ( ((LA8_0 >= BASIC_IDENTIFIER && LA8_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt8 = 1;
            }
            else if ( (LA8_0 == STRING_LITERAL) )
            {
                alt8 = 2;
            }
            else 
            {
                // During backtracking no exception is thrown; the failed flag tells the predicate
                // this alternative did not match.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d90s0 =
                    new NoViableAltException("816:1: designator : ( identifier -> ^( T_designator identifier ) | STRING_LITERAL -> ^( T_designator STRING_LITERAL ) );", 90, 0, input);

                throw nvae_d90s0;
            }
            switch (alt8) 
            {
                case 1 :
                    // vamsCSharp3.g:821:5: identifier
                    {
                    	PushFollow(FOLLOW_identifier_in_designator5562);
                    	identifier5 = identifier();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_identifier.Add(identifier5.Tree);

                    	// AST REWRITE
                    	// elements:          identifier
                    	// token  labels:      
                    	// rule labels:        retval
                    	// token list labels:  
                    	// rule list labels:   
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 821:16: -> ^( T_designator identifier )
                    	{
                    	    // vamsCSharp3.g:822:7: ^( T_designator identifier )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Both alternatives wrap their single child in a T_designator node, so
                    	    // consumers tell identifiers from operator symbols by the child token
                    	    // type.
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_designator, "T_designator"), root_1);

                    	    adaptor.AddChild(root_1, stream_identifier.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;
                case 2 :
                    // vamsCSharp3.g:825:7: STRING_LITERAL
                    {
                    	STRING_LITERAL6=(IToken)input.LT(1);
                    	Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_designator5576); if (failed) return retval;  
                    	if ( backtracking == 0 ) stream_STRING_LITERAL.Add(STRING_LITERAL6);


                    	// AST REWRITE
                    	// elements:          STRING_LITERAL
                    	// token  labels:      
                    	// rule labels:        retval
                    	// token list labels:  
                    	// rule list labels:   
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 825:22: -> ^( T_designator STRING_LITERAL )
                    	{
                    	    // vamsCSharp3.g:826:7: ^( T_designator STRING_LITERAL )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_designator, "T_designator"), root_1);

                    	    adaptor.AddChild(root_1, stream_STRING_LITERAL.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.tree = root_0;}
                    }
                    break;

            }
            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end designator

    // $ANTLR start direction
    // vamsCSharp3.g:845:1: direction : ( TO | DOWNTO );
    public direction_return direction() // throws RecognitionException [1]
    {   
        direction_return retval = new direction_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken set7 = null;

        object set7_tree=null;

        try 
    	{
            // vamsCSharp3.g:846:5: ( TO | DOWNTO )
            // vamsCSharp3.g:
            {
            	// direction builds no wrapper node; the TO or DOWNTO token itself becomes the
            	// tree.
            	root_0 = (object)adaptor.GetNilNode();

            	set7 = (IToken)input.LT(1);
            	// TO and DOWNTO are adjacent token types, so one range check accepts exactly these
            	// two.
            	if ( (input.LA(1) >= TO && input.LA(1) <= DOWNTO) ) 
            	{
            	    input.Consume();
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, adaptor.Create(set7));
            	    // A successful match clears the error recovery state so later errors are
            	    // reported again.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    // Recovery is attempted before the exception is thrown; the catch below then
            	    // reports it.
            	    RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_direction0);    throw mse;
            	}


            }

            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start disconnection_specification
    // vamsCSharp3.g:896:1: disconnection_specification : DISCONNECT guarded_signal_specification AFTER expression SEMI -> ^( T_disconnection_specification guarded_signal_specification expression ) ;
    public disconnection_specification_return disconnection_specification() // throws RecognitionException [1]
    {   
        disconnection_specification_return retval = new disconnection_specification_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken DISCONNECT8 = null;
        IToken AFTER10 = null;
        IToken SEMI12 = null;
        guarded_signal_specification_return guarded_signal_specification9 = default(guarded_signal_specification_return);

        expression_return expression11 = default(expression_return);


        object DISCONNECT8_tree=null;
        object AFTER10_tree=null;
        object SEMI12_tree=null;
        RewriteRuleTokenStream stream_AFTER = new RewriteRuleTokenStream(adaptor,"token AFTER");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_DISCONNECT = new RewriteRuleTokenStream(adaptor,"token DISCONNECT");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_guarded_signal_specification = new RewriteRuleSubtreeStream(adaptor,"rule guarded_signal_specification");
        try 
    	{
            // vamsCSharp3.g:897:5: ( DISCONNECT guarded_signal_specification AFTER expression SEMI -> ^( T_disconnection_specification guarded_signal_specification expression ) )
            // vamsCSharp3.g:899:6: DISCONNECT guarded_signal_specification AFTER expression SEMI
            {
            	// The DISCONNECT, AFTER and SEMI tokens are matched but dropped from the tree;
            	// only the signal specification and the delay expression are kept.
            	DISCONNECT8=(IToken)input.LT(1);
            	Match(input,DISCONNECT,FOLLOW_DISCONNECT_in_disconnection_specification5616); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_DISCONNECT.Add(DISCONNECT8);

            	PushFollow(FOLLOW_guarded_signal_specification_in_disconnection_specification5618);
            	guarded_signal_specification9 = guarded_signal_specification();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_guarded_signal_specification.Add(guarded_signal_specification9.Tree);
            	AFTER10=(IToken)input.LT(1);
            	Match(input,AFTER,FOLLOW_AFTER_in_disconnection_specification5620); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_AFTER.Add(AFTER10);

            	PushFollow(FOLLOW_expression_in_disconnection_specification5622);
            	expression11 = expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_expression.Add(expression11.Tree);
            	SEMI12=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_disconnection_specification5624); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI12);


            	// AST REWRITE
            	// elements:          guarded_signal_specification, expression
            	// token  labels:      
            	// rule labels:        retval
            	// token list labels:  
            	// rule list labels:   
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 900:7: -> ^( T_disconnection_specification guarded_signal_specification expression )
            	{
            	    // vamsCSharp3.g:901:9: ^( T_disconnection_specification guarded_signal_specification expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_disconnection_specification, "T_disconnection_specification"), root_1);

            	    // The child order is fixed: guarded signal specification first, then the delay
            	    // expression.
            	    adaptor.AddChild(root_1, stream_guarded_signal_specification.Next());
            	    adaptor.AddChild(root_1, stream_expression.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start discrete_range
    // vamsCSharp3.g:830:1: discrete_range : ( ( range )=> range | subtype_indication );
    public discrete_range_return discrete_range() // throws RecognitionException [1]
    {   
        discrete_range_return retval = new discrete_range_return();
        retval.start = input.LT(1);

        object root_0 = null;

        range_return range13 = default(range_return);

        subtype_indication_return subtype_indication14 = default(subtype_indication_return);



        try 
    	{
            // vamsCSharp3.g:830:5: ( ( range )=> range | subtype_indication )
            int alt11 = 2;
            int LA11_0 = input.LA(1);

            // A leading sign can begin only a range, so the range alternative is taken only if the
            // synpred141 trial parse of a range succeeds; a failed trial leaves no alternative and
            // reports no viable alternative.
            if ( (LA11_0 >= PLUS && LA11_0 <= MINUS) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 >= BASIC_IDENTIFIER && LA11_0 <= EXTENDED_IDENTIFIER) )
            {
                // An identifier can begin either a range or a subtype indication, so the
                // synpred141 trial parse of a range decides; if it fails the subtype_indication
                // alternative is used. The second lookahead token is read but plays no part in the
                // choice.
                int LA11_2 = input.LA(2);

                if ( synpred141() )
                {
                    alt11 = 1;
                }
                else
                {
                    alt11 = 2;
                }
            }
            else if ( (LA11_0 == STRING_LITERAL) )
            {
                // A string literal is handled like an identifier: a successful synpred141 trial
                // parse selects range, otherwise subtype_indication is tried.
                int LA11_3 = input.LA(2);

                if ( synpred141() )
                {
                    alt11 = 1;
                }
                else
                {
                    alt11 = 2;
                }
            }
            else if ( (LA11_0 == LPAREN) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == NULLTOK) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == BIT_STRING_LITERAL) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == CHARACTER_LITERAL) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 >= DECIMAL_LITERAL && LA11_0 <= BASED_LITERAL) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == NEW) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == ABS) && synpred141() )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == NOT) && synpred141() )
            {
                alt11 = 1;
            }
            else 
            {
                // While backtracking, a mismatch is signalled through the failed flag instead of
                // an exception so the enclosing syntactic predicate can try another alternative
                // without error output.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d91s0 =
                    new NoViableAltException("830:1: discrete_range : ( ( range )=> range | subtype_indication );", 91, 0, input);

                throw nvae_d91s0;
            }
            switch (alt11) 
            {
                case 1 :
                    // vamsCSharp3.g:832:5: range
                    {
                    	// discrete_range adds no node of its own; the range or subtype_indication
                    	// tree becomes the result directly.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_range_in_discrete_range5652);
                    	range13 = range();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, range13.Tree);

                    }
                    break;
                case 2 :
                    // vamsCSharp3.g:833:7: subtype_indication
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_subtype_indication_in_discrete_range5658);
                    	subtype_indication14 = subtype_indication();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, subtype_indication14.Tree);

                    }
                    break;

            }
            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start element_association
    // vamsCSharp3.g:1361:1: element_association : ( choices ARROW )? expression -> ^( T_element_association ( choices )? expression ) ;
    public element_association_return element_association() // throws RecognitionException [1]
    {   
        element_association_return retval = new element_association_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ARROW16 = null;
        choices_return choices15 = default(choices_return);

        expression_return expression17 = default(expression_return);


        object ARROW16_tree=null;
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
        try 
    	{
            // ( choices ARROW )?
            int alt16 = 2;
            int LA16_0 = input.LA(1);

            if ( (LA16_0 >= BASIC_IDENTIFIER && LA16_0 <= EXTENDED_IDENTIFIER) )
            {
                int LA16_1 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 >= PLUS && LA16_0 <= MINUS) )
            {
                int LA16_2 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == STRING_LITERAL) )
            {
                int LA16_3 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == LPAREN) )
            {
                int LA16_4 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == NULLTOK) )
            {
                int LA16_5 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == BIT_STRING_LITERAL) )
            {
                int LA16_6 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == CHARACTER_LITERAL) )
            {
                int LA16_7 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 >= DECIMAL_LITERAL && LA16_0 <= BASED_LITERAL) )
            {
                int LA16_8 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == NEW) )
            {
                int LA16_9 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == ABS) )
            {
                int LA16_10 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == NOT) )
            {
                int LA16_11 = input.LA(2);

                if ( synpred142() )
                {
                    alt16 = 1;
                }
            }
            else if ( (LA16_0 == OTHERS) && synpred142() )
            {
                alt16 = 1;
            }
            switch (alt16) 
            {
                case 1 :
                    // choices ARROW
                    {
                    	PushFollow(FOLLOW_choices_in_element_association5680);
                    	choices15 = choices();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_choices.Add(choices15.Tree);
                    	ARROW16=(IToken)input.LT(1);
                    	Match(input,ARROW,FOLLOW_ARROW_in_element_association5682); if (failed) return retval;  
                    	if ( backtracking == 0 ) stream_ARROW.Add(ARROW16);

                    }
                    break;

            }

            PushFollow(FOLLOW_expression_in_element_association5687);
            expression17 = expression();
            followingStackPointer_--;
            if (failed) return retval;
            if ( backtracking == 0 ) stream_expression.Add(expression17.Tree);

            // AST REWRITE
            // elements:          expression, choices
            // token  labels:      
            // rule labels:        retval
            // token list labels:  
            // rule list labels:   
            // wildcard labels: 
            if ( backtracking == 0 ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            // -> ^( T_element_association ( choices )? expression )
            {
                // ^( T_element_association ( choices )? expression )
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_element_association, "T_element_association"), root_1);

                // ( choices )?
                if ( stream_choices.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_choices.Next());

                }
                // Reset lets the stream be reread; without it a second use of choices in the
                // rewrite would find it exhausted.
                stream_choices.Reset();
                adaptor.AddChild(root_1, stream_expression.Next());

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.tree = root_0;}

            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
            ReportError(e);
            Recover(input,e);
            }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start element_declaration
    // vamsCSharp3.g:1369:1: element_declaration : identifier_list COLON element_subtype_definition SEMI -> ^( T_element_declaration identifier_list element_subtype_definition ) ;
    public element_declaration_return element_declaration() // throws RecognitionException [1]
    {   
        element_declaration_return retval = new element_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COLON20 = null;
        IToken SEMI22 = null;
        identifier_list_return identifier_list19 = default(identifier_list_return);

        element_subtype_definition_return element_subtype_definition21 = default(element_subtype_definition_return);


        object COLON20_tree=null;
        object SEMI22_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_element_subtype_definition = new RewriteRuleSubtreeStream(adaptor,"rule element_subtype_definition");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            // vamsCSharp3.g:1370:2: ( identifier_list COLON element_subtype_definition SEMI -> ^( T_element_declaration identifier_list element_subtype_definition ) )
            // vamsCSharp3.g:1371:4: identifier_list COLON element_subtype_definition SEMI
            {
            	// identifier_list, COLON, element_subtype_definition and SEMI must appear in that
            	// order; the punctuation is dropped from the tree.
            	PushFollow(FOLLOW_identifier_list_in_element_declaration5712);
            	identifier_list19 = identifier_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list19.Tree);
            	COLON20=(IToken)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_element_declaration5714); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_COLON.Add(COLON20);

            	PushFollow(FOLLOW_element_subtype_definition_in_element_declaration5716);
            	element_subtype_definition21 = element_subtype_definition();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_element_subtype_definition.Add(element_subtype_definition21.Tree);
            	SEMI22=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_element_declaration5718); if (failed) return retval;  
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI22);


            	// AST REWRITE
            	// elements:          identifier_list, element_subtype_definition
            	// token  labels:      
            	// rule labels:        retval
            	// token list labels:  
            	// rule list labels:   
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1372:4: -> ^( T_element_declaration identifier_list element_subtype_definition )
            	{
            	    // vamsCSharp3.g:1373:7: ^( T_element_declaration identifier_list element_subtype_definition )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_element_declaration, "T_element_declaration"), root_1);

            	    // The T_element_declaration node holds the identifier list first and the
            	    // element subtype definition second.
            	    adaptor.AddChild(root_1, stream_identifier_list.Next());
            	    adaptor.AddChild(root_1, stream_element_subtype_definition.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;}
            }

            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

                catch (RecognitionException e)
            {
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
