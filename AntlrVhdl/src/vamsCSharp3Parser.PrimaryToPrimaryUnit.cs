/*
 * Parses two VHDL-AMS grammar rules and builds AST subtrees for each. `primary` first chooses one
 * of six alternatives from the next token; for identifiers, string literals and a left parenthesis
 * it runs syntactic predicates (the `synpred` calls) that trial-parse ahead. It then calls the
 * chosen sub-rule and either passes that tree through or wraps it in a `T_primary` node.
 * `primary_unit` chooses entity, configuration or package declaration from the first keyword alone
 * and wraps the result in a `T_primary_unit` node. Both methods use the parser's shared
 * `backtracking` counter and `failed` flag: while backtracking they build no trees and report
 * failure through `failed` instead of throwing.
 */
namespace  Antlr.Vhdl 
{
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "primary"
    // 1417:1: primary : ( ( function_call )=> function_call | ( name APOSTROPHE )=> qualified_expression -> ^( T_primary qualified_expression ) | ( LPAREN expression RPAREN )=> LPAREN expression RPAREN -> ^( T_primary LPAREN expression RPAREN ) | literal | allocator | aggregate );
    public vamsCSharp3Parser.primary_return primary()
    {   
        // `retval` carries the Start and Stop tokens and the built Tree back to the caller. It is
        // returned on every path, including failure, so callers must check `failed` before they
        // use its Tree.
        vamsCSharp3Parser.primary_return retval = new vamsCSharp3Parser.primary_return();
        // The first lookahead token is captured before anything is consumed, so it can later mark
        // the start of this rule's token span.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken LPAREN99 = null;
        IToken RPAREN101 = null;
        vamsCSharp3Parser.function_call_return function_call95 = default(vamsCSharp3Parser.function_call_return);

        vamsCSharp3Parser.qualified_expression_return qualified_expression96 = default(vamsCSharp3Parser.qualified_expression_return);

        vamsCSharp3Parser.expression_return expression100 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.literal_return literal102 = default(vamsCSharp3Parser.literal_return);

        vamsCSharp3Parser.allocator_return allocator103 = default(vamsCSharp3Parser.allocator_return);

        vamsCSharp3Parser.aggregate_return aggregate104 = default(vamsCSharp3Parser.aggregate_return);


        object LPAREN99_tree=null;
        object RPAREN101_tree=null;
        // These rewrite streams collect the matched pieces for the two alternatives that use a
        // `->` rewrite, alternatives 2 and 3. The other alternatives add their child tree
        // directly.
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_qualified_expression = new RewriteRuleSubtreeStream(adaptor,"rule qualified_expression");
        try 
    	{
            // Every reachable branch of the decision switch below overwrites this value, and the
            // default branch returns or throws, so the initial 6 never chooses an alternative by
            // itself.
            int alt55 = 6;
            switch ( input.LA(1) ) 
            {
            // A null keyword can only start a literal, so it maps straight to alternative 4
            // without a predicate.
            case NULLTOK:
            	{
                alt55 = 4;
                }
                break;
            case NEW:
            	{
                alt55 = 5;
                }
                break;
            case LPAREN:
                {
                int LA55_1 = input.LA(2);
                
                // On a left parenthesis the predicate corresponds to the `( LPAREN expression
                // RPAREN )=>` gate in the rule text. When it succeeds the input is parsed as a
                // parenthesized expression; otherwise it falls to aggregate, so the expression
                // reading takes priority.
                if ( (synpred346()) )
                {
                    alt55 = 3;
                }
                else 
                {
                    alt55 = 6;}
                }
                break;
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
                {
                int LA55_3 = input.LA(2);
                
                // The order of these predicates sets the priority: function_call is tried first,
                // then the name-plus-apostrophe form of a qualified expression, then literal. If
                // the input fits more than one of them, the earlier one wins.
                if ( (synpred344()) )
                {
                    alt55 = 1;
                }
                else if ( (synpred345()) )
                {
                    alt55 = 2;
                }
                else if ( (synpred347()) )
                {
                    alt55 = 4;
                }
                else 
                {
                    // Inside an enclosing predicate, no alternative here only sets `failed` and
                    // returns. The outer trial parse can then reject this path without an
                    // exception.
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d55s1 =
                        new NoViableAltException("1417:1: primary : ( ( function_call )=> function_call | ( name APOSTROPHE )=> qualified_expression -> ^( T_primary qualified_expression ) | ( LPAREN expression RPAREN )=> LPAREN expression RPAREN -> ^( T_primary LPAREN expression RPAREN ) | literal | allocator | aggregate );", 192, 1, input);

                    throw nvae_d55s1;
                }
                }
                break;
            case STRING_LITERAL:
                {
                // A string literal at the start goes through the same three-predicate chain as an
                // identifier, in the same priority order.
                int LA55_4 = input.LA(2);
                
                if ( (synpred344()) )
                {
                    alt55 = 1;
                }
                else if ( (synpred345()) )
                {
                    alt55 = 2;
                }
                else if ( (synpred347()) )
                {
                    alt55 = 4;
                }
                else 
                {
                    if ( backtracking > 0 ) {failed = true; return retval;}
                    NoViableAltException nvae_d55s2 =
                        new NoViableAltException("1417:1: primary : ( ( function_call )=> function_call | ( name APOSTROPHE )=> qualified_expression -> ^( T_primary qualified_expression ) | ( LPAREN expression RPAREN )=> LPAREN expression RPAREN -> ^( T_primary LPAREN expression RPAREN ) | literal | allocator | aggregate );", 192, 2, input);

                    throw nvae_d55s2;
                }
                }
                break;
            // These literal token kinds can only begin a literal, so one token of lookahead is
            // enough.
            case DECIMAL_LITERAL:
            case BASED_LITERAL:
            case CHARACTER_LITERAL:
            case BIT_STRING_LITERAL:
                {
                alt55 = 4;
                }
                break;
            default:
                // Any other token cannot start any of the six alternatives. Outside backtracking
                // this raises `NoViableAltException`, which the catch block below reports and
                // recovers from.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d55s0 =
                    new NoViableAltException("1417:1: primary : ( ( function_call )=> function_call | ( name APOSTROPHE )=> qualified_expression -> ^( T_primary qualified_expression ) | ( LPAREN expression RPAREN )=> LPAREN expression RPAREN -> ^( T_primary LPAREN expression RPAREN ) | literal | allocator | aggregate );", 192, 0, input);

                throw nvae_d55s0;
            }

            switch (alt55) 
            {
                case 1 :
                    {
                    	// Alternatives 1, 4, 5 and 6 have no rewrite. The sub-rule's tree is added
                    	// under a nil root, which `RulePostProcessing` later collapses, so the
                    	// child's tree is returned unchanged.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_function_call_in_primary10485);
                    	function_call95 = function_call();
                    	// The follow set pushed before the call is popped before the `failed`
                    	// check. This keeps the follow stack balanced even when the sub-rule
                    	// fails.
                    	followingStackPointer_--;
                    	// On failure the method returns at once, leaving `retval.Tree` unset.
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, function_call95.Tree);

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_qualified_expression_in_primary10498);
                    	qualified_expression96 = qualified_expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// The subtree is queued only when not backtracking, because trial parses
                    	// run by predicates build no trees.
                    	if ( backtracking == 0 ) stream_qualified_expression.Add(qualified_expression96.Tree);

                    	// AST REWRITE
                    	// elements:          qualified_expression
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root receives the rewritten tree, replacing anything built
                    	// earlier in this alternative.
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // `BecomeRoot` makes the new `T_primary` node the parent. The result
                    	    // is a `T_primary` node whose single child is the qualified_expression
                    	    // subtree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_primary, "T_primary"), root_1);

                    	    // `Next()` takes the single queued qualified_expression tree.
                    	    adaptor.AddChild(root_1, stream_qualified_expression.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	}
                    }
                    break;
                case 3 :
                    {
                    	// The left parenthesis token is captured before `Match` consumes it, so
                    	// the token itself can be kept in the rewritten tree.
                    	LPAREN99 = input.LT(1);
                    	// When `Match` fails while backtracking it sets `failed` instead of
                    	// throwing, which is why every `Match` is followed by a `failed` check.
                    	Match(input,LPAREN,FOLLOW_LPAREN_in_primary10521); if (failed) return retval; 
                    	if ( (backtracking==0) ) stream_LPAREN.Add(LPAREN99);

                    	PushFollow(FOLLOW_expression_in_primary10523);
                    	expression100 = expression();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// Only the expression's tree is queued here; the parenthesis tokens go
                    	// into their own token streams.
                    	if ( backtracking == 0 ) stream_expression.Add(expression100.Tree);
                    	RPAREN101 = input.LT(1);
                    	// The closing parenthesis is captured and matched the same way as the
                    	// opening one, after the inner expression has consumed its tokens.
                    	Match(input,RPAREN,FOLLOW_RPAREN_in_primary10525); if (failed) return retval; 
                    	if ( (backtracking==0) ) stream_RPAREN.Add(RPAREN101);


                    	// AST REWRITE
                    	// elements:          LPAREN, expression, RPAREN
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	// The rewrite starts from a new nil root, replacing whatever `root_0`
                    	// held.
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_primary, "T_primary"), root_1);

                    	    // The parentheses stay as child tokens. For `(a + b)` the tree is
                    	    // `T_primary` with three children in order: the `(` token, the
                    	    // expression subtree, and the `)` token.
                    	    adaptor.AddChild(root_1, stream_LPAREN.Next());
                    	    adaptor.AddChild(root_1, stream_expression.Next());
                    	    adaptor.AddChild(root_1, stream_RPAREN.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	}
                    }
                    break;
                case 4 :
                    {
                    	// Each non-rewrite alternative starts from a nil root so that
                    	// `RulePostProcessing` can collapse it to the single child added below.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_literal_in_primary10543);
                    	literal102 = literal();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, literal102.Tree);
                    }
                    break;
                case 5 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_allocator_in_primary10549);
                    	allocator103 = allocator();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// The allocator's subtree becomes this rule's result unchanged after the
                    	// nil root is collapsed.
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, allocator103.Tree);
                    }
                    break;
                case 6 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_aggregate_in_primary10555);
                    	aggregate104 = aggregate();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// Aggregate is reached only when the left-parenthesis predicate rejects
                    	// the parenthesized-expression reading.
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, aggregate104.Tree);
                    }
                    break;

            }
            // `LT(-1)` is the last consumed token, so Start through Stop span exactly the text
            // this rule matched.
            retval.Stop = input.LT(-1);

            if ( (backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

            catch (RecognitionException re)
        {
            // Outside predicates, a recognition error is reported and `Recover` skips input
            // tokens. `retval` is still returned, with a Tree that may be incomplete or null.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "primary"

    // $ANTLR start "primary_unit"
    // 1426:1: primary_unit : ( entity_declaration -> ^( T_primary_unit entity_declaration ) | configuration_declaration -> ^( T_primary_unit configuration_declaration ) | package_declaration -> ^( T_primary_unit package_declaration ) );
    public vamsCSharp3Parser.primary_unit_return primary_unit()
    {   
        // `primary_unit` follows the same return-value and backtracking pattern as `primary`, but
        // it always applies a rewrite.
        vamsCSharp3Parser.primary_unit_return retval = new vamsCSharp3Parser.primary_unit_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.entity_declaration_return entity_declaration105 = default(vamsCSharp3Parser.entity_declaration_return);

        vamsCSharp3Parser.configuration_declaration_return configuration_declaration106 = default(vamsCSharp3Parser.configuration_declaration_return);

        vamsCSharp3Parser.package_declaration_return package_declaration107 = default(vamsCSharp3Parser.package_declaration_return);


        RewriteRuleSubtreeStream stream_configuration_declaration = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declaration");
        RewriteRuleSubtreeStream stream_package_declaration = new RewriteRuleSubtreeStream(adaptor,"rule package_declaration");
        RewriteRuleSubtreeStream stream_entity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule entity_declaration");
        try 
    	{
            // One token of lookahead decides the alternative: ENTITY selects 1, CONFIGURATION
            // selects 2 and PACKAGE selects 3. No predicates are needed because each alternative
            // is entered on a distinct keyword.
            int alt56 = 3;
            switch ( input.LA(1) ) 
            {
            case ENTITY:
                {
                alt56 = 1;
                }
                break;
            case CONFIGURATION:
                {
                alt56 = 2;
                }
                break;
            case PACKAGE:
                {
                alt56 = 3;
                }
                break;
            	default:
            	    // Any other first token fails the same way as in `primary`: through `failed`
            	    // while backtracking, and otherwise through `NoViableAltException`.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d56s0 =
            	        new NoViableAltException("1426:1: primary_unit : ( entity_declaration -> ^( T_primary_unit entity_declaration ) | configuration_declaration -> ^( T_primary_unit configuration_declaration ) | package_declaration -> ^( T_primary_unit package_declaration ) );", 193, 0, input);

            	    throw nvae_d56s0;
            }

            switch (alt56) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_entity_declaration_in_primary_unit10568);
                    	entity_declaration105 = entity_declaration();
                    	// As in `primary`, the follow stack is popped before the failure check so
                    	// it stays balanced.
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_entity_declaration.Add(entity_declaration105.Tree);

                    	// AST REWRITE
                    	// elements:          entity_declaration
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Every alternative builds a `T_primary_unit` node with exactly one
                    	    // child. The three kinds of unit differ only in the type of that child
                    	    // subtree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_primary_unit, "T_primary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_entity_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_configuration_declaration_in_primary_unit10582);
                    	configuration_declaration106 = configuration_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// The configuration subtree is queued only outside backtracking, matching
                    	// the other two alternatives.
                    	if ( backtracking == 0 ) stream_configuration_declaration.Add(configuration_declaration106.Tree);

                    	// AST REWRITE
                    	// elements:          configuration_declaration
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_primary_unit, "T_primary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_configuration_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	}
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_package_declaration_in_primary_unit10596);
                    	package_declaration107 = package_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	// The package subtree is queued in its own stream, which the rewrite below
                    	// drains with `Next()`.
                    	if ( backtracking == 0 ) stream_package_declaration.Add(package_declaration107.Tree);

                    	// AST REWRITE
                    	// elements:          package_declaration
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_primary_unit, "T_primary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_package_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	}
                    }
                    break;

            }
            // The Stop token is recorded even when the alternative ran during backtracking,
            // although no tree was built then.
            retval.Stop = input.LT(-1);

            if ( (backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The token span is attached to the `T_primary_unit` tree so that later stages can
            	// map the node back to its source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

            catch (RecognitionException re)
        {
            // After reporting, `Recover` resynchronizes the input and the partially filled
            // `retval` is returned to the caller.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "primary_unit"
}
}
