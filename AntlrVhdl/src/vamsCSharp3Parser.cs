/*
 * Recursive-descent parser rules, on the ANTLR 3 runtime, that read a token stream and build an
 * abstract syntax tree in which each construct becomes an imaginary T_ node over its parts. Every
 * rule method follows one pattern: record the start token, look ahead with LA to choose an
 * alternative, match tokens or call other rule methods, collect their nodes in rewrite streams,
 * then rebuild them under a T_ node and record the token range. The rules share the input stream,
 * the tree adaptor, the backtracking depth, the failed flag and the follow-set stack. During
 * speculative matching they report failure through the failed flag instead of exceptions, and they
 * build no nodes. A caller constructs the parser on a token stream, optionally replaces
 * TreeAdaptor, and then calls a rule method to get its tree.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{	
	public partial class vamsCSharp3Parser : Parser 
	{

    #region Rewrite rule member declarations
    /// <summary>
    /// Every node that the rules create, whether a token node, an imaginary T_ node or a nil list,
    /// comes from this adaptor. Each rule call builds its rewrite streams over the adaptor that is
    /// current when the call begins.
    /// </summary>
    protected ITreeAdaptor adaptor = new CommonTreeAdaptor();
    #endregion

    /// <summary>
    /// The base Parser keeps the token stream as input, and every rule reads and consumes from it.
    /// </summary>
    public vamsCSharp3Parser( ITokenStream input ) : base( input )
    {
        // Sets up the prediction machines for decisions that inline lookahead can't settle. This
        // must happen before any rule method runs.
        InitializeCyclicDFAs();
        // Creates the memo table that the base parser consults for rule results during
        // backtracking. It is allocated fresh for each parser instance, so memo entries are never
        // shared between parses.
        this.ruleMemo = new System.Collections.IDictionary[790];

    }

    /// <summary>
    /// Replace the adaptor before calling a rule. Swapping it partway through a parse would mix
    /// node types from two adaptors in one tree.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set { this.adaptor = value;}
    }

    /// <summary>
    /// The base class's error reporting uses this table to turn token type numbers into readable
    /// names.
    /// </summary>
    public override string[] TokenNames {
		get { return vamsCSharp3Parser.tokenNames; }
  	}

    /// <summary>
    /// Names the grammar in the parser's diagnostics.
    /// </summary>
    public override string GrammarFileName {
		get { return "vamsCSharp3.g";}
    }


	/// <summary>
	/// Matches a single token whose type falls in the range DECIMAL_LITERAL through BASED_LITERAL.
	/// It returns that token's node as the whole tree, with no T_ wrapper. On a mismatch it sets
	/// failed and returns while backtracking; otherwise the error is reported, recovery runs, and
	/// Tree stays unset.
	/// </summary>
	public abstract_literal_return abstract_literal()
	{   
		abstract_literal_return retval = new abstract_literal_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken set177 = null;
		object set177_tree=null;

		try 
    	{
    	{
    		// The nil node acts as a placeholder list. RulePostProcessing later collapses a nil
    		// root that has one child into that child, so the result is the literal's own node.
    		root_0 = (object)adaptor.GetNilNode();

    		set177 = (IToken)input.LT(1);
    		// A range test on token type numbers. Every token type numbered between the two bounds
    		// is accepted, so this depends on the order of the token type constants.
    		if ( (input.LA(1) >= DECIMAL_LITERAL && input.LA(1) <= BASED_LITERAL) ) 
    		{
    		    input.Consume();
    		    // While backtracking, the token is consumed but no node is made. Speculative
    		    // passes only test whether the input fits.
    		    if ( backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set177));
    		    // A successful match ends any error-recovery mode, so later errors are reported
    		    // again, and clears failed left over from earlier speculation.
    		    errorRecovery = false;failed = false;
    		}
    		else 
    		{
    		    // Inside a speculative pass the mismatch is reported only through failed, so the
    		    // caller can try another alternative without unwinding an exception.
    		    if ( backtracking > 0 ) {failed = true; return retval;}
    		    MismatchedSetException mse = new MismatchedSetException(null,input);
    		    // Recovery runs first, and then the exception is thrown anyway. The catch below
    		    // reports it and resynchronises the input.
    		    RecoverFromMismatchedSet(input, mse, FOLLOW_set_in_abstract_literal0);    throw mse;
    		}


    		}

    		// LT(-1) is the last consumed token, so Start and Stop both point at the one literal
    		// when the match succeeds.
    		retval.Stop = input.LT(-1);

    		if ( backtracking == 0 )
    		{
    			// The tree is finished only outside speculation. SetTokenBoundaries stores the
    			// start and stop token positions on the node, so later passes can map the node
    			// back to the source text.
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    		}
        }
        
        catch (RecognitionException e) 
    	{
            // ReportError prints the message, and Recover skips tokens until one fits a follow
            // set. The method still returns retval, with Start set but Tree never assigned.
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Matches ACCESS followed by a subtype indication and returns ^(T_access_type_definition
    /// subtype_indication). The keyword token is collected but left out of the rebuilt tree. For
    /// example, ACCESS then a subtype for integer yields a T_access_type_definition node whose
    /// single child is the subtype tree.
    /// </summary>
    public access_type_definition_return access_type_definition()
    {   
        access_type_definition_return retval = new access_type_definition_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken ACCESS338 = null;
        subtype_indication_return subtype_indication339 = default(subtype_indication_return);


        object ACCESS338_tree=null;
        // The rewrite streams gather the matched pieces in order. The rewrite step below pulls
        // from them to assemble the output tree.
        RewriteRuleTokenStream stream_ACCESS = new RewriteRuleTokenStream(adaptor,"token ACCESS");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        try 
    	{
            {
            	ACCESS338=(IToken)input.LT(1);
            	// Outside backtracking, Match throws on a wrong token and the catch block handles
            	// it. Inside backtracking, it sets failed instead, and the check after it returns
            	// at once.
            	Match(input,ACCESS,FOLLOW_ACCESS_in_access_type_definition2062); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ACCESS.Add(ACCESS338);

            	// The follow set is pushed so that error recovery inside subtype_indication knows
            	// which tokens may legally come next.
            	PushFollow(FOLLOW_subtype_indication_in_access_type_definition2064);
            	subtype_indication339 = subtype_indication();
            	// The follow set is popped right after the call and before the failed check, so
            	// the stack stays balanced whether the sub-rule succeeded or not.
            	followingStackPointer_--;
            	if (failed) return retval;
            	// The sub-rule's tree is queued only when not backtracking, because a speculative
            	// pass builds no trees.
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication339.Tree);


            	// AST REWRITE
            	// elements:          subtype_indication
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	// The rewrite throws away the plain nil list built during matching and starts
            	// again from a fresh nil root.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_access_type_definition subtype_indication )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary node the parent of the empty nil list.
            	    // root_1 is now that T_ node.
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_access_type_definition, "T_access_type_definition"), root_1);

            	    // Next yields the one subtree queued at the earlier Add.
            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());

            	    // The T_ node sits under the nil root_0 until RulePostProcessing unwraps it,
            	    // so the returned Tree is the T_ node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Matches an identifier list, an optional tolerance aspect, an optional VARASGN plus
    /// expression, and then a required ACROSS. It returns ^(T_across_aspect identifier_list
    /// tolerance_aspect? expression?). VARASGN and ACROSS are dropped from the tree.
    /// </summary>
    public across_aspect_return across_aspect()
    {   
        across_aspect_return retval = new across_aspect_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken VARASGN342 = null;
        IToken ACROSS344 = null;
        identifier_list_return identifier_list340 = default(identifier_list_return);

        tolerance_aspect_return tolerance_aspect341 = default(tolerance_aspect_return);

        expression_return expression343 = default(expression_return);


        object VARASGN342_tree=null;
        object ACROSS344_tree=null;
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_ACROSS = new RewriteRuleTokenStream(adaptor,"token ACROSS");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
        try 
    	{
            {
            	PushFollow(FOLLOW_identifier_list_in_across_aspect2085);
            	identifier_list340 = identifier_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list340.Tree);
            	// (tolerance_aspect)?
            	int alt63 = 2;
            	int LA63_0 = input.LA(1);

            	// Alternative 2, which skips the optional part, is the default. Only a TOLERANCE
            	// token as the next token selects the tolerance aspect, so one token of lookahead
            	// decides.
            	if ( (LA63_0 == TOLERANCE) )
            	{
            	    alt63 = 1;
            	}
            	switch (alt63) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_tolerance_aspect_in_across_aspect2089);
            	        	tolerance_aspect341 = tolerance_aspect();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_tolerance_aspect.Add(tolerance_aspect341.Tree);

            	        }
            	        break;

            	}

            	// ( VARASGN expression )?
            	int alt64 = 2;
            	int LA64_0 = input.LA(1);

            	// In the same way, only a VARASGN token as the next token starts the optional
            	// default expression. Any other token leaves alt64 at 2.
            	if ( (LA64_0 == VARASGN) )
            	{
            	    alt64 = 1;
            	}
            	switch (alt64) 
            	{
            	    case 1 :
            	        {
            	        	VARASGN342=(IToken)input.LT(1);
            	        	Match(input,VARASGN,FOLLOW_VARASGN_in_across_aspect2096); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN342);

            	        	PushFollow(FOLLOW_expression_in_across_aspect2098);
            	        	expression343 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression343.Tree);

            	        }
            	        break;

            	}

            	// ACROSS is required in every case. With neither option present, the identifier
            	// list must be followed directly by ACROSS, or Match fails.
            	ACROSS344=(IToken)input.LT(1);
            	Match(input,ACROSS,FOLLOW_ACROSS_in_across_aspect2103); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ACROSS.Add(ACROSS344);



            	// AST REWRITE
            	// elements:          expression, tolerance_aspect, identifier_list
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_across_aspect identifier_list ( tolerance_aspect )? ( expression )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Worked example: identifiers, then TOLERANCE, then VARASGN with an
            	    // expression, then ACROSS gives a T_across_aspect node with three children in
            	    // that order. Identifiers followed directly by ACROSS give it only the
            	    // identifier list.
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_across_aspect, "T_across_aspect"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier_list.Next());
            	    // HasNext is false when the optional part was not matched, so a missing part
            	    // adds no child rather than raising an error for an empty stream.
            	    if ( stream_tolerance_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_tolerance_aspect.Next());

            	    }
            	    // Reset rewinds the stream to its first element. The stream is not read again
            	    // in this rule.
            	    stream_tolerance_aspect.Reset();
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

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Chooses between an expression and the OPEN keyword from the next token alone, and wraps
    /// either one in T_actual_designator. Unlike most keywords in these rules, OPEN is kept as the
    /// child node.
    /// </summary>
    public actual_designator_return actual_designator()
    {   
        actual_designator_return retval = new actual_designator_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken OPEN348 = null;
        expression_return expression347 = default(expression_return);


        object OPEN348_tree=null;
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(adaptor,"token OPEN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
            int alt70 = 2;
            int LA70_0 = input.LA(1);

            // This is the set of tokens that can start an expression: operators, literals,
            // parentheses, identifiers, NEW and NULLTOK. A token outside this set that is also not
            // OPEN gives no viable alternative.
            if ( (LA70_0 == NEW || (LA70_0 >= ABS && LA70_0 <= NOT) || LA70_0 == NULLTOK || (LA70_0 >= DECIMAL_LITERAL && LA70_0 <= BASED_LITERAL) || LA70_0 == LPAREN || (LA70_0 >= PLUS && LA70_0 <= MINUS) || (LA70_0 >= CHARACTER_LITERAL && LA70_0 <= STRING_LITERAL) || (LA70_0 >= BASIC_IDENTIFIER && LA70_0 <= BIT_STRING_LITERAL)) )
            {
                alt70 = 1;
            }
            else if ( (LA70_0 == OPEN) )
            {
                alt70 = 2;
            }
            else 
            {
                if ( backtracking > 0 ) {failed = true; return retval;}
                // The arguments carry the grammar rule text, the decision number and the state
                // number, which go into the error message. The throw is caught by this method's
                // own catch block.
                NoViableAltException nvae_d70s0 =
                    new NoViableAltException("441:1: actual_designator : ( expression -> ^( T_actual_designator expression ) | OPEN -> ^( T_actual_designator OPEN ) );", 3, 0, input);

                throw nvae_d70s0;
            }
            switch (alt70) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_expression_in_actual_designator2130);
                    	expression347 = expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_expression.Add(expression347.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_actual_designator expression )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_actual_designator, "T_actual_designator"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    {
                    	// OPEN is matched and then placed as a token node under
                    	// T_actual_designator.
                    	OPEN348=(IToken)input.LT(1);
                    	Match(input,OPEN,FOLLOW_OPEN_in_actual_designator2144); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_OPEN.Add(OPEN348);



                    	// AST REWRITE
                    	// elements:          OPEN
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_actual_designator OPEN )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_actual_designator, "T_actual_designator"), root_1);

                    	    adaptor.AddChild(root_1, stream_OPEN.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Parses an association list and wraps it in a single T_actual_parameter_part node. Without
    /// the wrapper, later passes could not tell a parameter list apart from any other association
    /// list.
    /// </summary>
    public actual_parameter_part_return actual_parameter_part()
    {   
        actual_parameter_part_return retval = new actual_parameter_part_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        association_list_return association_list349 = default(association_list_return);


        RewriteRuleSubtreeStream stream_association_list = new RewriteRuleSubtreeStream(adaptor,"rule association_list");
        try 
    	{
            {
            	PushFollow(FOLLOW_association_list_in_actual_parameter_part2165);
            	association_list349 = association_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_association_list.Add(association_list349.Tree);


            	// AST REWRITE
            	// elements:          association_list
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_actual_parameter_part association_list )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_actual_parameter_part, "T_actual_parameter_part"), root_1);

            	    adaptor.AddChild(root_1, stream_association_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Parses either a name, a parenthesised actual designator and the closing parenthesis, or an
    /// actual designator alone. Both forms are wrapped in T_actual_part. The choice needs a
    /// speculative check, because both forms can begin with the same token.
    /// </summary>
    public actual_part_return actual_part()
    {   
        actual_part_return retval = new actual_part_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken LPAREN351 = null;
        IToken RPAREN353 = null;
        name_return name350 = default(name_return);

        actual_designator_return actual_designator352 = default(actual_designator_return);

        actual_designator_return actual_designator354 = default(actual_designator_return);


        object LPAREN351_tree=null;
        object RPAREN353_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_actual_designator = new RewriteRuleSubtreeStream(adaptor,"rule actual_designator");
        try 
    	{
            int alt71 = 2;
            int LA71_0 = input.LA(1);

            // An identifier can begin both forms, so one token of lookahead can't decide. synpred5
            // checks whether the input fits the predicate (name LPAREN) shown in the error text
            // below, and alternative 1 is taken only if it does.
            if ( ((LA71_0 >= BASIC_IDENTIFIER && LA71_0 <= EXTENDED_IDENTIFIER)) )
            {
                int LA71_1 = input.LA(2);

                if ( (synpred5()) )
                {
                    alt71 = 1;
                }
                else
                {
                    alt71 = 2;
                }
            }
            else if ( (LA71_0 == STRING_LITERAL) )
            {
                int LA71_2 = input.LA(2);

                if ( (synpred5()) )
                {
                    alt71 = 1;
                }
                else
                {
                    alt71 = 2;
                }
            }
            else if ( (LA71_0 == OPEN || LA71_0 == NEW || (LA71_0 >= ABS && LA71_0 <= NOT) || LA71_0 == NULLTOK || (LA71_0 >= DECIMAL_LITERAL && LA71_0 <= BASED_LITERAL) || LA71_0 == LPAREN || (LA71_0 >= PLUS && LA71_0 <= MINUS) || LA71_0 == CHARACTER_LITERAL || LA71_0 == BIT_STRING_LITERAL) )
            {
                alt71 = 2;
            }
            else 
            {
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d71s0 =
                    new NoViableAltException("450:1: actual_part : ( ( name LPAREN )=> name LPAREN actual_designator RPAREN -> ^( T_actual_part name actual_designator ) | actual_designator -> ^( T_actual_part actual_designator ) );", 4, 0, input);

                throw nvae_d71s0;
            }
            switch (alt71) 
            {
                case 1 :
                    {
                    	// Worked example: for identifier f, LPAREN, identifier x, RPAREN, the
                    	// predicate succeeds and this branch yields ^(T_actual_part f x). A lone x
                    	// fails the predicate and goes to alternative 2.
                    	PushFollow(FOLLOW_name_in_actual_part2193);
                    	name350 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name350.Tree);
                    	LPAREN351=(IToken)input.LT(1);
                    	Match(input,LPAREN,FOLLOW_LPAREN_in_actual_part2195); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN351);

                    	PushFollow(FOLLOW_actual_designator_in_actual_part2197);
                    	actual_designator352 = actual_designator();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_actual_designator.Add(actual_designator352.Tree);
                    	RPAREN353=(IToken)input.LT(1);
                    	// The closing parenthesis must be present once the predicate has chosen
                    	// this branch. If it is missing, Match fails here even though the
                    	// predicate succeeded.
                    	Match(input,RPAREN,FOLLOW_RPAREN_in_actual_part2199); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN353);



                    	// AST REWRITE
                    	// elements:          actual_designator, name
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_actual_part name actual_designator )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_actual_part, "T_actual_part"), root_1);

                    	    // The name comes first and the designator second. Both parentheses are
                    	    // matched but left out of the tree, so the child order alone shows
                    	    // that the name is applied to the designator.
                    	    adaptor.AddChild(root_1, stream_name.Next());
                    	    adaptor.AddChild(root_1, stream_actual_designator.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    {
                    	// In this form T_actual_part has one child. Callers can tell the two forms
                    	// apart by the number of children.
                    	PushFollow(FOLLOW_actual_designator_in_actual_part2215);
                    	actual_designator354 = actual_designator();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_actual_designator.Add(actual_designator354.Tree);


                    	// AST REWRITE
                    	// elements:          actual_designator
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_actual_part actual_designator )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_actual_part, "T_actual_part"), root_1);

                    	    adaptor.AddChild(root_1, stream_actual_designator.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Maps a PLUS, MINUS or AMPERSAND token to ^(T_operator token). The operator token is kept as
    /// the only child, so later passes read which operator it was from that child's token type.
    /// </summary>
    public adding_operator_return adding_operator()
    {   
        adding_operator_return retval = new adding_operator_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken PLUS355 = null;
        IToken MINUS356 = null;
        IToken AMPERSAND357 = null;

        object PLUS355_tree=null;
        object MINUS356_tree=null;
        object AMPERSAND357_tree=null;
        RewriteRuleTokenStream stream_AMPERSAND = new RewriteRuleTokenStream(adaptor,"token AMPERSAND");
        RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
        RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
        try 
    	{
            int alt72 = 3;
            // The switch on the next token decides at once. Any other token raises no viable
            // alternative, or sets failed while backtracking.
            switch ( input.LA(1) ) 
            {
            case PLUS:
            	{
                alt72 = 1;
                }
                break;
            case MINUS:
            	{
                alt72 = 2;
                }
                break;
            case AMPERSAND:
            	{
                alt72 = 3;
                }
                break;
            	default:
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d72s0 =
            	        new NoViableAltException("455:1: adding_operator : ( PLUS -> ^( T_operator PLUS ) | MINUS -> ^( T_operator MINUS ) | AMPERSAND -> ^( T_operator AMPERSAND ) );", 5, 0, input);

            	    throw nvae_d72s0;
            }

            switch (alt72) 
            {
                case 1 :
                    {
                    	PLUS355=(IToken)input.LT(1);
                    	Match(input,PLUS,FOLLOW_PLUS_in_adding_operator2236); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_PLUS.Add(PLUS355);



                    	// AST REWRITE
                    	// elements:          PLUS
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_operator PLUS )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_operator, "T_operator"), root_1);

                    	    // For example, a MINUS token yields a T_operator node with that MINUS
                    	    // node as its child.
                    	    adaptor.AddChild(root_1, stream_PLUS.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    {
                    	MINUS356=(IToken)input.LT(1);
                    	Match(input,MINUS,FOLLOW_MINUS_in_adding_operator2250); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_MINUS.Add(MINUS356);



                    	// AST REWRITE
                    	// elements:          MINUS
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_operator MINUS )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_operator, "T_operator"), root_1);

                    	    adaptor.AddChild(root_1, stream_MINUS.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 3 :
                    {
                    	AMPERSAND357=(IToken)input.LT(1);
                    	Match(input,AMPERSAND,FOLLOW_AMPERSAND_in_adding_operator2264); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_AMPERSAND.Add(AMPERSAND357);



                    	// AST REWRITE
                    	// elements:          AMPERSAND
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_operator AMPERSAND )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(T_operator, "T_operator"), root_1);

                    	    // AMPERSAND goes through the same path as the arithmetic signs. All
                    	    // three share the T_operator root and differ only in the child token.
                    	    adaptor.AddChild(root_1, stream_AMPERSAND.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            // As in every rule, Stop is the last token consumed. Here that is the single operator
            // token.
            retval.Stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	// RulePostProcessing unwraps the nil root_0, so the returned Tree is the
            	// T_operator node, bounded by the one operator token.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
            // After reporting and recovery, Tree stays unassigned. Callers in this class add
            // retval.Tree to their streams only when not backtracking, and they do not check it
            // for null.
            this.ReportError(e);
    		this.Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    }
}
