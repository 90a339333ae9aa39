/*
 * Parses five grammar rules: quantity lists and quantity specifications, ranges and range
 * constraints, and record nature and record type definitions. Each rule reads the shared token
 * stream input and builds an AST through adaptor. Every method follows one shape: record the start
 * token, pick an alternative from upcoming tokens, call subrules or Match tokens while collecting
 * the results in rewrite streams, then assemble those pieces under an imaginary root token such as
 * T_range. Some rules nest others: quantity_specification calls quantity_list and range_constraint
 * calls range, and each places the callee's Tree as a child. While backtracking is above zero no
 * trees are built, and a mismatch sets the shared failed flag instead of throwing, so every call
 * site checks failed and returns at once.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start quantity_list
    // Vhdl\\vamsParser.g:1506:1: quantity_list : ( name ( COMMA name )* -> ^( T_quantity_list ( name )+ ) | OTHERS -> ^( T_quantity_list OTHERS ) | ALL -> ^( T_quantity_list ALL ) );
    public vamsCSharp3Parser.quantity_list_return quantity_list()
    {   
        // The return scope carries start, stop and tree, and it is returned even after an error.
        // Callers read Tree, which is still null if matching stopped before the rewrite ran.
        vamsCSharp3Parser.quantity_list_return retval = new vamsCSharp3Parser.quantity_list_return();
        // LT(1) is the first token this rule will consume; together with stop it forms the token
        // span attached to the finished tree.
        retval.start = input.LT(1);
        // root_0 stays null until the chosen alternative's rewrite replaces it with a nil holder
        // node, and it is what RulePostProcessing receives at the end.
        object root_0 = null;

        IToken COMMA480 = null;
        IToken OTHERS482 = null;
        IToken ALL483 = null;
        vamsCSharp3Parser.name_return name481 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name484 = default(vamsCSharp3Parser.name_return);


        object COMMA480_tree=null;
        object OTHERS482_tree=null;
        object ALL483_tree=null;
        // The rewrite streams gather matched tokens and subrule trees in match order. The rewrite
        // later pulls them out with Next to assemble the AST; the description strings only label
        // the streams.
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_OTHERS = new RewriteRuleTokenStream(adaptor,"token OTHERS");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
         
        try 
    	{
            // alt122 picks the alternative from one token of lookahead. An identifier or a string
            // literal starts a name list, and OTHERS or ALL is a single keyword. The starting
            // value is always overwritten, unless the default case returns or throws.
            int alt122 = 3;
            switch ( input.LA(1) ) 
            {
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
            case STRING_LITERAL:
            	{
                alt122 = 1;
                }
                break;
            case OTHERS:
            	{
                alt122 = 2;
                }
                break;
            case ALL:
            	{
                alt122 = 3;
                }
                break;
            	default:
            	    // While speculating, an unexpected token only marks the attempt as failed so
            	    // an enclosing predicate can reject this path. Outside speculation the
            	    // NoViableAltException below is thrown and is caught by this method's own
            	    // catch block.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d122s0 =
            	        new NoViableAltException("1506:1: quantity_list : ( name ( COMMA name )* -> ^( T_quantity_list ( name )+ ) | OTHERS -> ^( T_quantity_list OTHERS ) | ALL -> ^( T_quantity_list ALL ) );", 122, 0, input);

            	    throw nvae_d122s0;
            }

            switch (alt122) 
            {
                case 1 :
                    // name ( COMMA name )*
                    {
                    	// PushFollow records which tokens may follow this name, for error recovery
                    	// inside name(). The decrement after the call pops that entry again, so
                    	// each push must stay paired with its pop.
                    	PushFollow(FOLLOW_name_in_quantity_list11382);
                    	name481 = name();
                    	followingStackPointer_--;
                    	// failed is parser-wide state set during backtracking. Returning at once
                    	// leaves the rest of this rule unmatched, and the caller checks the same
                    	// flag.
                    	if (failed) return retval;
                    	// Subtrees are collected only outside backtracking, because the rewrite
                    	// that reads them is also skipped while backtracking.
                    	if ( backtracking == 0 ) stream_name.Add(name481.Tree);
                    	// ( COMMA name )*
                    	bool more121 = true;
                    	// Keeps consuming COMMA name pairs while the next token is COMMA. Any
                    	// other token ends the list without an error. For a, b, c the stream ends
                    	// up holding three name trees, and parsing stops at whatever follows c.
                    	do 
                    	{
                    	    int alt121 = 2;
                    	    int LA121_0 = input.LA(1);

                    	    if ( (LA121_0 == COMMA) )
                    	    {
                    	        alt121 = 1;
                    	    }


                    	    switch (alt121) 
                    		{
                    			case 1 :
                    			    // COMMA name
                    			    {
                    			    	// The comma is saved into stream_COMMA, but the rewrite
                    			    	// below never reads that stream, so commas leave no node
                    			    	// in the tree.
                    			    	COMMA480 = input.LT(1);
                    			    	Match(input,COMMA,FOLLOW_COMMA_in_quantity_list11386); if (failed) return retval; 
                    			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA480);

                    			    	PushFollow(FOLLOW_name_in_quantity_list11388);
                    			    	name484 = name();
                    			    	followingStackPointer_--;
                    			    	if (failed) return retval;
                    			    	if ( backtracking == 0 ) stream_name.Add(name484.Tree);

                    			    }
                    			    break;

                    			default:
                    			    more121 = false;
                    			    break;
                    	    }
                    	} while (more121);

                    	{
                    	    // AST REWRITE
                    	    if ( backtracking == 0 ) {
                    	    // The rewrite starts fresh. root_0 becomes a nil holder, and root_1
                    	    // becomes the T_quantity_list node that receives the children.
                    	    retval.tree = root_0;
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // -> ^( T_quantity_list ( name )+ )
                    	    {
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        // BecomeRoot makes the new imaginary T_quantity_list node the
                    	        // parent of the empty nil root_1, which gives the children a real
                    	        // root to attach to.
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_list, "T_quantity_list"), root_1);

                    	        // The rewrite will not build an empty list. If no name tree was
                    	        // collected, it throws instead of producing a childless
                    	        // T_quantity_list.
                    	        if ( !(stream_name.HasNext()) ) {
                    	            throw new RewriteEarlyExitException();
                    	        }
                    	        while ( stream_name.HasNext() )
                    	        {
                    	            // Each name tree is appended in the order it was parsed, so a,
                    	            // b, c becomes T_quantity_list(a, b, c).
                    	            adaptor.AddChild(root_1, stream_name.Next());

                    	        }
                    	        // Reset rewinds the stream's cursor so the collected elements
                    	        // could be read again.
                    	        stream_name.Reset();

                    	        // root_0 is a nil holder whose only child is the T_quantity_list
                    	        // node; RulePostProcessing deals with that holder below.
                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    }
                    	}

                    }
                    break;
                case 2 :
                    // OTHERS
                    {
                    	// In the OTHERS alternative the keyword is matched, collected, and then
                    	// becomes the only child, giving T_quantity_list(OTHERS).
                    	OTHERS482 = input.LT(1);
                    	Match(input,OTHERS,FOLLOW_OTHERS_in_quantity_list11406); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_OTHERS.Add(OTHERS482);



                    	{
                    	    // AST REWRITE
                    	    if ( backtracking == 0 ) {
                    	    retval.tree = root_0;
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // -> ^( T_quantity_list OTHERS )
                    	    {
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_list, "T_quantity_list"), root_1);

                    	        // One OTHERS token was collected above, so a single Next call
                    	        // takes it and adds it as the list's only child.
                    	        adaptor.AddChild(root_1, stream_OTHERS.Next());

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    }
                    	}

                    }
                    break;
                case 3 :
                    // ALL
                    {
                    	// ALL mirrors OTHERS: the keyword token becomes the only child, giving
                    	// T_quantity_list(ALL).
                    	ALL483 = input.LT(1);
                    	Match(input,ALL,FOLLOW_ALL_in_quantity_list11420); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ALL.Add(ALL483);



                    	{
                    	    // AST REWRITE
                    	    if ( backtracking == 0 ) {
                    	    retval.tree = root_0;
                    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	    root_0 = (object)adaptor.GetNilNode();
                    	    // -> ^( T_quantity_list ALL )
                    	    {
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_list, "T_quantity_list"), root_1);

                    	        // The ALL token is the only element in its stream, so one Next
                    	        // call empties it.
                    	        adaptor.AddChild(root_1, stream_ALL.Next());

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }

                    	    }
                    	}

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so start through stop covers exactly this rule's
            // input, including commas that were dropped from the tree.
            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// The adaptor unwraps the nil holder, and then the token span is attached to the
            	// resulting tree. Both steps are skipped while backtracking, because no tree
            	// exists then.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // Errors are reported and the input is resynchronised here, so callers do not see the
    	    // exception. They receive retval, whose tree is null when matching failed before the
    	    // rewrite.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end quantity_list

    public class quantity_list_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the AST that quantity_list builds. The rule sets it directly, and Tree exposes it
        /// read-only to callers.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    

    // $ANTLR start quantity_specification
    // quantity_specification : quantity_list COLON name -> ^( T_quantity_specification quantity_list name ) ;
    public vamsCSharp3Parser.quantity_specification_return quantity_specification()
    {   
        vamsCSharp3Parser.quantity_specification_return retval = new vamsCSharp3Parser.quantity_specification_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken COLON486 = null;
        vamsCSharp3Parser.quantity_list_return quantity_list485 = default(vamsCSharp3Parser.quantity_list_return);

        vamsCSharp3Parser.name_return name487 = default(vamsCSharp3Parser.name_return);


        object COLON486_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleSubtreeStream stream_quantity_list = new RewriteRuleSubtreeStream(adaptor,"rule quantity_list");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
         
        try 
    	{
            // quantity_list COLON name
            {
            	// The quantity list is parsed first. Its tree, rooted at T_quantity_list, later
            	// becomes the first child of this rule's tree.
            	PushFollow(FOLLOW_quantity_list_in_quantity_specification11441);
            	quantity_list485 = quantity_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_quantity_list.Add(quantity_list485.Tree);
            	// A colon is required between the list and the name. It is matched and collected,
            	// but the rewrite leaves it out.
            	COLON486 = input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_quantity_specification11443); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(COLON486);

            	// The name after the colon becomes the second child. For a list a, b then a colon
            	// and n, the result is T_quantity_specification(T_quantity_list(a, b), n).
            	PushFollow(FOLLOW_name_in_quantity_specification11445);
            	name487 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name487.Tree);
            	 	
            	// AST REWRITE
            	if ( backtracking == 0 ) {
            	// Nothing in this sequence is optional or repeated, so the rewrite runs only after
            	// all three parts matched without failed being set.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_quantity_specification quantity_list name )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_specification, "T_quantity_specification"), root_1);

            	    // Each stream holds exactly one element here. The order of these two calls
            	    // fixes the child order: list first, name second.
            	    adaptor.AddChild(root_1, stream_quantity_list.Next());
            	    adaptor.AddChild(root_1, stream_name.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// As in quantity_list, the adaptor unwraps the nil holder and the token span is
            	// attached, but only outside backtracking.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // A recognition error in this sequence is reported and recovered here. The caller gets
    	    // retval with a null tree, because the rewrite had not run.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end quantity_specification

    public class quantity_specification_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_quantity_specification tree, which Tree returns to callers.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    

    // $ANTLR start range
    // Vhdl\\vamsParser.g:1516:1: range : ( ( simple_expression direction simple_expression )=> simple_expression direction simple_expression -> ^( T_range simple_expression direction simple_expression ) | name -> ^( T_range name ) );
    public vamsCSharp3Parser.range_return range()
    {   
        vamsCSharp3Parser.range_return retval = new vamsCSharp3Parser.range_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.simple_expression_return simple_expression488 = default(vamsCSharp3Parser.simple_expression_return);

        vamsCSharp3Parser.direction_return direction489 = default(vamsCSharp3Parser.direction_return);

        vamsCSharp3Parser.simple_expression_return simple_expression490 = default(vamsCSharp3Parser.simple_expression_return);

        vamsCSharp3Parser.name_return name491 = default(vamsCSharp3Parser.name_return);


        RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor,"rule simple_expression");
        RewriteRuleSubtreeStream stream_direction = new RewriteRuleSubtreeStream(adaptor,"rule direction");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
         
        try 
    	{
            // alt123 chooses between an explicit bound triple (1) and a plain name (2). Tokens
            // that can only begin an expression lead to 1 only when synpred392 succeeds.
            // Identifiers and string literals can begin either form, so for them synpred392 alone
            // picks 1 or 2.
            int alt123 = 2;
            int LA123_0 = input.LA(1);

            // A span test such as PLUS through MINUS accepts every token type numbered in that
            // span. The predicate is evaluated only when the span matches.
            if ( (LA123_0 >= PLUS && LA123_0 <= MINUS) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 >= BASIC_IDENTIFIER && LA123_0 <= EXTENDED_IDENTIFIER) )
            {
                int LA123_2 = input.LA(2);

                // synpred392 speculatively tries simple_expression direction simple_expression at
                // this position. If the identifier starts such a triple, alternative 1 is taken.
                // Otherwise the same tokens are parsed by name in alternative 2.
                if ( (synpred392()) )
                {
                    alt123 = 1;
                }
                else
                {
                    alt123 = 2;
                }
            }
            else if ( (LA123_0 == STRING_LITERAL) )
            {
                int LA123_3 = input.LA(2);

                // A string literal start is treated like an identifier start: if the predicate
                // succeeds the triple is parsed, and otherwise a name is parsed.
                if ( (synpred392()) )
                {
                    alt123 = 1;
                }
                else
                {
                    alt123 = 2;
                }
            }
            else if ( (LA123_0 == LPAREN) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == NULLTOK) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == BIT_STRING_LITERAL) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == CHARACTER_LITERAL) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 >= DECIMAL_LITERAL && LA123_0 <= BASED_LITERAL) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == NEW) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == ABS) && (synpred392()) )
            {
                alt123 = 1;
            }
            else if ( (LA123_0 == NOT) && (synpred392()) )
            {
                alt123 = 1;
            }
            else 
            {
                // Reached when no branch applied, including an expression-only token whose
                // predicate failed. Speculation just fails; outside it, NoViableAltException is
                // thrown and then caught below.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d123s0 =
                    new NoViableAltException("1516:1: range : ( ( simple_expression direction simple_expression )=> simple_expression direction simple_expression -> ^( T_range simple_expression direction simple_expression ) | name -> ^( T_range name ) );", 123, 0, input);

                throw nvae_d123s0;
            }
            switch (alt123) 
            {
                case 1 :
                    // ( simple_expression direction simple_expression )=> simple_expression direction simple_expression
                    {
                    	// Both simple_expression results go into one stream in parse order, and
                    	// the direction result goes into its own stream.
                    	PushFollow(FOLLOW_simple_expression_in_range11481);
                    	simple_expression488 = simple_expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_simple_expression.Add(simple_expression488.Tree);
                    	PushFollow(FOLLOW_direction_in_range11483);
                    	direction489 = direction();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_direction.Add(direction489.Tree);
                    	PushFollow(FOLLOW_simple_expression_in_range11485);
                    	simple_expression490 = simple_expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_simple_expression.Add(simple_expression490.Tree);
                    	 	
                    	// AST REWRITE
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_range simple_expression direction simple_expression )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_range, "T_range"), root_1);

                    	    // Two Next calls on the same stream return the expressions in parse
                    	    // order. The children are therefore first expression, direction,
                    	    // second expression, as in the source.
                    	    adaptor.AddChild(root_1, stream_simple_expression.Next());
                    	    adaptor.AddChild(root_1, stream_direction.Next());
                    	    adaptor.AddChild(root_1, stream_simple_expression.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    // name
                    {
                    	// The name alternative is reached only from an identifier or string
                    	// literal start that the predicate rejected.
                    	PushFollow(FOLLOW_name_in_range11503);
                    	name491 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name491.Tree);
                    	 	
                    	// AST REWRITE
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_range name )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_range, "T_range"), root_1);

                    	    // The name becomes the only child, giving T_range(name), so consumers
                    	    // tell the two forms apart by child count, one or three.
                    	    adaptor.AddChild(root_1, stream_name.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// As in the other rules, the nil holder is unwrapped and the token span is
            	// attached, only outside backtracking.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // Errors are reported and recovered here, including a NoViableAltException from the
    	    // decision above. retval comes back with a null tree.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end range

    public class range_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_range tree, which Tree returns to callers such as range_constraint.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    

    // $ANTLR start range_constraint
    // range_constraint : RANGETOK range -> ^( T_range_constraint RANGETOK range ) ;
    public vamsCSharp3Parser.range_constraint_return range_constraint()
    {   
        vamsCSharp3Parser.range_constraint_return retval = new vamsCSharp3Parser.range_constraint_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken RANGETOK492 = null;
        vamsCSharp3Parser.range_return range493 = default(vamsCSharp3Parser.range_return);


        object RANGETOK492_tree=null;
        RewriteRuleTokenStream stream_RANGETOK = new RewriteRuleTokenStream(adaptor,"token RANGETOK");
        RewriteRuleSubtreeStream stream_range = new RewriteRuleSubtreeStream(adaptor,"rule range");
         
        try 
    	{
            // RANGETOK range
            {
            	// RANGETOK must come first. Unlike the colon in quantity_specification, this
            	// keyword is kept as the first child, giving T_range_constraint(RANGETOK,
            	// T_range(...)).
            	RANGETOK492 = input.LT(1);
            	Match(input,RANGETOK,FOLLOW_RANGETOK_in_range_constraint11524); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RANGETOK.Add(RANGETOK492);

            	PushFollow(FOLLOW_range_in_range_constraint11526);
            	// range() makes its own choice between a bound triple and a name, and its T_range
            	// tree is nested as the second child.
            	range493 = range();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_range.Add(range493.Tree);
            	 	
            	// AST REWRITE
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_range_constraint RANGETOK range )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_range_constraint, "T_range_constraint"), root_1);

            	    // Each stream holds exactly one element, so the keyword and the range tree
            	    // each take one Next call, in that order.
            	    adaptor.AddChild(root_1, stream_RANGETOK.Next());
            	    adaptor.AddChild(root_1, stream_range.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // Errors are reported and recovered here, and the caller gets retval with a null tree.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end range_constraint

    public class range_constraint_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_range_constraint tree, which Tree returns to callers.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    

    // $ANTLR start record_nature_definition
    // record_nature_definition : RECORD ( nature_element_declaration )+ END RECORD ( identifier )? -> ^( T_record_nature_definition ( nature_element_declaration )+ ) ;
    public vamsCSharp3Parser.record_nature_definition_return record_nature_definition()
    {   
        vamsCSharp3Parser.record_nature_definition_return retval = new vamsCSharp3Parser.record_nature_definition_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken RECORD494 = null;
        IToken END496 = null;
        IToken RECORD497 = null;
        vamsCSharp3Parser.nature_element_declaration_return nature_element_declaration495 = default(vamsCSharp3Parser.nature_element_declaration_return);

        vamsCSharp3Parser.identifier_return identifier498 = default(vamsCSharp3Parser.identifier_return);


        object RECORD494_tree=null;
        object END496_tree=null;
        object RECORD497_tree=null;
        RewriteRuleTokenStream stream_RECORD = new RewriteRuleTokenStream(adaptor,"token RECORD");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_nature_element_declaration = new RewriteRuleSubtreeStream(adaptor,"rule nature_element_declaration");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
         
        try 
    	{
            // RECORD ( nature_element_declaration )+ END RECORD ( identifier )?
            {
            	// The opening RECORD is matched and collected, but only the declarations survive
            	// the rewrite. RECORD, END, the closing RECORD and the trailing identifier are
            	// matched only to check the syntax.
            	RECORD494 = input.LT(1);
            	Match(input,RECORD,FOLLOW_RECORD_in_record_nature_definition11550); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RECORD.Add(RECORD494);

            	// ( nature_element_declaration )+
            	int cnt124 = 0;
            	// The loop counts the declarations it parses in cnt124. Each iteration looks at
            	// one token, and only an identifier token starts another
            	// nature_element_declaration.
            	bool more124 = true;
            	do 
            	{
            	    int alt124 = 2;
            	    int LA124_0 = input.LA(1);

            	    if ( ((LA124_0 >= BASIC_IDENTIFIER && LA124_0 <= EXTENDED_IDENTIFIER)) )
            	    {
            	        alt124 = 1;
            	    }


            	    switch (alt124) 
            		{
            			case 1 :
            			    // nature_element_declaration
            			    {
            			    	PushFollow(FOLLOW_nature_element_declaration_in_record_nature_definition11554);
            			    	nature_element_declaration495 = nature_element_declaration();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_nature_element_declaration.Add(nature_element_declaration495.Tree);
            			    }
            			    break;

            			default:
            			    // Leaving the loop is allowed once at least one declaration was
            			    // parsed. With none, speculation fails or an EarlyExitException is
            			    // raised and caught below, so RECORD followed directly by END is
            			    // rejected.
            			    if ( cnt124 >= 1 ) { more124 = false; break; }
            			    if ( backtracking > 0 ) {failed = true; return retval;}
            		            EarlyExitException eee =
            		                new EarlyExitException(124, input);
            		            throw eee;
            	    }
            	    cnt124++;
            	} while (more124);

            	// After the last declaration the next token must be END and then RECORD. Any token
            	// that neither starts a declaration nor is END fails at this Match.
            	END496 = input.LT(1);
            	Match(input,END,FOLLOW_END_in_record_nature_definition11563); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END496);

            	RECORD497 = input.LT(1);
            	Match(input,RECORD,FOLLOW_RECORD_in_record_nature_definition11565); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RECORD.Add(RECORD497);

            	// ( identifier )?
            	int alt125 = 2;
            	// The closing identifier is optional and is consumed only when the next token is
            	// an identifier. This rule does not compare it with anything.
            	int LA125_0 = input.LA(1);

            	if ( ((LA125_0 >= BASIC_IDENTIFIER && LA125_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt125 = 1;
            	}
            	switch (alt125) 
            	{
            	    case 1 :
            	        // identifier
            	        {
            	        	// The identifier tree is collected, but the rewrite never reads
            	        	// stream_identifier, so the closing name leaves no node in the AST.
            	        	PushFollow(FOLLOW_identifier_in_record_nature_definition11569);
            	        	identifier498 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier498.Tree);

            	        }
            	        break;

            	}



            	{
            	    // AST REWRITE
            	    if ( backtracking == 0 ) {
            	    retval.tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // -> ^( T_record_nature_definition ( nature_element_declaration )+ )
            	    {
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_record_nature_definition, "T_record_nature_definition"), root_1);

            	        // If no declaration tree was collected, the rewrite throws instead of
            	        // producing an empty node. With two declarations parsed, the result is
            	        // T_record_nature_definition with those two children in source order.
            	        if ( !(stream_nature_element_declaration.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_nature_element_declaration.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_nature_element_declaration.Next());

            	        }
            	        // Reset rewinds the declaration stream after it has been drained.
            	        stream_nature_element_declaration.Reset();

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    }
            	}

            }

            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// The nil holder is unwrapped and the span from RECORD through the last consumed
            	// token is attached, only outside backtracking.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // Errors are reported and recovered here, including an EarlyExitException from an
    	    // empty record. retval comes back with a null tree.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end record_nature_definition

    public class record_nature_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_record_nature_definition tree, which Tree returns to callers.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    

    // $ANTLR start record_type_definition
    // record_type_definition : RECORD ( element_declaration )+ END RECORD ( identifier )? -> ^( T_record_type_definition ( element_declaration )+ ) ;
    public vamsCSharp3Parser.record_type_definition_return record_type_definition()
    {   
        vamsCSharp3Parser.record_type_definition_return retval = new vamsCSharp3Parser.record_type_definition_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken RECORD499 = null;
        IToken END501 = null;
        IToken RECORD502 = null;
        vamsCSharp3Parser.element_declaration_return element_declaration500 = default(vamsCSharp3Parser.element_declaration_return);

        vamsCSharp3Parser.identifier_return identifier503 = default(vamsCSharp3Parser.identifier_return);


        object RECORD499_tree=null;
        object END501_tree=null;
        object RECORD502_tree=null;
        RewriteRuleTokenStream stream_RECORD = new RewriteRuleTokenStream(adaptor,"token RECORD");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_element_declaration = new RewriteRuleSubtreeStream(adaptor,"rule element_declaration");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
         
        try 
    	{
            // RECORD ( element_declaration )+ END RECORD ( identifier )?
            {
            	// Same shape as record_nature_definition, except that each entry is parsed by
            	// element_declaration and the root is T_record_type_definition.
            	RECORD499 = input.LT(1);
            	Match(input,RECORD,FOLLOW_RECORD_in_record_type_definition11594); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RECORD.Add(RECORD499);

            	// ( element_declaration )+
            	int cnt126 = 0;
            	// cnt126 counts parsed element declarations, and only an identifier token starts
            	// another one.
            	bool more126 = true;
            	do 
            	{
            	    int alt126 = 2;
            	    int LA126_0 = input.LA(1);

            	    if ( ((LA126_0 >= BASIC_IDENTIFIER && LA126_0 <= EXTENDED_IDENTIFIER)) )
            	    {
            	        alt126 = 1;
            	    }


            	    switch (alt126) 
            		{
            			case 1 :
            			    // element_declaration
            			    {
            			    	PushFollow(FOLLOW_element_declaration_in_record_type_definition11598);
            			    	element_declaration500 = element_declaration();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_element_declaration.Add(element_declaration500.Tree);
            			    }
            			    break;

            			default:
            			    // At least one element declaration is required. An empty record fails
            			    // during speculation, or raises EarlyExitException otherwise.
            			    if ( cnt126 >= 1 ) { more126 = false; break; }
            			    if ( backtracking > 0 ) {failed = true; return retval;}
            		            EarlyExitException eee =
            		                new EarlyExitException(126, input);
            		            throw eee;
            	    }
            	    cnt126++;
            	} while (more126);

            	// The declarations must be followed by END and then RECORD, both matched but
            	// dropped from the tree.
            	END501 = input.LT(1);
            	Match(input,END,FOLLOW_END_in_record_type_definition11607); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END501);

            	RECORD502 = input.LT(1);
            	Match(input,RECORD,FOLLOW_RECORD_in_record_type_definition11609); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RECORD.Add(RECORD502);

            	// ( identifier )?
            	int alt127 = 2;
            	// The optional closing identifier is consumed only when an identifier comes next.
            	// It is never compared with anything, and it is not placed in the tree.
            	int LA127_0 = input.LA(1);

            	if ( ((LA127_0 >= BASIC_IDENTIFIER && LA127_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt127 = 1;
            	}
            	switch (alt127) 
            	{
            	    case 1 :
            	        // identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_record_type_definition11613);
            	        	identifier503 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier503.Tree);

            	        }
            	        break;

            	}



            	{
            	    // AST REWRITE
            	    if ( backtracking == 0 ) {
            	    retval.tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // -> ^( T_record_type_definition ( element_declaration )+ )
            	    {
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_record_type_definition, "T_record_type_definition"), root_1);

            	        // If no element declaration tree was collected, the rewrite throws instead
            	        // of producing an empty node.
            	        if ( !(stream_element_declaration.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_element_declaration.HasNext() )
            	        {
            	            // Element declarations become children in source order, so three
            	            // fields give T_record_type_definition with three children.
            	            adaptor.AddChild(root_1, stream_element_declaration.Next());

            	        }
            	        stream_element_declaration.Reset();

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    }
            	}

            }

            retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// The nil holder is unwrapped and the token span is attached, only outside
            	// backtracking.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	    adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            	}
            
        }
        
        	catch (RecognitionException e) 
    	{
    	    // Errors are reported and recovered here, and the caller gets retval with a null tree.
    	    ReportError(e);
    	    Recover(input,e);
    	}
        return retval;
    }
    // $ANTLR end record_type_definition

    public class record_type_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_record_type_definition tree, which Tree returns to callers.
        /// </summary>
        internal object tree;
        override public object Tree
        {
    	    get { return tree; }
        }
    };
    
} // end class vamsCSharp3Parser
} // end namespace Antlr.Vhdl
