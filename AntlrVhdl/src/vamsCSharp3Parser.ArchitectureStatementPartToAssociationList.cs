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
    using Antlr.Runtime.Tree;using CommonTree = Antlr.Runtime.Tree.CommonTree;using CommonTreeAdaptor = Antlr.Runtime.Tree.CommonTreeAdaptor;

				public partial class vamsCSharp3Parser : Parser 
				{
				    // $ANTLR start "architecture_statement_part"
				    public vamsCSharp3Parser.architecture_statement_part_return architecture_statement_part() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.architecture_statement_part_return retval = new vamsCSharp3Parser.architecture_statement_part_return();
				        retval.start = input.LT(1);


				        object root_0 = null;


				        vamsCSharp3Parser.architecture_statement_return architecture_statement56 = default(vamsCSharp3Parser.architecture_statement_return);


				        RewriteRuleSubtreeStream stream_architecture_statement = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
				        try 
				    	{
				            {
				            	bool continue16 = true;
				            	do 
				            	{
				            	    int alt16 = 2;
				            	    int LA16_0 = input.LA(1);

				            	    // A statement is parsed only when the next token is one of the
				            	    // tokens listed here; any other token ends the list, so an
				            	    // empty statement part is accepted and yields a node with no
				            	    // children.
				            	    if ( (LA16_0 == NEW || (LA16_0 >= POSTPONED && LA16_0 <= ASSERT) || LA16_0 == BREAK || LA16_0 == CASE || (LA16_0 >= ABS && LA16_0 <= NOT) || LA16_0 == IF || LA16_0 == NULLTOK || LA16_0 == WITH || LA16_0 == PROCEDURAL || (LA16_0 >= DECIMAL_LITERAL && LA16_0 <= BASED_LITERAL) || LA16_0 == LPAREN || (LA16_0 >= PLUS && LA16_0 <= MINUS) || (LA16_0 >= CHARACTER_LITERAL && LA16_0 <= STRING_LITERAL) || (LA16_0 >= BASIC_IDENTIFIER && LA16_0 <= BIT_STRING_LITERAL)) )
				            	    {
				            	        alt16 = 1;
				            	    }


				            	    switch (alt16) 
				            		{
				            			case 1 :
				            			    {
				            			    	PushFollow(FOLLOW_architecture_statement_in_architecture_statement_part2883);
				            			    	architecture_statement56 = architecture_statement();
				            			    	// Pops the follow set pushed before the call so
				            			    	// error recovery uses the caller's set again.
				            			    	followingStackPointer_--;
				            			    	// A failed flag set during backtracking means the
				            			    	// nested rule did not match; returning at once stops
				            			    	// this rule from consuming more input on a rejected
				            			    	// path.
				            			    	if (failed) return retval;
				            			    	// Subtrees are collected only outside of
				            			    	// speculation, because trees built while
				            			    	// backtracking would be thrown away.
				            			    	if ( backtracking == 0 ) stream_architecture_statement.Add(architecture_statement56.Tree);

				            			    }
				            			    break;

				            			default:
				            			    continue16 = false;
				            			    break;
				            	    }
				            	} while (continue16);



				            	// AST REWRITE
				            	// elements:          architecture_statement
				            	// rule labels:       retval
				            	if ( backtracking == 0 ) 
				            	{
				            	    // The rewrite replaces whatever tree was built so far with a
				            	    // fresh nil root carrying the rule's node.
				            	    retval.tree = root_0;
				            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				            	    root_0 = (object)adaptor.GetNilNode();
				            	    {
				            	        {
				            	        object root_1 = (object)adaptor.GetNilNode();
				            	        // BecomeRoot makes the new token node the parent, giving a
				            	        // single node of this type with the collected statements
				            	        // as children.
				            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_statement_part, "T_architecture_statement_part"), root_1);

				            	        while ( stream_architecture_statement.HasNext() )
				            	        {
				            	            adaptor.AddChild(root_1, stream_architecture_statement.Next());

				            	        }
				            	        // Resetting lets the stream be read again if the rewrite
				            	        // reuses these elements.
				            	        stream_architecture_statement.Reset();

				            	        adaptor.AddChild(root_0, root_1);
				            	        }

				            	    }

				            	    retval.tree = root_0;
				            	}

				            }

				            // LT(-1) is the last token consumed, marking the end of the text this
				            // rule covered.
				            retval.stop = input.LT(-1);

				            // Post-processing and token boundaries are applied only when real
				            // trees were built, not during speculation.
				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
				        }

						catch (RecognitionException re) 
				    	{
				            // Errors are reported and recovery skips ahead, so the rule still
				            // returns, possibly with a partial or null tree, instead of
				            // propagating the exception.
				            ReportError(re);
				            Recover(input,re);
				    	}
				        finally 
				    	{
				        }
				        return retval;
				    }
				    // $ANTLR end "architecture_statement_part"

				    public class architecture_statement_part_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "array_nature_definition"
				    public vamsCSharp3Parser.array_nature_definition_return array_nature_definition() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.array_nature_definition_return retval = new vamsCSharp3Parser.array_nature_definition_return();
				        retval.start = input.LT(1);


				        object root_0 = null;


				        vamsCSharp3Parser.unconstrained_nature_definition_return unconstrained_nature_definition57 = default(vamsCSharp3Parser.unconstrained_nature_definition_return);

				        vamsCSharp3Parser.constrained_nature_definition_return constrained_nature_definition58 = default(vamsCSharp3Parser.constrained_nature_definition_return);



				        RewriteRuleSubtreeStream stream_unconstrained_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule unconstrained_nature_definition");
				        RewriteRuleSubtreeStream stream_constrained_nature_definition = new RewriteRuleSubtreeStream(adaptor,"rule constrained_nature_definition");
				        try 
				    	{
				            int alt17 = 2;
				            int LA17_0 = input.LA(1);

				            if ( (LA17_0 == ARRAY) )
				            {
				                int LA17_1 = input.LA(2);

				                // Both alternatives begin with ARRAY, so one token cannot choose
				                // between them; the syntactic predicate speculatively parses ahead
				                // and picks the unconstrained form only if ARRAY LPAREN
				                // index_subtype_definition matches, otherwise the constrained
				                // form.
				                if ( (synpred39()) )
				                {
				                    alt17 = 1;
				                }
				                else 
				                {
				                    alt17 = 2;
				                }
				            }
				            else 
				            {
				                // While backtracking, errors are signalled through the failed flag
				                // instead of an exception, so the predicate that started the
				                // speculation can reject this path quietly.
				                if ( backtracking > 0 ) {failed = true; return retval;}
				                NoViableAltException nvae_d17s0 =
				                    new NoViableAltException("521:1: array_nature_definition : ( ( ARRAY LPAREN index_subtype_definition )=> unconstrained_nature_definition -> ^( T_array_nature_definition unconstrained_nature_definition ) | constrained_nature_definition -> ^( T_array_nature_definition constrained_nature_definition ) );", 17, 0, input);

				                throw nvae_d17s0;
				            }
				            switch (alt17) 
				            {
				                case 1 :
				                    {
				                    	PushFollow(FOLLOW_unconstrained_nature_definition_in_array_nature_definition2918);
				                    	unconstrained_nature_definition57 = unconstrained_nature_definition();
				                    	followingStackPointer_--;
				                    	if (failed) return retval;
				                    	if ( backtracking == 0 ) stream_unconstrained_nature_definition.Add(unconstrained_nature_definition57.Tree);


				                    	// AST REWRITE
				                    	// elements:          unconstrained_nature_definition
				                    	// rule labels:       retval
				                    	if ( backtracking == 0 ) 
				                    	{
				                    	    retval.tree = root_0;
				                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				                    	    root_0 = (object)adaptor.GetNilNode();
				                    	    {
				                    	        {
				                    	        object root_1 = (object)adaptor.GetNilNode();
				                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_array_nature_definition, "T_array_nature_definition"), root_1);

				                    	        adaptor.AddChild(root_1, stream_unconstrained_nature_definition.Next());

				                    	        adaptor.AddChild(root_0, root_1);
				                    	        }

				                    	    }

				                    	    retval.tree = root_0;
				                    	}

				                    }
				                    break;
				                case 2 :
				                    {
				                    	PushFollow(FOLLOW_constrained_nature_definition_in_array_nature_definition2932);
				                    	constrained_nature_definition58 = constrained_nature_definition();
				                    	followingStackPointer_--;
				                    	if (failed) return retval;
				                    	if ( backtracking == 0 ) stream_constrained_nature_definition.Add(constrained_nature_definition58.Tree);


				                    	// AST REWRITE
				                    	// elements:          constrained_nature_definition
				                    	// rule labels:       retval
				                    	if ( backtracking == 0 ) 
				                    	{
				                    	    retval.tree = root_0;
				                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				                    	    root_0 = (object)adaptor.GetNilNode();
				                    	    {
				                    	        {
				                    	        object root_1 = (object)adaptor.GetNilNode();
				                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_array_nature_definition, "T_array_nature_definition"), root_1);

				                    	        adaptor.AddChild(root_1, stream_constrained_nature_definition.Next());

				                    	        adaptor.AddChild(root_0, root_1);
				                    	        }

				                    	    }

				                    	    retval.tree = root_0;
				                    	}

				                    }
				                    break;

				            }
				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "array_nature_definition"

				    public class array_nature_definition_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "array_type_definition"
				    public vamsCSharp3Parser.array_type_definition_return array_type_definition() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.array_type_definition_return retval = new vamsCSharp3Parser.array_type_definition_return();
				        retval.start = input.LT(1);


				        object root_0 = null;


				        vamsCSharp3Parser.unconstrained_array_definition_return unconstrained_array_definition59 = default(vamsCSharp3Parser.unconstrained_array_definition_return);

				        vamsCSharp3Parser.constrained_array_definition_return constrained_array_definition60 = default(vamsCSharp3Parser.constrained_array_definition_return);



				        RewriteRuleSubtreeStream stream_constrained_array_definition = new RewriteRuleSubtreeStream(adaptor,"rule constrained_array_definition");
				        RewriteRuleSubtreeStream stream_unconstrained_array_definition = new RewriteRuleSubtreeStream(adaptor,"rule unconstrained_array_definition");
				        try 
				    	{
				            int alt18 = 2;
				            int LA18_0 = input.LA(1);

				            if ( (LA18_0 == ARRAY) )
				            {
				                int LA18_1 = input.LA(2);

				                // Both alternatives begin with ARRAY; the predicate tries a full
				                // unconstrained_array_definition speculatively and falls back to
				                // the constrained form when that attempt fails. Unconstrained is
				                // tried first, so input matching both takes that branch.
				                if ( (synpred40()) )
				                {
				                    alt18 = 1;
				                }
				                else 
				                {
				                    alt18 = 2;
				                }
				            }
				            else 
				            {
				                // During speculation the failed flag replaces the exception,
				                // letting the enclosing predicate try the other path without error
				                // reporting.
				                if ( backtracking > 0 ) {failed = true; return retval;}
				                NoViableAltException nvae_d18s0 =
				                    new NoViableAltException("526:1: array_type_definition : ( ( unconstrained_array_definition )=> unconstrained_array_definition -> ^( T_array_type_definition unconstrained_array_definition ) | constrained_array_definition -> ^( T_array_type_definition constrained_array_definition ) );", 18, 0, input);

				                throw nvae_d18s0;
				            }
				            switch (alt18) 
				            {
				                case 1 :
				                    {
				                    	PushFollow(FOLLOW_unconstrained_array_definition_in_array_type_definition2958);
				                    	unconstrained_array_definition59 = unconstrained_array_definition();
				                    	followingStackPointer_--;
				                    	if (failed) return retval;
				                    	if ( backtracking == 0 ) stream_unconstrained_array_definition.Add(unconstrained_array_definition59.Tree);


				                    	// AST REWRITE
				                    	// elements:          unconstrained_array_definition
				                    	// rule labels:       retval
				                    	if ( backtracking == 0 ) 
				                    	{
				                    	    retval.tree = root_0;
				                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				                    	    root_0 = (object)adaptor.GetNilNode();
				                    	    {
				                    	        {
				                    	        object root_1 = (object)adaptor.GetNilNode();
				                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_array_type_definition, "T_array_type_definition"), root_1);

				                    	        adaptor.AddChild(root_1, stream_unconstrained_array_definition.Next());

				                    	        adaptor.AddChild(root_0, root_1);
				                    	        }

				                    	    }

				                    	    retval.tree = root_0;
				                    	}

				                    }
				                    break;
				                case 2 :
				                    {
				                    	PushFollow(FOLLOW_constrained_array_definition_in_array_type_definition2972);
				                    	constrained_array_definition60 = constrained_array_definition();
				                    	followingStackPointer_--;
				                    	if (failed) return retval;
				                    	if ( backtracking == 0 ) stream_constrained_array_definition.Add(constrained_array_definition60.Tree);


				                    	// AST REWRITE
				                    	// elements:          constrained_array_definition
				                    	// rule labels:       retval
				                    	if ( backtracking == 0 ) 
				                    	{
				                    	    retval.tree = root_0;
				                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				                    	    root_0 = (object)adaptor.GetNilNode();
				                    	    {
				                    	        {
				                    	        object root_1 = (object)adaptor.GetNilNode();
				                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_array_type_definition, "T_array_type_definition"), root_1);

				                    	        adaptor.AddChild(root_1, stream_constrained_array_definition.Next());

				                    	        adaptor.AddChild(root_0, root_1);
				                    	        }

				                    	    }

				                    	    retval.tree = root_0;
				                    	}

				                    }
				                    break;

				            }
				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "array_type_definition"

				    public class array_type_definition_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "assertion"
				    public vamsCSharp3Parser.assertion_return assertion() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.assertion_return retval = new vamsCSharp3Parser.assertion_return();
				        retval.start = input.LT(1);


				        object root_0 = null;

				        IToken ASSERT61 = null;
				        IToken REPORT63 = null;
				        IToken SEVERITY65 = null;
				        vamsCSharp3Parser.condition_return condition62 = default(vamsCSharp3Parser.condition_return);

				        vamsCSharp3Parser.expression_return expression64 = default(vamsCSharp3Parser.expression_return);

				        vamsCSharp3Parser.expression_return expression66 = default(vamsCSharp3Parser.expression_return);


				        object ASSERT61_tree=null;
				        object REPORT63_tree=null;
				        object SEVERITY65_tree=null;
				        RewriteRuleTokenStream stream_REPORT = new RewriteRuleTokenStream(adaptor,"token REPORT");
				        RewriteRuleTokenStream stream_SEVERITY = new RewriteRuleTokenStream(adaptor,"token SEVERITY");
				        RewriteRuleTokenStream stream_ASSERT = new RewriteRuleTokenStream(adaptor,"token ASSERT");
				        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
				        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
				        try 
				    	{
				            {
				            	// The token is read before matching so it can be kept for the
				            	// rewrite streams.
				            	ASSERT61=(IToken)input.LT(1);
				            	Match(input,ASSERT,FOLLOW_ASSERT_in_assertion2993); if (failed) return retval;
				            	if ( backtracking == 0 ) stream_ASSERT.Add(ASSERT61);

				            	PushFollow(FOLLOW_condition_in_assertion2995);
				            	condition62 = condition();
				            	followingStackPointer_--;
				            	if (failed) return retval;
				            	if ( backtracking == 0 ) stream_condition.Add(condition62.Tree);
				            	int alt19 = 2;
				            	int LA19_0 = input.LA(1);

				            	// The report clause is optional and is only entered when the next
				            	// token is REPORT.
				            	if ( (LA19_0 == REPORT) )
				            	{
				            	    alt19 = 1;
				            	}
				            	switch (alt19) 
				            	{
				            	    case 1 :
				            	        {
				            	        	REPORT63=(IToken)input.LT(1);
				            	        	Match(input,REPORT,FOLLOW_REPORT_in_assertion2999); if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_REPORT.Add(REPORT63);

				            	        	PushFollow(FOLLOW_expression_in_assertion3001);
				            	        	expression64 = expression();
				            	        	followingStackPointer_--;
				            	        	if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_expression.Add(expression64.Tree);

				            	        }
				            	        break;

				            	}

				            	// The severity clause is checked after the report clause, so the
				            	// order report then severity is required; severity before report
				            	// is not accepted by this rule.
				            	int severityAlt = 2;
				            	int severityLA = input.LA(1);

				            	if ( (severityLA == SEVERITY) )
				            	{
				            	    severityAlt = 1;
				            	}
				            	switch (severityAlt) 
				            	{
				            	    case 1 :
				            	        {
				            	        	SEVERITY65=(IToken)input.LT(1);
				            	        	Match(input,SEVERITY,FOLLOW_SEVERITY_in_assertion3008); if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_SEVERITY.Add(SEVERITY65);

				            	        	PushFollow(FOLLOW_expression_in_assertion3010);
				            	        	expression66 = expression();
				            	        	followingStackPointer_--;
				            	        	if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_expression.Add(expression66.Tree);

				            	        }
				            	        break;

				            	}



				            	// AST REWRITE
				            	// elements:          condition, expression
				            	// rule labels:       retval
				            	if ( backtracking == 0 ) 
				            	{
				            	    retval.tree = root_0;
				            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				            	    root_0 = (object)adaptor.GetNilNode();
				            	    {
				            	        {
				            	        object root_1 = (object)adaptor.GetNilNode();
				            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_assertion, "T_assertion"), root_1);

				            	        adaptor.AddChild(root_1, stream_condition.Next());
				            	        // The report and severity expressions share one stream, so
				            	        // the tree holds zero, one or two expression children
				            	        // after the condition. A lone expression cannot be told
				            	        // apart here as report or severity, because both clauses
				            	        // are optional and append to the same stream.
				            	        while ( stream_expression.HasNext() )
				            	        {
				            	            adaptor.AddChild(root_1, stream_expression.Next());

				            	        }
				            	        stream_expression.Reset();

				            	        adaptor.AddChild(root_0, root_1);
				            	        }

				            	    }

				            	    retval.tree = root_0;
				            	}

				            }

				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "assertion"

				    public class assertion_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "assertion_statement"
				    public vamsCSharp3Parser.assertion_statement_return assertion_statement() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.assertion_statement_return retval = new vamsCSharp3Parser.assertion_statement_return();
				        retval.start = input.LT(1);


				        object root_0 = null;

				        IToken SEMI69 = null;
				        vamsCSharp3Parser.label_colon_return label_colon67 = default(vamsCSharp3Parser.label_colon_return);

				        vamsCSharp3Parser.assertion_return assertion68 = default(vamsCSharp3Parser.assertion_return);


				        object SEMI69_tree=null;
				        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
				        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
				        RewriteRuleSubtreeStream stream_assertion = new RewriteRuleSubtreeStream(adaptor,"rule assertion");
				        try 
				    	{
				            {
				            	int alt20 = 2;
				            	int LA20_0 = input.LA(1);

				            	// A leading identifier is taken as the start of a label; the label
				            	// is optional and an assertion without one starts directly at
				            	// ASSERT.
				            	if ( ((LA20_0 >= BASIC_IDENTIFIER && LA20_0 <= EXTENDED_IDENTIFIER)) )
				            	{
				            	    alt20 = 1;
				            	}
				            	switch (alt20) 
				            	{
				            	    case 1 :
				            	        {
				            	        	PushFollow(FOLLOW_label_colon_in_assertion_statement3039);
				            	        	label_colon67 = label_colon();
				            	        	followingStackPointer_--;
				            	        	if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon67.Tree);

				            	        }
				            	        break;

				            	}

				            	PushFollow(FOLLOW_assertion_in_assertion_statement3044);
				            	assertion68 = assertion();
				            	followingStackPointer_--;
				            	if (failed) return retval;
				            	if ( backtracking == 0 ) stream_assertion.Add(assertion68.Tree);
				            	SEMI69=(IToken)input.LT(1);
				            	Match(input,SEMI,FOLLOW_SEMI_in_assertion_statement3046); if (failed) return retval;
				            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI69);



				            	// AST REWRITE
				            	// elements:          assertion, label_colon
				            	// rule labels:       retval
				            	if ( backtracking == 0 ) 
				            	{
				            	    retval.tree = root_0;
				            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				            	    root_0 = (object)adaptor.GetNilNode();
				            	    {
				            	        {
				            	        object root_1 = (object)adaptor.GetNilNode();
				            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_assertion_statement, "T_assertion_statement"), root_1);

				            	        // The label child is added only when a label was parsed,
				            	        // so the statement node has either a label and an
				            	        // assertion or just the assertion.
				            	        if ( stream_label_colon.HasNext() )
				            	        {
				            	            adaptor.AddChild(root_1, stream_label_colon.Next());

				            	        }
				            	        stream_label_colon.Reset();
				            	        // The terminating semicolon is matched but not placed in
				            	        // the tree; only the label and assertion survive the
				            	        // rewrite.
				            	        adaptor.AddChild(root_1, stream_assertion.Next());

				            	        adaptor.AddChild(root_0, root_1);
				            	        }

				            	    }

				            	    retval.tree = root_0;
				            	}

				            }

				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "assertion_statement"

				    public class assertion_statement_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "association_element"
				    public vamsCSharp3Parser.association_element_return association_element() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.association_element_return retval = new vamsCSharp3Parser.association_element_return();
				        retval.start = input.LT(1);


				        object root_0 = null;

				        IToken ARROW70 = null;
				        vamsCSharp3Parser.formal_part_return formal_part71 = default(vamsCSharp3Parser.formal_part_return);

				        vamsCSharp3Parser.actual_part_return actual_part72 = default(vamsCSharp3Parser.actual_part_return);


				        object ARROW70_tree=null;
				        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
				        RewriteRuleSubtreeStream stream_actual_part = new RewriteRuleSubtreeStream(adaptor,"rule actual_part");
				        RewriteRuleSubtreeStream stream_formal_part = new RewriteRuleSubtreeStream(adaptor,"rule formal_part");
				        try 
				    	{
				            {
				            	int alt21 = 2;
				            	int LA21_0 = input.LA(1);

				            	if ( ((LA21_0 >= BASIC_IDENTIFIER && LA21_0 <= EXTENDED_IDENTIFIER)) )
				            	{
				            	    int LA21_1 = input.LA(2);

				            	    // The formal part is optional and starts with a name or string
				            	    // literal, which can also begin an actual part; the predicate
				            	    // checks whether a formal_part followed by ARROW really
				            	    // follows before taking the named form. If it does not, the
				            	    // same tokens are parsed as the actual part.
				            	    if ( (synpred44()) )
				            	    {
				            	        alt21 = 1;
				            	    }
				            	}
				            	else if ( (LA21_0 == STRING_LITERAL) )
				            	{
				            	    int LA21_2 = input.LA(2);

				            	    // A leading string literal is ambiguous in the same way, so
				            	    // the same predicate decides whether it starts a formal part.
				            	    if ( (synpred44()) )
				            	    {
				            	        alt21 = 1;
				            	    }
				            	}
				            	switch (alt21) 
				            	{
				            	    case 1 :
				            	        {
				            	        	PushFollow(FOLLOW_formal_part_in_association_element3079);
				            	        	formal_part71 = formal_part();
				            	        	followingStackPointer_--;
				            	        	if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_formal_part.Add(formal_part71.Tree);
				            	        	ARROW70=(IToken)input.LT(1);
				            	        	Match(input,ARROW,FOLLOW_ARROW_in_association_element3081); if (failed) return retval;
				            	        	if ( backtracking == 0 ) stream_ARROW.Add(ARROW70);


				            	        }
				            	        break;

				            	}

				            	PushFollow(FOLLOW_actual_part_in_association_element3086);
				            	actual_part72 = actual_part();
				            	followingStackPointer_--;
				            	if (failed) return retval;
				            	if ( backtracking == 0 ) stream_actual_part.Add(actual_part72.Tree);


				            	// AST REWRITE
				            	// elements:          actual_part, formal_part
				            	// rule labels:       retval
				            	if ( backtracking == 0 ) 
				            	{
				            	    retval.tree = root_0;
				            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				            	    root_0 = (object)adaptor.GetNilNode();
				            	    {
				            	        {
				            	        object root_1 = (object)adaptor.GetNilNode();
				            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_association_element, "T_association_element"), root_1);

				            	        // The formal part and its arrow appear in the tree only
				            	        // for named association; the arrow token itself is
				            	        // dropped, and positional association produces a node
				            	        // holding only the actual part.
				            	        if ( stream_formal_part.HasNext() )
				            	        {
				            	            adaptor.AddChild(root_1, stream_formal_part.Next());

				            	        }
				            	        stream_formal_part.Reset();
				            	        adaptor.AddChild(root_1, stream_actual_part.Next());

				            	        adaptor.AddChild(root_0, root_1);
				            	        }

				            	    }

				            	    retval.tree = root_0;
				            	}

				            }

				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "association_element"

				    public class association_element_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				    // $ANTLR start "association_list"
				    public vamsCSharp3Parser.association_list_return association_list() // throws RecognitionException [1]
				    {   
				        vamsCSharp3Parser.association_list_return retval = new vamsCSharp3Parser.association_list_return();
				        retval.start = input.LT(1);


				        object root_0 = null;

				        IToken COMMA74 = null;
				        vamsCSharp3Parser.association_element_return association_element73 = default(vamsCSharp3Parser.association_element_return);

				        vamsCSharp3Parser.association_element_return association_element75 = default(vamsCSharp3Parser.association_element_return);


				        object COMMA74_tree=null;
				        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
				        RewriteRuleSubtreeStream stream_association_element = new RewriteRuleSubtreeStream(adaptor,"rule association_element");
				        try 
				    	{
				            {
				            	{
				            		PushFollow(FOLLOW_association_element_in_association_list3110);
				            		association_element73 = association_element();
				            		followingStackPointer_--;
				            		if (failed) return retval;
				            		if ( backtracking == 0 ) stream_association_element.Add(association_element73.Tree);
				            		// After the first element, each further element must be
				            		// preceded by a comma; a token other than COMMA ends the list,
				            		// leaving the remaining input to the caller.
				            		bool continue22 = true;
				            		do 
				            		{
				            		    int alt22 = 2;
				            		    int LA22_0 = input.LA(1);

				            		    if ( (LA22_0 == COMMA) )
				            		    {
				            		        alt22 = 1;
				            		    }


				            		    switch (alt22) 
				            			{
				            				case 1 :
				            				    {
				            				    	COMMA74=(IToken)input.LT(1);
				            				    	Match(input,COMMA,FOLLOW_COMMA_in_association_list3114); if (failed) return retval;
				            				    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA74);

				            				    	PushFollow(FOLLOW_association_element_in_association_list3116);
				            				    	association_element75 = association_element();
				            				    	followingStackPointer_--;
				            				    	if (failed) return retval;
				            				    	if ( backtracking == 0 ) stream_association_element.Add(association_element75.Tree);

				            				    }
				            				    break;

				            				default:
				            				    continue22 = false;
				            				    break;
				            		    }
				            		} while (continue22);



				            	}



				            	// AST REWRITE
				            	// elements:          association_element
				            	// rule labels:       retval
				            	if ( backtracking == 0 ) 
				            	{
				            	    retval.tree = root_0;
				            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				            	    root_0 = (object)adaptor.GetNilNode();
				            	    {
				            	        {
				            	        object root_1 = (object)adaptor.GetNilNode();
				            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_association_list, "T_association_list"), root_1);

				            	        // A list needs at least one element; with an empty stream
				            	        // the rewrite throws instead of building a list node with
				            	        // no children.
				            	        if ( !(stream_association_element.HasNext()) ) {
				            	            throw new RewriteEarlyExitException();
				            	        }
				            	        while ( stream_association_element.HasNext() )
				            	        {
				            	            adaptor.AddChild(root_1, stream_association_element.Next());

				            	        }
				            	        stream_association_element.Reset();

				            	        adaptor.AddChild(root_0, root_1);
				            	        }

				            	    }

				            	    retval.tree = root_0;
				            	}

				            }

				            retval.stop = input.LT(-1);

				            if ( backtracking == 0 )
				            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
				            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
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
				    // $ANTLR end "association_list"

				    public class association_list_return : ParserRuleReturnScope
				    {
				        public object tree;
				        public override object Tree
				        {
				        	get { return tree; }
				        }
				    };


				}
			}
