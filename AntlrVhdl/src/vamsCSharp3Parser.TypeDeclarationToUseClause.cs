/*
 * Parses type declarations, the four-way choice of type definition, unconstrained array and nature
 * definitions, and use clauses into abstract syntax trees. Each rule method reads tokens from
 * input and calls sibling rule methods for nested constructs. It collects the matched tokens and
 * returned subtrees into rewrite streams. When not backtracking, it rebuilds the result as one
 * imaginary root node, such as T_type_declaration, holding only the meaningful child subtrees, so
 * keywords and punctuation never reach the tree. type_declaration calls type_definition, and each
 * rule returns a scope object holding its start token, stop token and tree.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {

    public partial class vamsCSharp3Parser : Parser {

        // $ANTLR start type_declaration
        // type_declaration : TYPE identifier ( IS type_definition )? SEMI -> ^( T_type_declaration identifier ( type_definition )? ) ;
        public type_declaration_return type_declaration() // throws RecognitionException [1]
        {   
            // Each call gets a fresh return scope. start is read by lookahead before anything is
            // consumed, so SetTokenBoundaries at the end can span the whole declaration beginning
            // at TYPE.
            type_declaration_return retval = new type_declaration_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken TYPE10 = null;
            IToken IS12 = null;
            IToken SEMI14 = null;
            identifier_return identifier11 = default(identifier_return);

            type_definition_return type_definition13 = default(type_definition_return);


            object TYPE10_tree=null;
            object IS12_tree=null;
            object SEMI14_tree=null;
            RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor,"token TYPE");
            RewriteRuleSubtreeStream stream_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule type_definition");
            RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
            try 
    	    {
    	    // TYPE identifier ( IS type_definition )? SEMI
    	    {
    	    	TYPE10=(IToken)input.LT(1);
    	    	// Match consumes the TYPE token. The failed check that follows each match or
    	    	// subrule call lets a speculative parse abandon the rule at once, without building
    	    	// any tree.
    	    	Match(input,TYPE,FOLLOW_TYPE_in_type_declaration14503); if (failed) return retval; 
    	    	// Tokens and subtrees are recorded only when backtracking is zero, so speculative
    	    	// attempts fill no streams and build no nodes.
    	    	if ( backtracking == 0 ) stream_TYPE.Add(TYPE10);

    	    	// PushFollow records what may follow this call, for error recovery inside
    	    	// identifier. The decrement of followingStackPointer_ right after the call pops it
    	    	// again, and the two must stay paired or later recovery would use the wrong follow
    	    	// set.
    	    	PushFollow(FOLLOW_identifier_in_type_declaration14505);
    	    	identifier11 = identifier();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_identifier.Add(identifier11.Tree);
    	    	// ( IS type_definition )?
    	    	int alt49 = 2;
    	    	// A single lookahead token decides the optional IS part. Only IS enters it, while
    	    	// any other token, such as SEMI in `type t;`, skips straight to the SEMI match.
    	    	int LA49_0 = input.LA(1);

    	    	if ( (LA49_0 == IS) )
    	    	{
    	    	    alt49 = 1;
    	    	}
    	    	switch (alt49) 
    	    	{
    	    	    case 1 :
    	    	        // IS type_definition
    	    	        {
    	    	        	IS12=(IToken)input.LT(1);
    	    	        	Match(input,IS,FOLLOW_IS_in_type_declaration14509); if (failed) return retval; 
    	    	        	if ( backtracking == 0 ) stream_IS.Add(IS12);

    	    	        	PushFollow(FOLLOW_type_definition_in_type_declaration14511);
    	    	        	type_definition13 = type_definition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_type_definition.Add(type_definition13.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// SEMI is required on both paths, and it is the last token the rule consumes.
    	    	SEMI14=(IToken)input.LT(1);
    	    	Match(input,SEMI,FOLLOW_SEMI_in_type_declaration14516); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI14);


    	    	// AST REWRITE
    	    	// elements:          type_definition, identifier
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	// The rewrite reads only the identifier and type_definition streams, so TYPE, IS
    	    	// and SEMI are left out of the resulting tree.
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// root_0 is restarted as a nil list node that will carry the single rewritten
    	    	// subtree.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_type_declaration identifier ( type_definition )? )
    	    	{
    	    	    // ^( T_type_declaration identifier ( type_definition )? )
    	    	    {
    	    	    	object root_1 = (object)adaptor.GetNilNode();
    	    	    	// BecomeRoot makes the new imaginary T_type_declaration node the parent in
    	    	    	// place of the empty nil root_1, so children added next hang directly
    	    	    	// under it.
    	    	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_type_declaration, "T_type_declaration"), root_1);

    	    	    	// The identifier stream holds exactly one subtree here, because
    	    	    	// identifier() runs on every path that reaches the rewrite.
    	    	    	adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    	// ( type_definition )?
    	    	    	if ( stream_type_definition.HasNext() )
    	    	    	{
    	    	    	    // Present only when the IS branch ran. `type t;` yields a node with
    	    	    	    // one child, and `type t is ...;` yields two, identifier first.
    	    	    	    adaptor.AddChild(root_1, stream_type_definition.Next());

    	    	    	}
    	    	    	// Reset rewinds the stream so that any later read starts from its first
    	    	    	// element again.
    	    	    	stream_type_definition.Reset();

    	    	    	adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // LT(-1) is the last token consumed, normally the SEMI, and it closes the span
    	    // recorded for this rule.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    			// RulePostProcessing unwraps the nil root_0 when it holds a single child. The
    			// caller therefore receives the T_type_declaration node itself rather than a list
    			// around it.
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// Records which input tokens, from start to stop, the tree covers.
    			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // A recognition error is reported and the parser resynchronizes. retval is still
    	    // returned, and its tree can be null because the final tree assignment was skipped.
    	    ReportError(re);
    	    Recover(input,re);
    	    }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end type_declaration

    public class type_declaration_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the rewritten tree, while the base scope holds start and stop. Callers read the
        /// tree through Tree, as type_declaration does with the result of type_definition.
        /// </summary>
        internal object tree;
        override public object Tree 
    	{
    	    get { return tree; }
    	}
    };


        // $ANTLR start type_definition
        // type_definition : ( scalar_type_definition -> ^( T_type_definition scalar_type_definition ) | composite_type_definition -> ^( T_type_definition composite_type_definition ) | access_type_definition -> ^( T_type_definition access_type_definition ) | file_type_definition -> ^( T_type_definition file_type_definition ) );
        public type_definition_return type_definition() // throws RecognitionException [1]
        {   
            // Picks one of four kinds of definition from one lookahead token. Whichever subtree
            // results is wrapped in a T_type_definition node, so each tree built here has that
            // root with exactly one child.
            type_definition_return retval = new type_definition_return();
            retval.start = input.LT(1);
            object root_0 = null;

            scalar_type_definition_return scalar_type_definition15 = default(scalar_type_definition_return);

            composite_type_definition_return composite_type_definition16 = default(composite_type_definition_return);

            access_type_definition_return access_type_definition17 = default(access_type_definition_return);

            file_type_definition_return file_type_definition18 = default(file_type_definition_return);


            RewriteRuleSubtreeStream stream_file_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule file_type_definition");
            RewriteRuleSubtreeStream stream_composite_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule composite_type_definition");
            RewriteRuleSubtreeStream stream_access_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule access_type_definition");
            RewriteRuleSubtreeStream stream_scalar_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule scalar_type_definition");
            try 
    	    {
    	    	int alt50 = 4;
    	    	// The choice is made before any token is consumed, and each case label lists the
    	    	// tokens that can start that alternative.
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	// RANGETOK or LPAREN selects scalar_type_definition. In `type t is (a, b);` the
    	    	// token after IS is LPAREN, so alt50 becomes 1.
    	    	case RANGETOK:
    	    	case LPAREN:
    	    		{
    	    	    alt50 = 1;
    	    	    }
    	    	    break;
    	    	// ARRAY and RECORD both lead to composite_type_definition. For `type v is array
    	    	// ...` the lookahead is ARRAY and alt50 becomes 2.
    	    	case ARRAY:
    	    	case RECORD:
    	    		{
    	    	    alt50 = 2;
    	    	    }
    	    	    break;
    	    	// ACCESS alone selects access_type_definition as alternative 3, and FILE alone
    	    	// selects file_type_definition as alternative 4.
    	    	case ACCESS:
    	    		{
    	    	    alt50 = 3;
    	    	    }
    	    	    break;
    	    	case FILE:
    	    		{
    	    	    alt50 = 4;
    	    	    }
    	    	    break;
    		    // No other token can start a type definition. While backtracking, the rule only
    		    // flags failure so the enclosing speculation can try something else. Otherwise it
    		    // throws NoViableAltException, which the catch block below reports and recovers
    		    // from.
    		    default:
    		        if (backtracking > 0) {failed = true; return retval;}
    		        NoViableAltException nvae_d50s0 =
    		            new NoViableAltException("1828:1: type_definition : ( scalar_type_definition -> ^( T_type_definition scalar_type_definition ) | composite_type_definition -> ^( T_type_definition composite_type_definition ) | access_type_definition -> ^( T_type_definition access_type_definition ) | file_type_definition -> ^( T_type_definition file_type_definition ) );", 50, 0, input);

    		        throw nvae_d50s0;
    	    	}

    	    	// Every case runs the same steps: call the chosen rule, return if it failed, then
    	    	// rebuild the tree as T_type_definition over that rule's subtree.
    	    	switch (alt50) 
    	    	{
    	    	    case 1 :
    	    	        // scalar_type_definition
    	    	        {
    	    	        	// Follow-set push and pop bracket the call exactly as in
    	    	        	// type_declaration.
    	    	        	PushFollow(FOLLOW_scalar_type_definition_in_type_definition14540);
    	    	        	scalar_type_definition15 = scalar_type_definition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_scalar_type_definition.Add(scalar_type_definition15.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          scalar_type_definition
    	    	        	// rule labels:       retval
    	    	        	if ( backtracking == 0 ) {
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// -> ^( T_type_definition scalar_type_definition )
    	    	        	{
    	    	        	    // ^( T_type_definition scalar_type_definition )
    	    	        	    {
    	    	        	    	object root_1 = (object)adaptor.GetNilNode();
    	    	        	    	// Each case creates its own T_type_definition node. The four
    	    	        	    	// cases differ only in which stream they read.
    	    	        	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_type_definition, "T_type_definition"), root_1);

    	    	        	    	// The stream holds the one subtree just returned by
    	    	        	    	// scalar_type_definition.
    	    	        	    	adaptor.AddChild(root_1, stream_scalar_type_definition.Next());

    	    	        	    	// root_0 ends up with this single child, which
    	    	        	    	// RulePostProcessing below lifts out as the rule's tree.
    	    	        	    	adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        	}
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // composite_type_definition
    	    	        {
    	    	        	// Same steps as the scalar case, fed from composite_type_definition.
    	    	        	PushFollow(FOLLOW_composite_type_definition_in_type_definition14554);
    	    	        	composite_type_definition16 = composite_type_definition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_composite_type_definition.Add(composite_type_definition16.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          composite_type_definition
    	    	        	// rule labels:       retval
    	    	        	if ( backtracking == 0 ) {
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// -> ^( T_type_definition composite_type_definition )
    	    	        	{
    	    	        	    // ^( T_type_definition composite_type_definition )
    	    	        	    {
    	    	        	    	object root_1 = (object)adaptor.GetNilNode();
    	    	        	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_type_definition, "T_type_definition"), root_1);

    	    	        	    	adaptor.AddChild(root_1, stream_composite_type_definition.Next());

    	    	        	    	adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        	}
    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        // access_type_definition
    	    	        {
    	    	        	// Same steps again, fed from access_type_definition.
    	    	        	PushFollow(FOLLOW_access_type_definition_in_type_definition14568);
    	    	        	access_type_definition17 = access_type_definition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_access_type_definition.Add(access_type_definition17.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          access_type_definition
    	    	        	// rule labels:       retval
    	    	        	if ( backtracking == 0 ) {
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// -> ^( T_type_definition access_type_definition )
    	    	        	{
    	    	        	    // ^( T_type_definition access_type_definition )
    	    	        	    {
    	    	        	    	object root_1 = (object)adaptor.GetNilNode();
    	    	        	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_type_definition, "T_type_definition"), root_1);

    	    	        	    	adaptor.AddChild(root_1, stream_access_type_definition.Next());

    	    	        	    	adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        	}
    	    	        }
    	    	        break;
    	    	    case 4 :
    	    	        // file_type_definition
    	    	        {
    	    	        	// Same steps again, fed from file_type_definition.
    	    	        	PushFollow(FOLLOW_file_type_definition_in_type_definition14582);
    	    	        	file_type_definition18 = file_type_definition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( backtracking == 0 ) stream_file_type_definition.Add(file_type_definition18.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          file_type_definition
    	    	        	// rule labels:       retval
    	    	        	if ( backtracking == 0 ) {
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// -> ^( T_type_definition file_type_definition )
    	    	        	{
    	    	        	    // ^( T_type_definition file_type_definition )
    	    	        	    {
    	    	        	    	object root_1 = (object)adaptor.GetNilNode();
    	    	        	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_type_definition, "T_type_definition"), root_1);

    	    	        	    	adaptor.AddChild(root_1, stream_file_type_definition.Next());

    	    	        	    	adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        	}
    	    	        }
    	    	        break;

    	    	}
    	    	// stop is set after the switch so all four branches share it. It is the last token
    	    	// the chosen subrule consumed.
    	    	retval.stop = input.LT(-1);

    	    	if ( backtracking == 0 )
    	    	{
    	    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    	    }
    	    catch (RecognitionException re) 
    		{
    		    // Errors from the lookahead switch or from any of the four subrules are reported
    		    // and recovered from here.
    		    ReportError(re);
    		    Recover(input,re);
    	    }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end type_definition

    public class type_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Carries the T_type_definition tree back to callers such as type_declaration.
        /// </summary>
        internal object tree;
        override public object Tree 
    	{
    	    get { return tree; }
    	}
    };

        // $ANTLR start unconstrained_array_definition
        // unconstrained_array_definition : ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subtype_indication -> ^( T_unconstrained_array_definition ( index_subtype_definition )+ subtype_indication ) ;
        public unconstrained_array_definition_return unconstrained_array_definition() // throws RecognitionException [1]
        {   
            // Matches ARRAY, a parenthesized comma-separated list of at least one
            // index_subtype_definition, then OF and a subtype_indication. It builds a
            // T_unconstrained_array_definition node whose children are the index subtrees in
            // source order, followed by the subtype_indication.
            unconstrained_array_definition_return retval = new unconstrained_array_definition_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken ARRAY36 = null;
            IToken LPAREN37 = null;
            IToken COMMA39 = null;
            IToken RPAREN41 = null;
            IToken OF42 = null;
            index_subtype_definition_return index_subtype_definition38 = default(index_subtype_definition_return);

            index_subtype_definition_return index_subtype_definition40 = default(index_subtype_definition_return);

            subtype_indication_return subtype_indication43 = default(subtype_indication_return);


            object ARRAY36_tree=null;
            object LPAREN37_tree=null;
            object COMMA39_tree=null;
            object RPAREN41_tree=null;
            object OF42_tree=null;
            RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
            RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
            RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
            RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
            RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
            RewriteRuleSubtreeStream stream_index_subtype_definition = new RewriteRuleSubtreeStream(adaptor,"rule index_subtype_definition");
            RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
            try 
    	    {
    	    // ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subtype_indication
    	    {
    	    	ARRAY36=(IToken)input.LT(1);
    	    	// ARRAY and then LPAREN are matched in fixed order, with no alternative to choose.
    	    	Match(input,ARRAY,FOLLOW_ARRAY_in_unconstrained_array_definition14603); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_ARRAY.Add(ARRAY36);

    	    	LPAREN37=(IToken)input.LT(1);
    	    	Match(input,LPAREN,FOLLOW_LPAREN_in_unconstrained_array_definition14605); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN37);

    	    	// The first index_subtype_definition is mandatory, so an empty list such as `array
    	    	// () of t` fails in this call.
    	    	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_array_definition14607);
    	    	index_subtype_definition38 = index_subtype_definition();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition38.Tree);
    	    	// ( COMMA index_subtype_definition )*
    	    	do 
    	    	{
    	    	    // The loop repeats while the next token is COMMA. For `array (a, b, c) of t`
    	    	    // it runs twice, adding the second and third index subtrees after the first.
    	    	    int alt51 = 2;
    	    	    int LA51_0 = input.LA(1);

    	    	    if ( (LA51_0 == COMMA) )
    	    	    {
    	    	        alt51 = 1;
    	    	    }

    	    	    // Any token other than COMMA ends the list, and RPAREN is then required.
    	    	    if ( alt51 != 1 ) break;

    	    	    // COMMA index_subtype_definition
    	    	    COMMA39=(IToken)input.LT(1);
    	    	    // A comma commits the loop to another index_subtype_definition, so a trailing
    	    	    // comma before RPAREN fails inside that call.
    	    	    Match(input,COMMA,FOLLOW_COMMA_in_unconstrained_array_definition14611); if (failed) return retval; 
    	    	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA39);

    	    	    PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_array_definition14613);
    	    	    index_subtype_definition40 = index_subtype_definition();
    	    	    followingStackPointer_--;
    	    	    if (failed) return retval;
    	    	    if ( backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition40.Tree);
    	    	} while (true);

    	    	RPAREN41=(IToken)input.LT(1);
    	    	Match(input,RPAREN,FOLLOW_RPAREN_in_unconstrained_array_definition14622); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN41);

    	    	OF42=(IToken)input.LT(1);
    	    	Match(input,OF,FOLLOW_OF_in_unconstrained_array_definition14624); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_OF.Add(OF42);

    	    	// The element subtype follows OF. Its subtree becomes the last child of the
    	    	// rewritten node.
    	    	PushFollow(FOLLOW_subtype_indication_in_unconstrained_array_definition14626);
    	    	subtype_indication43 = subtype_indication();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication43.Tree);


    	    	// AST REWRITE
    	    	// elements:          subtype_indication, index_subtype_definition
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_unconstrained_array_definition ( index_subtype_definition )+ subtype_indication )
    	    	{
    	    	    // ^( T_unconstrained_array_definition ( index_subtype_definition )+ subtype_indication )
    	    	    {
    	    	    	object root_1 = (object)adaptor.GetNilNode();
    	    	    	// ARRAY, the parentheses, the commas and OF are collected in streams but
    	    	    	// not emitted, so only the index and subtype subtrees remain.
    	    	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_unconstrained_array_definition, "T_unconstrained_array_definition"), root_1);

    	    	    	// The one-or-more rewrite throws RewriteEarlyExitException on an empty
    	    	    	// stream. On this path the first index is always added before the rewrite
    	    	    	// runs.
    	    	    	if ( !(stream_index_subtype_definition.HasNext()) ) {
    	    	    	    throw new RewriteEarlyExitException();
    	    	    	}
    	    	    	// Copies every collected index subtree in input order. For three indexes,
    	    	    	// root_1 gets three children before the subtype_indication.
    	    	    	while ( stream_index_subtype_definition.HasNext() )
    	    	    	{
    	    	    	    adaptor.AddChild(root_1, stream_index_subtype_definition.Next());

    	    	    	}
    	    	    	stream_index_subtype_definition.Reset();
    	    	    	// The subtype_indication stream holds exactly one subtree, added after OF.
    	    	    	adaptor.AddChild(root_1, stream_subtype_indication.Next());

    	    	    	adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // stop is the last token consumed by subtype_indication.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // A failed token or subrule is reported and recovered here, and retval may leave with
    	    // no tree.
    	    ReportError(re);
    	    Recover(input,re);
    	    }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end unconstrained_array_definition

    public class unconstrained_array_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Carries the T_unconstrained_array_definition tree to the caller.
        /// </summary>
        internal object tree;
        override public object Tree 
    	{
    	    get { return tree; }
    	}
    };


        // $ANTLR start unconstrained_nature_definition
        // unconstrained_nature_definition : ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subnature_indication -> ^( T_unconstrained_nature_definition ( index_subtype_definition )+ subnature_indication ) ;
        public unconstrained_nature_definition_return unconstrained_nature_definition() // throws RecognitionException [1]
        {   
            // Follows the same token sequence as unconstrained_array_definition but ends with
            // subnature_indication and roots the tree at T_unconstrained_nature_definition. Both
            // rules start with ARRAY LPAREN, so a single lookahead token cannot tell them apart.
            unconstrained_nature_definition_return retval = new unconstrained_nature_definition_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken ARRAY44 = null;
            IToken LPAREN45 = null;
            IToken COMMA47 = null;
            IToken RPAREN49 = null;
            IToken OF50 = null;
            index_subtype_definition_return index_subtype_definition46 = default(index_subtype_definition_return);

            index_subtype_definition_return index_subtype_definition48 = default(index_subtype_definition_return);

            subnature_indication_return subnature_indication51 = default(subnature_indication_return);


            object ARRAY44_tree=null;
            object LPAREN45_tree=null;
            object COMMA47_tree=null;
            object RPAREN49_tree=null;
            object OF50_tree=null;
            RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
            RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
            RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
            RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
            RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
            RewriteRuleSubtreeStream stream_index_subtype_definition = new RewriteRuleSubtreeStream(adaptor,"rule index_subtype_definition");
            RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
            try 
    	    {
    	    // ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subnature_indication
    	    {
    	    	ARRAY44=(IToken)input.LT(1);
    	    	// ARRAY and then LPAREN are matched in fixed order, with no alternative to choose.
    	    	Match(input,ARRAY,FOLLOW_ARRAY_in_unconstrained_nature_definition14650); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_ARRAY.Add(ARRAY44);

    	    	LPAREN45=(IToken)input.LT(1);
    	    	Match(input,LPAREN,FOLLOW_LPAREN_in_unconstrained_nature_definition14652); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN45);

    	    	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14654);
    	    	index_subtype_definition46 = index_subtype_definition();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition46.Tree);
    	    	// ( COMMA index_subtype_definition )*
    	    	do 
    	    	{
    	    	    // The same COMMA-driven loop as the array rule. Each comma must be followed by
    	    	    // another index_subtype_definition.
    	    	    int alt52 = 2;
    	    	    int LA52_0 = input.LA(1);

    	    	    if ( (LA52_0 == COMMA) )
    	    	    {
    	    	        alt52 = 1;
    	    	    }

    	    	    if ( alt52 != 1 ) break;

    	    	    // COMMA index_subtype_definition
    	    	    COMMA47=(IToken)input.LT(1);
    	    	    Match(input,COMMA,FOLLOW_COMMA_in_unconstrained_nature_definition14658); if (failed) return retval; 
    	    	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA47);

    	    	    PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14660);
    	    	    index_subtype_definition48 = index_subtype_definition();
    	    	    followingStackPointer_--;
    	    	    if (failed) return retval;
    	    	    if ( backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition48.Tree);
    	    	} while (true);

    	    	RPAREN49=(IToken)input.LT(1);
    	    	Match(input,RPAREN,FOLLOW_RPAREN_in_unconstrained_nature_definition14669); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN49);

    	    	OF50=(IToken)input.LT(1);
    	    	Match(input,OF,FOLLOW_OF_in_unconstrained_nature_definition14671); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_OF.Add(OF50);

    	    	// subnature_indication takes the place of subtype_indication. Everything before it
    	    	// is matched exactly as in the array rule.
    	    	PushFollow(FOLLOW_subnature_indication_in_unconstrained_nature_definition14673);
    	    	subnature_indication51 = subnature_indication();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication51.Tree);


    	    	// AST REWRITE
    	    	// elements:          subnature_indication, index_subtype_definition
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_unconstrained_nature_definition ( index_subtype_definition )+ subnature_indication )
    	    	{
    	    	    // ^( T_unconstrained_nature_definition ( index_subtype_definition )+ subnature_indication )
    	    	    {
    	    	    	object root_1 = (object)adaptor.GetNilNode();
    	    	    	// The root is T_unconstrained_nature_definition. Keywords and punctuation
    	    	    	// are again left out.
    	    	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_unconstrained_nature_definition, "T_unconstrained_nature_definition"), root_1);

    	    	    	// Guards the one-or-more rewrite. On this path the first index subtree is
    	    	    	// always present before the rewrite runs.
    	    	    	if ( !(stream_index_subtype_definition.HasNext()) ) {
    	    	    	    throw new RewriteEarlyExitException();
    	    	    	}
    	    	    	while ( stream_index_subtype_definition.HasNext() )
    	    	    	{
    	    	    	    adaptor.AddChild(root_1, stream_index_subtype_definition.Next());

    	    	    	}
    	    	    	stream_index_subtype_definition.Reset();
    	    	    	// The subnature subtree is added after all index subtrees, making it the
    	    	    	// last child.
    	    	    	adaptor.AddChild(root_1, stream_subnature_indication.Next());

    	    	    	adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    // stop is the last token consumed by subnature_indication.
    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Errors are reported and recovered here, and the tree may be null on this path.
    	    ReportError(re);
    	    Recover(input,re);
    	    }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end unconstrained_nature_definition

    public class unconstrained_nature_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Carries the T_unconstrained_nature_definition tree to the caller.
        /// </summary>
        internal object tree;
        override public object Tree 
    	{
    	    get { return tree; }
    	}
    };


        // $ANTLR start use_clause
        // use_clause : USE name ( COMMA name )* SEMI -> ^( T_use_clause ( name )+ ) ;
        public use_clause_return use_clause() // throws RecognitionException [1]
        {   
            // Matches USE, one or more comma-separated names and a closing SEMI. It builds a
            // T_use_clause node with the name subtrees as children in source order.
            use_clause_return retval = new use_clause_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken USE161 = null;
            IToken COMMA163 = null;
            IToken SEMI165 = null;
            name_return name162 = default(name_return);

            name_return name164 = default(name_return);


            object USE161_tree=null;
            object COMMA163_tree=null;
            object SEMI165_tree=null;
            RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
            RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            try 
    	    {
    	    // USE name ( COMMA name )* SEMI
    	    {
    	    	USE161=(IToken)input.LT(1);
    	    	// USE is required as the first token, and the first name() call after it is
    	    	// mandatory.
    	    	Match(input,USE,FOLLOW_USE_in_use_clause14700); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_USE.Add(USE161);

    	    	PushFollow(FOLLOW_name_in_use_clause14702);
    	    	name162 = name();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) stream_name.Add(name162.Tree);
    	    	// ( COMMA name )*
    	    	do 
    	    	{
    	    	    // Loops while the next token is COMMA. `use a, b;` adds a second name subtree
    	    	    // after the first.
    	    	    int alt64 = 2;
    	    	    int LA64_0 = input.LA(1);

    	    	    if ( (LA64_0 == COMMA) )
    	    	    {
    	    	        alt64 = 1;
    	    	    }

    	    	    // Any token other than COMMA ends the list, and SEMI must come next.
    	    	    if ( alt64 != 1 ) break;

    	    	    // COMMA name
    	    	    COMMA163=(IToken)input.LT(1);
    	    	    Match(input,COMMA,FOLLOW_COMMA_in_use_clause14706); if (failed) return retval; 
    	    	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA163);

    	    	    PushFollow(FOLLOW_name_in_use_clause14708);
    	    	    name164 = name();
    	    	    followingStackPointer_--;
    	    	    if (failed) return retval;
    	    	    if ( backtracking == 0 ) stream_name.Add(name164.Tree);
    	    	} while (true);

    	    	// SEMI closes the clause and becomes the stop token. Like USE and the commas, it
    	    	// is dropped from the tree.
    	    	SEMI165=(IToken)input.LT(1);
    	    	Match(input,SEMI,FOLLOW_SEMI_in_use_clause14713); if (failed) return retval; 
    	    	if ( backtracking == 0 ) stream_SEMI.Add(SEMI165);


    	    	// AST REWRITE
    	    	// elements:          name
    	    	// rule labels:       retval
    	    	if ( backtracking == 0 ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_use_clause ( name )+ )
    	    	{
    	    	    // ^( T_use_clause ( name )+ )
    	    	    {
    	    	    	object root_1 = (object)adaptor.GetNilNode();
    	    	    	// T_use_clause becomes the parent, with the name subtrees added as direct
    	    	    	// children.
    	    	    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_use_clause, "T_use_clause"), root_1);

    	    	    	// The one-or-more rewrite needs at least one name. The mandatory first
    	    	    	// name() call supplies it on this path.
    	    	    	if ( !(stream_name.HasNext()) ) {
    	    	    	    throw new RewriteEarlyExitException();
    	    	    	}
    	    	    	// For `use a, b;` this adds a then b under T_use_clause, keeping source
    	    	    	// order.
    	    	    	while ( stream_name.HasNext() )
    	    	    	{
    	    	    	    adaptor.AddChild(root_1, stream_name.Next());

    	    	    	}
    	    	    	// Reset rewinds the name stream once the rewrite is done with it.
    	    	    	stream_name.Reset();

    	    	    	adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    	    retval.stop = input.LT(-1);

    	    if ( backtracking == 0 )
    	    {
    			// Unwraps the nil root_0, so the caller receives the T_use_clause node directly.
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Errors from USE, the names, the commas or SEMI are reported and recovered here.
    	    ReportError(re);
    	    Recover(input,re);
    	    }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end use_clause

    public class use_clause_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Carries the T_use_clause tree to the caller.
        /// </summary>
        internal object tree;
        override public object Tree 
    	{
    	    get { return tree; }
    	}
    };
     
    }
}
