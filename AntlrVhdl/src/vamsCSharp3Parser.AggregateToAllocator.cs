/*
 * Parses four VHDL-AMS constructs from the token stream and turns them into AST subtrees:
 * aggregates, alias declarations with their designator and indication parts, and allocators. Each
 * rule method records its first token and consumes tokens with Match and nested rule calls. It
 * gathers the matched tokens and subtrees in rewrite streams, then builds a tree under an
 * imaginary root node such as T_aggregate. All tree building is skipped while backtracking is
 * above zero, so the same methods serve both speculative predicate runs and real parsing.
 * alias_declaration calls alias_designator and alias_indication, and alias_indication and
 * allocator pick their alternative through the synpred13 and synpred14 predicates.
 */
using System.IO;
using Antlr.Runtime;
using Stack = System.Collections.Stack;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using List = System.Collections.Generic.List<object>;
using Antlr.Runtime.Tree;
using IDictionary = System.Collections.IDictionary;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser {

    	/// <summary>
    	/// Result of aggregate(): the start and stop tokens inherited from ParserRuleReturnScope,
    	/// plus the tree the rule built, which Tree exposes unchanged.
    	/// </summary>
    	public class aggregate_return : ParserRuleReturnScope {
		/// <summary>
		/// Stays null when the rule ran while backtracking, because the tree is only assigned when
		/// backtracking is zero.
		/// </summary>
		public object tree;
		override public object Tree
		{
			get { return tree; }
		}
	};

	// $ANTLR start "aggregate"
	public vamsCSharp3Parser.aggregate_return aggregate() // throws RecognitionException [1]
	{   
        vamsCSharp3Parser.aggregate_return retval = new vamsCSharp3Parser.aggregate_return();
        // The start token is captured before anything is consumed, so SetTokenBoundaries at the
        // end can span the whole rule.
        retval.start = input.LT(1);
        object root_0 = null;

        IToken LPAREN294 = null;
        IToken COMMA296 = null;
        IToken RPAREN298 = null;
        vamsCSharp3Parser.element_association_return element_association295 = default(vamsCSharp3Parser.element_association_return);

        vamsCSharp3Parser.element_association_return element_association297 = default(vamsCSharp3Parser.element_association_return);


        object LPAREN294_tree=null;
        object COMMA296_tree=null;
        object RPAREN298_tree=null;
        // Streams collecting matched tokens and subtrees for the rewrite; the token streams are
        // filled, but only stream_element_association is read when the tree is built.
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_element_association = new RewriteRuleSubtreeStream(adaptor,"rule element_association");
        try 
    	{
            {
            	// LT(1) is read before Match because Match consumes the token; after a mismatch
            	// while backtracking, failed is set and the method returns with no tree.
            	LPAREN294 = input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_aggregate2285); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN294);

            	// PushFollow and the decrement after the call must stay paired so the follow-set
            	// stack used by error recovery stays balanced across nested rules.
            	PushFollow(FOLLOW_element_association_in_aggregate2287);
            	element_association295 = element_association();
            	followingStackPointer_--;
            	if (failed) return retval;
            	// Subtrees are collected only during real parsing; speculative runs leave the
            	// stream empty.
            	if ( backtracking == 0 ) stream_element_association.Add(element_association295.Tree);
            	// One lookahead token decides each pass: a COMMA means another association
            	// follows, any other token ends the loop and RPAREN must come next. For "(a, b,
            	// c)" the first association is parsed above and the loop runs twice before exiting
            	// on RPAREN.
            	bool loop148 = true;
            	do 
            	{
            	    int alt148 = 2;
            	    int LA148_0 = input.LA(1);

            	    if ( (LA148_0 == COMMA) )
            	    {
            	        alt148 = 1;
            	    }


            	    switch (alt148) 
            		{
            			case 1 :
            			    {
            			    	COMMA296 = input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_aggregate2291); if (failed) return retval; 
            			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA296);

            			    	PushFollow(FOLLOW_element_association_in_aggregate2293);
            			    	element_association297 = element_association();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_element_association.Add(element_association297.Tree);

            			    }
            			    break;

            			default:
            			    loop148 = false;
            			    break;
            	    }
            	} while (loop148);

            	RPAREN298 = input.LT(1);
            	Match(input,RPAREN,FOLLOW_RPAREN_in_aggregate2298); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN298);


            	// AST REWRITE
            	// elements:          element_association
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	// A nil root holds the rewritten result; root_1 becomes the T_aggregate node that
            	// the associations hang under.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_aggregate, "T_aggregate"), root_1);

            	    // The rewrite requires one or more associations; an empty stream throws
            	    // RewriteEarlyExitException instead of yielding a bare T_aggregate node.
            	    if ( !(stream_element_association.HasNext()) )
            	    {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_element_association.HasNext() )
            	    {
            	        // Children are added in the order they were parsed, so "(a, b, c)" gives
            	        // T_aggregate with three element_association children, a then b then c.
            	        adaptor.AddChild(root_1, stream_element_association.Next());

            	    }
            	    // Reset rewinds the stream after it has been drained.
            	    stream_element_association.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}
            	}
            }

            // LT(-1) is the last token consumed, which closes the token range of this rule.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re)
        {
            // ReportError logs the problem and Recover skips tokens to resynchronise; retval is
            // then returned, and its tree may still be null.
            ReportError(re);
            Recover(input,re);
    	}
        return retval;
	}

	/// <summary>
	/// Result of alias_declaration(), with the same layout as the other rule results: inherited
	/// token bounds plus the built tree.
	/// </summary>
	public class alias_declaration_return : ParserRuleReturnScope {
		public object tree;
		override public object Tree
		{
			get { return tree; }
		}
	};

	// $ANTLR start "alias_declaration"
	public vamsCSharp3Parser.alias_declaration_return alias_declaration() // throws RecognitionException [1]
	{   
        // Accepts ALIAS designator, an optional COLON indication, IS name, an optional signature,
        // and SEMI, then rewrites the result as one T_alias_declaration node.
        vamsCSharp3Parser.alias_declaration_return retval = new vamsCSharp3Parser.alias_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken ALIAS278 = null;
        IToken COLON280 = null;
        IToken IS282 = null;
        IToken SEMI285 = null;
        vamsCSharp3Parser.alias_designator_return alias_designator279 = default(vamsCSharp3Parser.alias_designator_return);

        vamsCSharp3Parser.alias_indication_return alias_indication281 = default(vamsCSharp3Parser.alias_indication_return);

        vamsCSharp3Parser.name_return name283 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.signature_return signature284 = default(vamsCSharp3Parser.signature_return);


        object ALIAS278_tree=null;
        object COLON280_tree=null;
        object IS282_tree=null;
        object SEMI285_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_ALIAS = new RewriteRuleTokenStream(adaptor,"token ALIAS");
        RewriteRuleSubtreeStream stream_alias_designator = new RewriteRuleSubtreeStream(adaptor,"rule alias_designator");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_alias_indication = new RewriteRuleSubtreeStream(adaptor,"rule alias_indication");
        RewriteRuleSubtreeStream stream_signature = new RewriteRuleSubtreeStream(adaptor,"rule signature");
        try 
    	{
            {
            	ALIAS278 = input.LT(1);
            	Match(input,ALIAS,FOLLOW_ALIAS_in_alias_declaration2320); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ALIAS.Add(ALIAS278);

            	PushFollow(FOLLOW_alias_designator_in_alias_declaration2322);
            	alias_designator279 = alias_designator();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_alias_designator.Add(alias_designator279.Tree);
            	// The optional indication is chosen by a single lookahead token: it is parsed only
            	// when the next token is COLON.
            	int alt147 = 2;
            	int LA147_0 = input.LA(1);

            	if ( (LA147_0 == COLON) )
            	{
            	    alt147 = 1;
            	}
            	switch (alt147) 
            	{
            	    case 1 :
            	        {
            	        	COLON280 = input.LT(1);
            	        	Match(input,COLON,FOLLOW_COLON_in_alias_declaration2326); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_COLON.Add(COLON280);

            	        	PushFollow(FOLLOW_alias_indication_in_alias_declaration2328);
            	        	alias_indication281 = alias_indication();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_alias_indication.Add(alias_indication281.Tree);

            	        }
            	        break;

            	}

            	IS282 = input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_alias_declaration2333); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS282);

            	PushFollow(FOLLOW_name_in_alias_declaration2339);
            	name283 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name283.Tree);
            	// The optional signature is parsed only when the next token is LBRACKET; any other
            	// token goes straight to the closing SEMI.
            	int alt148 = 2;
            	int LA148_0 = input.LA(1);

            	if ( (LA148_0 == LBRACKET) )
            	{
            	    alt148 = 1;
            	}
            	switch (alt148) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_signature_in_alias_declaration2343);
            	        	signature284 = signature();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_signature.Add(signature284.Tree);

            	        }
            	        break;

            	}

            	SEMI285 = input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_alias_declaration2348); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI285);


            	// AST REWRITE
            	// elements:          name, alias_designator, alias_indication, signature
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_alias_declaration, "T_alias_declaration"), root_1);

            	    // The designator and name are mandatory in the parse, so Next is called on
            	    // them without a HasNext check; the optional parts are checked first.
            	    adaptor.AddChild(root_1, stream_alias_designator.Next());
            	    // The child order is designator, optional indication, name, then optional
            	    // signature. For "alias A : T is B;" that gives T_alias_declaration(A,
            	    // T_alias_indication(...), B).
            	    if ( stream_alias_indication.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_alias_indication.Next());

            	    }
            	    // Each optional stream is reset after use so a later read starts from its
            	    // beginning.
            	    stream_alias_indication.Reset();
            	    adaptor.AddChild(root_1, stream_name.Next());
            	    if ( stream_signature.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_signature.Next());

            	    }
            	    stream_signature.Reset();

            	    // The finished T_alias_declaration node is placed under the nil root, which
            	    // RulePostProcessing below reduces to that node.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}
            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
    	}
        return retval;
	}

	/// <summary>
	/// Result of alias_designator(), holding the single identifier or literal node it produces.
	/// </summary>
	public class alias_designator_return : ParserRuleReturnScope {
		public object tree;
		override public object Tree
		{
			get { return tree; }
		}
	};

	// $ANTLR start "alias_designator"
	public vamsCSharp3Parser.alias_designator_return alias_designator() // throws RecognitionException [1]
	{   
        // Accepts exactly one of identifier, CHARACTER_LITERAL or STRING_LITERAL, and returns that
        // node without wrapping it in an imaginary root.
        vamsCSharp3Parser.alias_designator_return retval = new vamsCSharp3Parser.alias_designator_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken CHARACTER_LITERAL287 = null;
        IToken STRING_LITERAL288 = null;
        vamsCSharp3Parser.identifier_return identifier286 = default(vamsCSharp3Parser.identifier_return);


        object CHARACTER_LITERAL287_tree=null;
        object STRING_LITERAL288_tree=null;

        try 
    	{
            // The initial 3 is always overwritten or the default branch exits. The next token type
            // alone selects the alternative, and both identifier token kinds map to alternative 1.
            int alt149 = 3;
            switch ( input.LA(1) ) 
            {
            case EXTENDED_IDENTIFIER:
            case BASIC_IDENTIFIER:
            	{
                alt149 = 1;
                }
                break;
            case CHARACTER_LITERAL:
            	{
                alt149 = 2;
                }
                break;
            case STRING_LITERAL:
            	{
                alt149 = 3;
                }
                break;
            	default:
            	    // While backtracking, a token that fits no alternative only sets failed and
            	    // returns, so an enclosing predicate fails quietly instead of raising an
            	    // error.
            	    if (backtracking > 0) {failed = true; return retval;}
            	    // During real parsing the error is thrown and then caught by the handler at
            	    // the end of this method, which reports it and recovers.
            	    NoViableAltException nvae_d149s0 =
            	        new NoViableAltException("470:1: alias_designator : ( identifier | CHARACTER_LITERAL | STRING_LITERAL );", 9, 0, input);

            	    throw nvae_d149s0;
            }

            switch (alt149) 
            {
                case 1 :
                    {
                    	// No rewrite is used here: the identifier subtree is added under a nil
                    	// root, and RulePostProcessing later lifts it out as the rule's tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_identifier_in_alias_designator2377);
                    	identifier286 = identifier();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) adaptor.AddChild(root_0, identifier286.Tree);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	CHARACTER_LITERAL287 = input.LT(1);
                    	Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_alias_designator2383); if (failed) return retval;
                    	if ( backtracking == 0 )
                    	{CHARACTER_LITERAL287_tree = (object)adaptor.Create(CHARACTER_LITERAL287);
                    		adaptor.AddChild(root_0, CHARACTER_LITERAL287_tree);
                    	}

                    }
                    break;
                case 3 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	STRING_LITERAL288 = input.LT(1);
                    	Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_alias_designator2389); if (failed) return retval;
                    	if ( backtracking == 0 )
                    	{STRING_LITERAL288_tree = (object)adaptor.Create(STRING_LITERAL288);
                    		adaptor.AddChild(root_0, STRING_LITERAL288_tree);
                    	}

                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
    	}
        return retval;
	}

	/// <summary>
	/// Result of alias_indication(), holding a T_alias_indication node over the chosen subtree.
	/// </summary>
	public class alias_indication_return : ParserRuleReturnScope {
		public object tree;
		override public object Tree
		{
			get { return tree; }
		}
	};

	// $ANTLR start "alias_indication"
	public vamsCSharp3Parser.alias_indication_return alias_indication() // throws RecognitionException [1]
	{   
        // Chooses between subnature_indication and subtype_indication and wraps whichever was
        // parsed in a T_alias_indication node.
        vamsCSharp3Parser.alias_indication_return retval = new vamsCSharp3Parser.alias_indication_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.subnature_indication_return subnature_indication289 = default(vamsCSharp3Parser.subnature_indication_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication290 = default(vamsCSharp3Parser.subtype_indication_return);


        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        try 
    	{
            // Both alternatives can begin with an identifier or a STRING_LITERAL, so the first
            // token cannot decide. As the rule text in the error below shows, synpred13 guards the
            // subnature_indication alternative: if it succeeds, alternative 1 is taken, otherwise
            // subtype_indication is used.
            int alt150 = 2;
            int LA150_0 = input.LA(1);

            if ( ((LA150_0 >= BASIC_IDENTIFIER && LA150_0 <= EXTENDED_IDENTIFIER)) )
            {
                int LA150_1 = input.LA(2);

                if ( (synpred13()) )
                {
                    alt150 = 1;
                }
                else 
                {
                    alt150 = 2;
                }
            }
            else if ( (LA150_0 == STRING_LITERAL) )
            {
                int LA150_2 = input.LA(2);

                if ( (synpred13()) )
                {
                    alt150 = 1;
                }
                else 
                {
                    alt150 = 2;
                }
            }
            else 
            {
                // Any other first token fits neither alternative: while backtracking it fails
                // quietly, otherwise it throws NoViableAltException.
                if (backtracking > 0) {failed = true; return retval;}
                NoViableAltException nvae_d150s0 =
                    new NoViableAltException("476:1: alias_indication : ( ( subnature_indication )=> subnature_indication -> ^( T_alias_indication subnature_indication ) | subtype_indication -> ^( T_alias_indication subtype_indication ) );", 10, 0, input);

                throw nvae_d150s0;
            }
            switch (alt150) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_subnature_indication_in_alias_indication2407);
                    	subnature_indication289 = subnature_indication();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication289.Tree);

                    	// AST REWRITE
                    	// elements:          subnature_indication
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Both branches build the same T_alias_indication root, so only the
                    	    // child's own node shows which alternative matched.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_alias_indication, "T_alias_indication"), root_1);

                    	    adaptor.AddChild(root_1, stream_subnature_indication.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}
                    	}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_subtype_indication_in_alias_indication2421);
                    	subtype_indication290 = subtype_indication();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication290.Tree);

                    	// AST REWRITE
                    	// elements:          subtype_indication
                    	// rule labels:       retval
                    	if ( backtracking == 0 ) {
                    	// The same rewrite as in the first branch, applied to the
                    	// subtype_indication subtree.
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_alias_indication, "T_alias_indication"), root_1);

                    	    adaptor.AddChild(root_1, stream_subtype_indication.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}
                    	}
                    }
                    break;

            }
            // The token range covers whichever alternative was parsed.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re)
        {
            // Errors in either branch are reported and recovered here; the returned tree may then
            // be missing.
            ReportError(re);
            Recover(input,re);
    	}
        return retval;
	}

	/// <summary>
	/// Result of allocator(), holding the T_allocator node it builds.
	/// </summary>
	public class allocator_return : ParserRuleReturnScope {
		public object tree;
		override public object Tree
		{
			get { return tree; }
		}
	};

	// $ANTLR start "allocator"
	public vamsCSharp3Parser.allocator_return allocator() // throws RecognitionException [1]
	{   
        // Matches NEW, then either a qualified_expression or a subtype_indication, and wraps that
        // single subtree in a T_allocator node.
        vamsCSharp3Parser.allocator_return retval = new vamsCSharp3Parser.allocator_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken NEW300 = null;
        vamsCSharp3Parser.qualified_expression_return qualified_expression301 = default(vamsCSharp3Parser.qualified_expression_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication302 = default(vamsCSharp3Parser.subtype_indication_return);


        object NEW300_tree=null;
        RewriteRuleTokenStream stream_NEW = new RewriteRuleTokenStream(adaptor,"token NEW");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_qualified_expression = new RewriteRuleSubtreeStream(adaptor,"rule qualified_expression");
        try 
    	{
            {
            	NEW300 = input.LT(1);
            	Match(input,NEW,FOLLOW_NEW_in_allocator2442); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_NEW.Add(NEW300);

            	// A name or STRING_LITERAL can start either alternative. According to the rule
            	// text in the error below, synpred14 checks for a name followed by APOSTROPHE;
            	// input of that shape goes to qualified_expression and everything else to
            	// subtype_indication.
            	int alt151 = 2;
            	int LA151_0 = input.LA(1);

            	if ( ((LA151_0 >= BASIC_IDENTIFIER && LA151_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    int LA151_1 = input.LA(2);

            	    if ( (synpred14()) )
            	    {
            	        alt151 = 1;
            	    }
            	    else 
            	    {
            	        alt151 = 2;
            	    }
            	}
            	else if ( (LA151_0 == STRING_LITERAL) )
            	{
            	    int LA151_2 = input.LA(2);

            	    if ( (synpred14()) )
            	    {
            	        alt151 = 1;
            	    }
            	    else 
            	    {
            	        alt151 = 2;
            	    }
            	}
            	else 
            	{
            	    // A first token after NEW that is neither an identifier nor a STRING_LITERAL
            	    // fits no alternative: while backtracking only failed is set, otherwise
            	    // NoViableAltException is thrown.
            	    if (backtracking > 0) {failed = true; return retval;}
            	    NoViableAltException nvae_d151s0 =
            	        new NoViableAltException("482:9: ( ( name APOSTROPHE )=> qualified_expression | subtype_indication )", 11, 0, input);

            	    throw nvae_d151s0;
            	}
            	switch (alt151) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_qualified_expression_in_allocator2453);
            	        	qualified_expression301 = qualified_expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_qualified_expression.Add(qualified_expression301.Tree);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_subtype_indication_in_allocator2457);
            	        	subtype_indication302 = subtype_indication();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication302.Tree);

            	        }
            	        break;

            	}


            	// AST REWRITE
            	// elements:          qualified_expression, subtype_indication
            	// rule labels:       retval
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_allocator, "T_allocator"), root_1);

            	    // Only one of the two streams was filled by the branch taken above, so
            	    // T_allocator ends up with exactly one child; the HasNext checks pick
            	    // whichever one it is.
            	    if ( stream_qualified_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_qualified_expression.Next());

            	    }
            	    // Resetting the stream after the optional read leaves it ready for a later
            	    // pass.
            	    stream_qualified_expression.Reset();
            	    if ( stream_subtype_indication.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_subtype_indication.Next());

            	    }
            	    stream_subtype_indication.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}
            	}
            }

            // The stop token is the last token of the chosen alternative, which ends the
            // allocator's range.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }

        catch (RecognitionException re)
        {
            // After reporting, Recover resynchronises the input and the partially filled retval is
            // returned to the caller.
            ReportError(re);
            Recover(input,re);
    	}
        return retval;
	}
}
}
