/*
 * Holds part of the vamsCSharp3Parser recursive-descent parser, built on the ANTLR runtime, for
 * five grammar rules: scalar type definitions, secondary units, secondary unit declarations,
 * selected signal assignments with their waveform/choice lists, and sensitivity clauses. Each rule
 * method reads tokens through input.LA/LT and Match, or calls its sub-rule methods
 * (selected_signal_assignment calls selected_waveforms, for example). It collects their subtrees
 * in rewrite streams, then builds a new tree whose root is an imaginary T_* node. All methods
 * share the parser's backtracking, failed and follow-stack state. While backtracking is above zero
 * they only recognize input and skip tree building. Every method returns a *_return object
 * carrying start/stop tokens and the rewritten tree.
 */
namespace  Antlr.Vhdl 
{
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Stack = System.Collections.Generic.Stack<object>;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "scalar_type_definition"
    // scalar_type_definition : ( ( range_constraint UNITS )=> physical_type_definition -> ^( T_scalar_type_definition physical_type_definition ) | enumeration_type_definition -> ^( T_scalar_type_definition enumeration_type_definition ) | range_constraint -> ^( T_scalar_type_definition range_constraint ) );
    public vamsCSharp3Parser.scalar_type_definition_return scalar_type_definition()
    {   
        // The result object is created first so that early returns on a failed match or
        // speculative failure still hand the caller a non-null value; start records the first
        // token of the rule, LT(1), before anything is consumed.
        vamsCSharp3Parser.scalar_type_definition_return retval = new vamsCSharp3Parser.scalar_type_definition_return();
        retval.start = input.LT(1);

        // root_0 stays null until the rewrite step replaces it with a nil node; if parsing fails
        // before that, the tree left in retval stays null or partial.
        object root_0 = null;

        vamsCSharp3Parser.physical_type_definition_return physical_type_definition96 = default(vamsCSharp3Parser.physical_type_definition_return);

        vamsCSharp3Parser.enumeration_type_definition_return enumeration_type_definition97 = default(vamsCSharp3Parser.enumeration_type_definition_return);

        vamsCSharp3Parser.range_constraint_return range_constraint98 = default(vamsCSharp3Parser.range_constraint_return);


        // These streams collect the subtrees returned by the sub-rules so the rewrite below can
        // pull them back out with Next(); only the stream for the chosen alternative ever receives
        // an element.
        RewriteRuleSubtreeStream stream_enumeration_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule enumeration_type_definition");
        RewriteRuleSubtreeStream stream_range_constraint = new RewriteRuleSubtreeStream(adaptor,"rule range_constraint");
        RewriteRuleSubtreeStream stream_physical_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule physical_type_definition");
        try 
    	{
            // ( ( range_constraint UNITS )=> physical_type_definition -> ^( T_scalar_type_definition physical_type_definition ) | enumeration_type_definition -> ^( T_scalar_type_definition enumeration_type_definition ) | range_constraint -> ^( T_scalar_type_definition range_constraint ) )
            int alt292 = 3;
            // The choice among the three alternatives is made from one token of lookahead, plus a
            // speculative predicate when the token is RANGETOK.
            int LA292_0 = input.LA(1);

            // Both a physical type definition and a bare range constraint begin with the range
            // keyword, so this token alone cannot tell them apart.
            if ( (LA292_0 == RANGETOK) )
            {
                int LA292_1 = input.LA(2);

                // The predicate is evaluated before anything is consumed: when it succeeds the
                // physical type alternative 1 is taken, otherwise the input is treated as a plain
                // range constraint (alternative 3). The rule comment shows the form being probed:
                // a range_constraint followed by UNITS.
                if ( (synpred407()) )
                {
                    alt292 = 1;
                }
                else
                {
                    alt292 = 3;
                }
            }
            else if ( (LA292_0 == LPAREN) )
            {
                // An opening parenthesis selects the enumeration type alternative, e.g. "(red,
                // green, blue)".
                alt292 = 2;
            }
            else 
            {
                // During speculative parsing no exception is thrown; setting failed and returning
                // lets the enclosing predicate see the mismatch cheaply and try another path.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d292s0 =
                    new NoViableAltException("1562:1: scalar_type_definition : ( ( range_constraint UNITS )=> physical_type_definition -> ^( T_scalar_type_definition physical_type_definition ) | enumeration_type_definition -> ^( T_scalar_type_definition enumeration_type_definition ) | range_constraint -> ^( T_scalar_type_definition range_constraint ) );", 223, 0, input);

                // Outside backtracking the exception is caught by the RecognitionException handler
                // at the end of this method, which reports it and resynchronizes instead of
                // propagating it to the caller.
                throw nvae_d292s0;
            }
            switch (alt292) 
            {
                case 1 :
                    // ( range_constraint UNITS )=> physical_type_definition
                    {
                    	// The follow set is pushed before the sub-rule call so error recovery
                    	// inside physical_type_definition knows which tokens may legally come
                    	// next; the decrement right after the call pops it again, keeping the
                    	// follow stack balanced.
                    	PushFollow(FOLLOW_physical_type_definition_in_scalar_type_definition11893);
                    	physical_type_definition96 = physical_type_definition();
                    	followingStackPointer_--;
                    	// A sub-rule that failed while backtracking leaves failed set; returning
                    	// immediately stops the speculative parse without building anything.
                    	if (failed) return retval;
                    	// Subtrees are only kept when not backtracking, since speculative runs
                    	// build no trees.
                    	if ( backtracking == 0 ) stream_physical_type_definition.Add(physical_type_definition96.Tree);


                    	// AST REWRITE
                    	// elements:          physical_type_definition
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	// At this point root_0 is still null, so retval.tree is null until
                    	// post-processing replaces it below.
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	// A nil node serves as a temporary list root; RulePostProcessing later
                    	// strips it when it wraps exactly one child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_scalar_type_definition physical_type_definition )
                    	{
                    	    // ^( T_scalar_type_definition physical_type_definition )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new T_scalar_type_definition node the parent of
                    	    // the empty nil root_1, so the children added next hang under that
                    	    // imaginary node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    // Next() takes the single physical_type_definition subtree added
                    	    // above; the result is ^(T_scalar_type_definition
                    	    // physical_type_definition).
                    	    adaptor.AddChild(root_1, stream_physical_type_definition.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                // Alternative 2 wraps the enumeration subtree the same way, giving
                // ^(T_scalar_type_definition enumeration_type_definition).
                case 2 :
                    // enumeration_type_definition
                    {
                    	PushFollow(FOLLOW_enumeration_type_definition_in_scalar_type_definition11907);
                    	enumeration_type_definition97 = enumeration_type_definition();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_enumeration_type_definition.Add(enumeration_type_definition97.Tree);


                    	// AST REWRITE
                    	// elements:          enumeration_type_definition
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_scalar_type_definition enumeration_type_definition )
                    	{
                    	    // ^( T_scalar_type_definition enumeration_type_definition )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    // Exactly one enumeration subtree was added to the stream, so this
                    	    // single Next() consumes it.
                    	    adaptor.AddChild(root_1, stream_enumeration_type_definition.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                // Alternative 3 is reached for a RANGETOK start whose predicate failed; the range
                // constraint itself becomes the only child of T_scalar_type_definition.
                case 3 :
                    // range_constraint
                    {
                    	PushFollow(FOLLOW_range_constraint_in_scalar_type_definition11921);
                    	range_constraint98 = range_constraint();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_range_constraint.Add(range_constraint98.Tree);


                    	// AST REWRITE
                    	// elements:          range_constraint
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_scalar_type_definition range_constraint )
                    	{
                    	    // ^( T_scalar_type_definition range_constraint )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    adaptor.AddChild(root_1, stream_range_constraint.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            // LT(-1) is the last token consumed by the rule, so start..stop spans the whole
            // matched text.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// Recording the token boundaries lets later consumers map the tree back to the
            	// exact source token range.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // The error is reported, then Recover skips tokens to resynchronize; the method still
            // returns retval, whose tree may be null or incomplete.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "scalar_type_definition"

    // $ANTLR start "secondary_unit"
    // secondary_unit : ( architecture_body -> ^( T_secondary_unit architecture_body ) | package_body -> ^( T_secondary_unit package_body ) );
    public vamsCSharp3Parser.secondary_unit_return secondary_unit()
    {   
        // Same pattern as scalar_type_definition: the result object and start token are set before
        // any decision so that every exit path returns them.
        vamsCSharp3Parser.secondary_unit_return retval = new vamsCSharp3Parser.secondary_unit_return();
        retval.start = input.LT(1);

        object root_0 = null;

        vamsCSharp3Parser.architecture_body_return architecture_body99 = default(vamsCSharp3Parser.architecture_body_return);

        vamsCSharp3Parser.package_body_return package_body100 = default(vamsCSharp3Parser.package_body_return);


        RewriteRuleSubtreeStream stream_package_body = new RewriteRuleSubtreeStream(adaptor,"rule package_body");
        RewriteRuleSubtreeStream stream_architecture_body = new RewriteRuleSubtreeStream(adaptor,"rule architecture_body");
        try 
    	{
            // ( architecture_body -> ^( T_secondary_unit architecture_body ) | package_body -> ^( T_secondary_unit package_body ) )
            int alt293 = 2;
            // One token decides the alternative: the ARCHITECTURE keyword starts an architecture
            // body, PACKAGE starts a package body.
            int LA293_0 = input.LA(1);

            if ( (LA293_0 == ARCHITECTURE) )
            {
                alt293 = 1;
            }
            else if ( (LA293_0 == PACKAGE) )
            {
                alt293 = 2;
            }
            else 
            {
                // Any other first token is a mismatch; speculative parses just flag failure, real
                // parses raise NoViableAltException, which the handler below reports and recovers
                // from.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d293s0 =
                    new NoViableAltException("1568:1: secondary_unit : ( architecture_body -> ^( T_secondary_unit architecture_body ) | package_body -> ^( T_secondary_unit package_body ) );", 224, 0, input);

                throw nvae_d293s0;
            }
            switch (alt293) 
            {
                case 1 :
                    // architecture_body
                    {
                    	// The follow set is pushed around the call so recovery inside
                    	// architecture_body knows what may follow; the decrement pops it.
                    	PushFollow(FOLLOW_architecture_body_in_secondary_unit11944);
                    	architecture_body99 = architecture_body();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_architecture_body.Add(architecture_body99.Tree);


                    	// AST REWRITE
                    	// elements:          architecture_body
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_secondary_unit architecture_body )
                    	{
                    	    // ^( T_secondary_unit architecture_body )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The architecture body subtree becomes the sole child of a
                    	    // T_secondary_unit node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_secondary_unit, "T_secondary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_architecture_body.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    // package_body
                    {
                    	// A package body is wrapped the same way, so callers see T_secondary_unit
                    	// with either kind of body as its one child.
                    	PushFollow(FOLLOW_package_body_in_secondary_unit11958);
                    	package_body100 = package_body();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_package_body.Add(package_body100.Tree);


                    	// AST REWRITE
                    	// elements:          package_body
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_secondary_unit package_body )
                    	{
                    	    // ^( T_secondary_unit package_body )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_secondary_unit, "T_secondary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_package_body.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            // Stop is taken after the chosen body was consumed, so the boundaries cover the whole
            // unit.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // On error the parser reports and resynchronizes, then returns whatever partial result
            // exists.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "secondary_unit"

    // $ANTLR start "secondary_unit_declaration"
    // secondary_unit_declaration : identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) ;
    public vamsCSharp3Parser.secondary_unit_declaration_return secondary_unit_declaration()
    {   
        // The rule is a fixed sequence, identifier EQ physical_literal SEMI, so no lookahead
        // decision is needed; each step must succeed before the next runs.
        vamsCSharp3Parser.secondary_unit_declaration_return retval = new vamsCSharp3Parser.secondary_unit_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken EQ103 = null;
        IToken SEMI105 = null;
        vamsCSharp3Parser.identifier_return identifier101 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.physical_literal_return physical_literal102 = default(vamsCSharp3Parser.physical_literal_return);


        object EQ103_tree=null;
        object SEMI105_tree=null;
        // The EQ and SEMI tokens are collected in streams, but the rewrite below never reads them,
        // so neither token appears in the resulting tree.
        RewriteRuleTokenStream stream_EQ = new RewriteRuleTokenStream(adaptor,"token EQ");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_physical_literal = new RewriteRuleSubtreeStream(adaptor,"rule physical_literal");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // ( identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) )
            // identifier EQ physical_literal SEMI
            {
            	// For input such as "ns = 1000 ps;" the identifier "ns" is parsed first, then EQ,
            	// the physical literal "1000 ps", and SEMI.
            	PushFollow(FOLLOW_identifier_in_secondary_unit_declaration11979);
            	identifier101 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier101.Tree);
            	EQ103 = (IToken)input.LT(1);
            	// Match consumes the EQ token or reports a mismatch; during backtracking it sets
            	// failed instead, which the check on the same line turns into an early return.
            	Match(input,EQ,FOLLOW_EQ_in_secondary_unit_declaration11981); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_EQ.Add(EQ103);

            	PushFollow(FOLLOW_physical_literal_in_secondary_unit_declaration11983);
            	physical_literal102 = physical_literal();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_physical_literal.Add(physical_literal102.Tree);
            	SEMI105 = (IToken)input.LT(1);
            	// A missing semicolon fails here even though the identifier and literal were
            	// already parsed, and their subtrees are then not assembled into a tree.
            	Match(input,SEMI,FOLLOW_SEMI_in_secondary_unit_declaration11985); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI105);



            	// AST REWRITE
            	// elements:          physical_literal, identifier
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_secondary_unit_declaration identifier physical_literal )
            	{
            	    // ^( T_secondary_unit_declaration identifier physical_literal )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The declaration becomes ^(T_secondary_unit_declaration identifier
            	    // physical_literal); the children are added in this order regardless of the
            	    // order the element list names them.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_secondary_unit_declaration, "T_secondary_unit_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_physical_literal.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // Stop marks the semicolon, so the boundaries include the terminating token even
            // though it is not in the tree.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // Errors are reported and the parser resynchronizes; retval is still returned to the
            // caller.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "secondary_unit_declaration"

    // $ANTLR start "selected_signal_assignment"
    // selected_signal_assignment : WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) ;
    public vamsCSharp3Parser.selected_signal_assignment_return selected_signal_assignment()
    {   
        // Parses "with expression select target <= opts waveforms ;" as a fixed sequence, in which
        // the four keywords and punctuation tokens guide matching only.
        vamsCSharp3Parser.selected_signal_assignment_return retval = new vamsCSharp3Parser.selected_signal_assignment_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken WITH106 = null;
        IToken SELECT108 = null;
        IToken LE110 = null;
        IToken SEMI113 = null;
        vamsCSharp3Parser.expression_return expression107 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.target_return target109 = default(vamsCSharp3Parser.target_return);

        vamsCSharp3Parser.opts_return opts111 = default(vamsCSharp3Parser.opts_return);

        vamsCSharp3Parser.selected_waveforms_return selected_waveforms112 = default(vamsCSharp3Parser.selected_waveforms_return);


        object WITH106_tree=null;
        object SELECT108_tree=null;
        object LE110_tree=null;
        object SEMI113_tree=null;
        // The WITH, SELECT, LE and SEMI tokens are collected, but the rewrite uses only the four
        // sub-rule subtrees, so these tokens are left out of the tree.
        RewriteRuleTokenStream stream_SELECT = new RewriteRuleTokenStream(adaptor,"token SELECT");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LE = new RewriteRuleTokenStream(adaptor,"token LE");
        RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_opts = new RewriteRuleSubtreeStream(adaptor,"rule opts");
        RewriteRuleSubtreeStream stream_selected_waveforms = new RewriteRuleSubtreeStream(adaptor,"rule selected_waveforms");
        RewriteRuleSubtreeStream stream_target = new RewriteRuleSubtreeStream(adaptor,"rule target");
        try 
    	{
            // ( WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) )
            // WITH expression SELECT target LE opts selected_waveforms SEMI
            {
            	// The WITH keyword must be the current token; the caller is expected to have
            	// already chosen this rule from lookahead.
            	WITH106 = (IToken)input.LT(1);
            	Match(input,WITH,FOLLOW_WITH_in_selected_signal_assignment12008); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_WITH.Add(WITH106);

            	PushFollow(FOLLOW_expression_in_selected_signal_assignment12010);
            	// The selector expression is parsed before SELECT is matched; its subtree becomes
            	// the first child of the result.
            	expression107 = expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_expression.Add(expression107.Tree);
            	SELECT108 = (IToken)input.LT(1);
            	Match(input,SELECT,FOLLOW_SELECT_in_selected_signal_assignment12012); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SELECT.Add(SELECT108);

            	PushFollow(FOLLOW_target_in_selected_signal_assignment12014);
            	// The target is parsed after SELECT and before the LE token, which here serves as
            	// the assignment arrow "<=".
            	target109 = target();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_target.Add(target109.Tree);
            	LE110 = (IToken)input.LT(1);
            	Match(input,LE,FOLLOW_LE_in_selected_signal_assignment12016); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LE.Add(LE110);

            	// opts is parsed between the arrow and the waveform list; its subtree is always
            	// added to the tree, whatever its shape.
            	PushFollow(FOLLOW_opts_in_selected_signal_assignment12018);
            	opts111 = opts();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_opts.Add(opts111.Tree);
            	PushFollow(FOLLOW_selected_waveforms_in_selected_signal_assignment12020);
            	// selected_waveforms consumes the comma-separated "waveform when choices" pairs,
            	// and returns as soon as no comma follows, leaving SEMI as the next token.
            	selected_waveforms112 = selected_waveforms();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_selected_waveforms.Add(selected_waveforms112.Tree);
            	SEMI113 = (IToken)input.LT(1);
            	// Failure to find SEMI aborts the rule after all four subtrees have been parsed,
            	// and no tree is built for them.
            	Match(input,SEMI,FOLLOW_SEMI_in_selected_signal_assignment12022); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI113);



            	// AST REWRITE
            	// elements:          target, selected_waveforms, opts, expression
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_selected_signal_assignment expression target opts selected_waveforms )
            	{
            	    // ^( T_selected_signal_assignment expression target opts selected_waveforms )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Result shape: ^(T_selected_signal_assignment expression target opts
            	    // selected_waveforms), children in that fixed order, one of each.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_signal_assignment, "T_selected_signal_assignment"), root_1);

            	    adaptor.AddChild(root_1, stream_expression.Next());
            	    adaptor.AddChild(root_1, stream_target.Next());
            	    adaptor.AddChild(root_1, stream_opts.Next());
            	    adaptor.AddChild(root_1, stream_selected_waveforms.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // Stop is the semicolon token, the last one consumed by the rule.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // A recognition error anywhere in the sequence is reported and recovered from here,
            // and the partially filled retval is returned.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_signal_assignment"

    // $ANTLR start "selected_waveforms"
    // selected_waveforms : ( waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) );
    public vamsCSharp3Parser.selected_waveforms_return selected_waveforms()
    {   
        // Parses one or more "waveform WHEN choices" pairs separated by commas and flattens them
        // into one list under T_selected_waveforms.
        vamsCSharp3Parser.selected_waveforms_return retval = new vamsCSharp3Parser.selected_waveforms_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken WHEN115 = null;
        IToken COMMA118 = null;
        IToken WHEN120 = null;
        vamsCSharp3Parser.waveform_return waveform114 = default(vamsCSharp3Parser.waveform_return);

        vamsCSharp3Parser.choices_return choices116 = default(vamsCSharp3Parser.choices_return);

        vamsCSharp3Parser.waveform_return waveform117 = default(vamsCSharp3Parser.waveform_return);

        vamsCSharp3Parser.choices_return choices119 = default(vamsCSharp3Parser.choices_return);


        object WHEN115_tree=null;
        object COMMA118_tree=null;
        object WHEN120_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
        RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
        try 
    	{
            // ( waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) )
            // waveform WHEN choices ( COMMA waveform WHEN choices )*
            {
            	// The first pair is mandatory, so input with no waveform at all fails here rather
            	// than in the loop.
            	PushFollow(FOLLOW_waveform_in_selected_waveforms12049);
            	waveform114 = waveform();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_waveform.Add(waveform114.Tree);
            	WHEN115 = (IToken)input.LT(1);
            	Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12051); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_WHEN.Add(WHEN115);

            	PushFollow(FOLLOW_choices_in_selected_waveforms12053);
            	choices116 = choices();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_choices.Add(choices116.Tree);
            	// ( COMMA waveform WHEN choices )*
            	while (true) 
            	{
            	    // Each pass of the loop looks at one token: a COMMA means another pair
            	    // follows; anything else ends the list without consuming it.
            	    int alt295 = 2;
            	    int LA295_0 = input.LA(1);

            	    if ( (LA295_0 == COMMA) )
            	    {
            	        alt295 = 1;
            	    }

            	    // Leaving on any non-comma token lets the caller match what follows, e.g. the
            	    // SEMI in selected_signal_assignment.
            	    if ( alt295 != 1 ) break;

            	    // COMMA waveform WHEN choices
            	    COMMA118 = (IToken)input.LT(1);
            	    // After a comma a full "waveform WHEN choices" pair is required; a trailing
            	    // comma such as "a when x," fails at the waveform call.
            	    Match(input,COMMA,FOLLOW_COMMA_in_selected_waveforms12057); if (failed) return retval; 
            	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA118);

            	    PushFollow(FOLLOW_waveform_in_selected_waveforms12059);
            	    waveform117 = waveform();
            	    followingStackPointer_--;
            	    if (failed) return retval;
            	    if ( backtracking == 0 ) stream_waveform.Add(waveform117.Tree);
            	    WHEN120 = (IToken)input.LT(1);
            	    Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12061); if (failed) return retval; 
            	    if ( backtracking == 0 ) stream_WHEN.Add(WHEN120);

            	    PushFollow(FOLLOW_choices_in_selected_waveforms12063);
            	    choices119 = choices();
            	    followingStackPointer_--;
            	    if (failed) return retval;
            	    // Each loop pass adds exactly one waveform and one choices subtree, so the two
            	    // streams always hold equal counts when not backtracking.
            	    if ( backtracking == 0 ) stream_choices.Add(choices119.Tree);
            	}



            	// AST REWRITE
            	// elements:          waveform, choices
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_selected_waveforms ( waveform choices )+ )
            	{
            	    // ^( T_selected_waveforms ( waveform choices )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_waveforms, "T_selected_waveforms"), root_1);

            	    // The "+" in the rewrite demands at least one pair; RewriteEarlyExitException
            	    // signals that both streams are empty.
            	    if ( !(stream_choices.HasNext() || stream_waveform.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Pairs are replayed in input order, interleaving the children: "a when x, b
            	    // when y" gives ^(T_selected_waveforms a x b y).
            	    while ( stream_choices.HasNext() || stream_waveform.HasNext() )
            	    {
            	        // The waveform is added before its choices so each pair keeps
            	        // waveform-then-choices order in the child list.
            	        adaptor.AddChild(root_1, stream_waveform.Next());
            	        adaptor.AddChild(root_1, stream_choices.Next());

            	    }
            	    // Reset rewinds both streams' cursors to their first element once the loop has
            	    // drained them.
            	    stream_choices.Reset();
            	    stream_waveform.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // Stop is the last token of the final choices, since the loop leaves the non-comma
            // token unconsumed.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // Errors are reported and recovery resynchronizes; retval, possibly with a null tree,
            // is returned.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_waveforms"

    // $ANTLR start "sensitivity_clause"
    // sensitivity_clause : ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) ;
    public vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause()
    {   
        // A sensitivity clause is the ON keyword followed by a sensitivity list; the result keeps
        // only the list under a T_sensitivity_clause node.
        vamsCSharp3Parser.sensitivity_clause_return retval = new vamsCSharp3Parser.sensitivity_clause_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken ON121 = null;
        vamsCSharp3Parser.sensitivity_list_return sensitivity_list122 = default(vamsCSharp3Parser.sensitivity_list_return);


        object ON121_tree=null;
        // The ON token is recorded in its stream but not used by the rewrite, so the keyword does
        // not appear in the tree.
        RewriteRuleTokenStream stream_ON = new RewriteRuleTokenStream(adaptor,"token ON");
        RewriteRuleSubtreeStream stream_sensitivity_list = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_list");
        try 
    	{
            // ( ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) )
            // ON sensitivity_list
            {
            	ON121 = (IToken)input.LT(1);
            	// Match requires ON as the current token; while backtracking a mismatch sets
            	// failed and the rule returns at once.
            	Match(input,ON,FOLLOW_ON_in_sensitivity_clause12092); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ON.Add(ON121);

            	PushFollow(FOLLOW_sensitivity_list_in_sensitivity_clause12094);
            	// The sensitivity list is parsed with its follow set pushed so recovery inside it
            	// can resynchronize on tokens that may follow the clause.
            	sensitivity_list122 = sensitivity_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_sensitivity_list.Add(sensitivity_list122.Tree);


            	// AST REWRITE
            	// elements:          sensitivity_list
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_sensitivity_clause sensitivity_list )
            	{
            	    // ^( T_sensitivity_clause sensitivity_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The single sensitivity_list subtree becomes the only child, giving
            	    // ^(T_sensitivity_clause sensitivity_list).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_clause, "T_sensitivity_clause"), root_1);

            	    adaptor.AddChild(root_1, stream_sensitivity_list.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // Stop is the last token of the sensitivity list, so the boundaries run from ON
            // through the end of the list.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// Post-processing removes the nil wrapper and the boundaries tie the
            	// T_sensitivity_clause node to its source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }

        	catch (RecognitionException re) 
    	{
            // As in the other rules, errors are reported and recovered from locally, and retval is
            // returned rather than the exception being rethrown.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sensitivity_clause"

}
} // namespace Antlr.Vhdl 
