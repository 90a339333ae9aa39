/*
 * Parses the entity-related constructs of a VHDL-AMS grammar with the ANTLR 3 runtime, and builds
 * an abstract syntax tree from them. Each rule reads token types from the shared input stream and
 * picks an alternative by looking ahead. It then calls the sub-rules that alternative needs and
 * rewrites their subtrees under an imaginary T_* root node made through the shared tree adaptor.
 * All rules share the parser's backtracking depth, its failed flag and its follow-set stack. While
 * backtracking > 0 they report failure through failed and build no trees; outside it they throw
 * RecognitionException, which each rule catches, reports and recovers from itself. Rules nest:
 * entity_specification calls entity_name_list, which calls entity_designator, and each returns a
 * *_return object holding its start token, its stop token and its tree.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser 
{
	/// <summary>
	/// Matches zero or more entity_declarative_item sub-rules and wraps them in one
	/// T_entity_declarative_part node. The loop stops at the first token outside the item start
	/// set, so an empty part is valid and yields a root with no children.
	/// </summary>
	public vamsCSharp3Parser.entity_declarative_part_return entity_declarative_part() // throws RecognitionException [1]
	{   
		// retval carries the start token, the stop token and the finished tree back to the caller.
		// On an empty match, start is the unconsumed lookahead token while stop (LT(-1)) is the
		// token before it.
		vamsCSharp3Parser.entity_declarative_part_return retval = new vamsCSharp3Parser.entity_declarative_part_return();
		retval.start = input.LT(1);

		// root_0 stays null until the rewrite step replaces it with a nil node that collects the
		// rule's output.
		object root_0 = null;

		vamsCSharp3Parser.entity_declarative_item_return entity_declarative_item192 = default(vamsCSharp3Parser.entity_declarative_item_return);


		// Buffers each item subtree in match order so the rewrite can re-emit them as children;
		// nothing is added while backtracking.
		RewriteRuleSubtreeStream stream_entity_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule entity_declarative_item");
		try 
    	{
			    	    // ( entity_declarative_item )* -> ^( T_entity_declarative_part ( entity_declarative_item )* )
			    	    {
			    	    	// ( entity_declarative_item )*
			    	    	do 
			    	    	{
			    	    	    // alt246 = 2 means leave the loop; it becomes 1 only when the next
			    	    	    // token can start an item.
			    	    	    int alt246 = 2;
			    	    	    int LA246_0 = input.LA(1);

			    	    	    // The start set of entity_declarative_item mixes single token
			    	    	    // types with ranges such as SHARED..QUANTITY and TYPE..SIGNAL. The
			    	    	    // ranges depend on those token type constants being numbered
			    	    	    // consecutively, so renumbering the token vocabulary changes which
			    	    	    // keywords enter the loop.
			    	    	    if ( (LA246_0 == ALIAS || LA246_0 == ATTRIBUTE || LA246_0 == USE || LA246_0 == CONSTANT || LA246_0 == DISCONNECT || (LA246_0 >= SHARED && LA246_0 <= QUANTITY) || (LA246_0 >= PROCEDURE && LA246_0 <= FUNCTION) || (LA246_0 >= TYPE && LA246_0 <= SIGNAL) || (LA246_0 >= FILE && LA246_0 <= TERMINAL) || LA246_0 == LIMIT || (LA246_0 >= PURE && LA246_0 <= IMPURE)) )
			    	    	    {
			    	    	        alt246 = 1;
			    	    	    }

			    	    	    if (alt246 != 1) break;

			    	    	    // entity_declarative_item
			    	    	    PushFollow(FOLLOW_entity_declarative_item_in_entity_declarative_part6416);
			    	    	    // PushFollow before the call and the decrement after it keep the
			    	    	    // follow-set stack balanced for error recovery. The pop happens
			    	    	    // before the failed check, so an aborted speculative parse leaves
			    	    	    // the stack as it found it.
			    	    	    entity_declarative_item192 = entity_declarative_item();
			    	    	    followingStackPointer_--;
			    	    	    // failed is raised only by speculative parsing; returning at once
			    	    	    // lets the enclosing predicate see the failure without any tree
			    	    	    // being built.
			    	    	    if (failed) return retval;
			    	    	    if (backtracking == 0) stream_entity_declarative_item.Add(entity_declarative_item192.Tree);

			    	    	} while (true);

			    	    	
			    	    	// AST REWRITE
			    	    	// elements:          entity_declarative_item
			    	    	// token labels:      
			    	    	// rule labels:       retval
			    	    	// token list labels: 
			    	    	// rule list labels:  
			    	    	// wildcard labels: 
			    	    	if ( (backtracking == 0) ) {
			    	    	// retval.tree gets the still-null root_0 here, so the tree this rule
			    	    	// returns comes only from the rewrite below.
			    	    	retval.tree = root_0;
			    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	    	// A nil node is a childless list root; whatever is added to it is
			    	    	// lifted out later by RulePostProcessing.
			    	    	root_0 = (object)adaptor.GetNilNode();
			    	    	// -> ^( T_entity_declarative_part ( entity_declarative_item )* )
			    	    	{
			    	    	    // ^( T_entity_declarative_part ( entity_declarative_item )* )
			    	    	    {
			    	    	    object root_1 = (object)adaptor.GetNilNode();
			    	    	    // BecomeRoot makes the new T_entity_declarative_part node the
			    	    	    // parent of the empty nil root_1, giving one real node to hang the
			    	    	    // items on.
			    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_part, "T_entity_declarative_part"), root_1);

			    	    	    // ( entity_declarative_item )*
			    	    	    while ( stream_entity_declarative_item.HasNext() )
			    	    	    {
			    	    	        // Children keep input order: two items yield
			    	    	        // ^(T_entity_declarative_part item1 item2).
			    	    	        adaptor.AddChild(root_1, stream_entity_declarative_item.Next());

			    	    	    }
			    	    	    stream_entity_declarative_item.Reset();

			    	    	    adaptor.AddChild(root_0, root_1);
			    	    	    }

			    	    	}

			    	    	}

			    	    	// LT(-1) is the last token this rule consumed; it is recorded even
			    	    	// while backtracking, but the tree is only completed when not
			    	    	// backtracking.
			    	    	retval.stop = input.LT(-1);

			    	    	// RulePostProcessing turns the nil root_0 holding one child into that
			    	    	// child, so the caller receives the T_entity_declarative_part node
			    	    	// itself. SetTokenBoundaries then stores the start and stop token
			    	    	// indexes on it.
			    	    	if ( (backtracking == 0) )
			    	    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
			    	    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
			    	    }
	    }
	    catch (RecognitionException e)
	    {
			// A RecognitionException from a sub-rule or from Match is handled here. ReportError
			// reports it, and Recover skips tokens to resynchronize. The rule then returns without
			// having reached the tree-building steps.
			ReportError(e);
		    Recover(input,e);
	    }
	    finally 
    	{
        }
        // Whether the rule matched, failed speculatively or recovered, retval is returned, so
        // callers test failed rather than wait for an exception.
        return retval;
    }

	/// <summary>
	/// Matches an entity_tag and, when the next token is LBRACKET, a signature, producing
	/// ^(T_entity_designator tag signature?). The tag is required, so a failure inside entity_tag
	/// ends the rule before the signature test.
	/// </summary>
	public vamsCSharp3Parser.entity_designator_return entity_designator() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.entity_designator_return retval = new vamsCSharp3Parser.entity_designator_return();
		retval.start = input.LT(1);

		object root_0 = null;

		vamsCSharp3Parser.entity_tag_return entity_tag193 = default(vamsCSharp3Parser.entity_tag_return);

		vamsCSharp3Parser.signature_return signature194 = default(vamsCSharp3Parser.signature_return);


		// One stream per sub-rule; in this rule each receives at most one subtree.
		RewriteRuleSubtreeStream stream_entity_tag = new RewriteRuleSubtreeStream(adaptor,"rule entity_tag");
		RewriteRuleSubtreeStream stream_signature = new RewriteRuleSubtreeStream(adaptor,"rule signature");
		try 
    	{
			    	    // entity_tag ( signature )? -> ^( T_entity_designator entity_tag ( signature )? )
			    	    {
			    	    	// The tag has no lookahead test of its own here; entity_tag itself
			    	    	// decides whether the current token fits.
			    	    	PushFollow(FOLLOW_entity_tag_in_entity_designator6441);
			    	    	entity_tag193 = entity_tag();
			    	    	followingStackPointer_--;
			    	    	if (failed) return retval;
			    	    	if (backtracking == 0) stream_entity_tag.Add(entity_tag193.Tree);
			    	    	// ( signature )?
			    	    	int alt247 = 2;
			    	    	int LA247_0 = input.LA(1);

			    	    	// LBRACKET is the only token that selects the optional signature; any
			    	    	// other token leaves it out and is left for the caller.
			    	    	if ( (LA247_0 == LBRACKET) )
			    	    	{
			    	    	    alt247 = 1;
			    	    	}
			    	    	switch (alt247) 
			    	    	{
			    	    	    case 1 :
			    	    	        // signature
			    	    	        {
			    	    	        	PushFollow(FOLLOW_signature_in_entity_designator6445);
			    	    	        	signature194 = signature();
			    	    	        	followingStackPointer_--;
			    	    	        	if (failed) return retval;
			    	    	        	if (backtracking == 0) stream_signature.Add(signature194.Tree);

			    	    	        }
			    	    	        break;

			    	    	}

			    	    	
			    	    	// AST REWRITE
			    	    	// elements:          signature, entity_tag
			    	    	// token labels:      
			    	    	// rule labels:       retval
			    	    	// token list labels: 
			    	    	// rule list labels:  
			    	    	// wildcard labels: 
			    	    	if ( (backtracking == 0) ) {
			    	    	retval.tree = root_0;
			    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	    	root_0 = (object)adaptor.GetNilNode();
			    	    	// -> ^( T_entity_designator entity_tag ( signature )? )
			    	    	{
			    	    	    // ^( T_entity_designator entity_tag ( signature )? )
			    	    	    {
			    	    	    object root_1 = (object)adaptor.GetNilNode();
			    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_designator, "T_entity_designator"), root_1);

			    	    	    // Next() needs no HasNext check because this path always matched
			    	    	    // exactly one tag, while the signature is guarded since it may be
			    	    	    // absent. A tag followed by a bracketed signature gives two
			    	    	    // children; a bare tag gives one.
			    	    	    adaptor.AddChild(root_1, stream_entity_tag.Next());
			    	    	    // ( signature )?
			    	    	    if ( stream_signature.HasNext() )
			    	    	    {
			    	    	        adaptor.AddChild(root_1, stream_signature.Next());

			    	    	    }
			    	    	    stream_signature.Reset();

			    	    	    adaptor.AddChild(root_0, root_1);
			    	    	    }

			    	    	}

			    	    	}

			    	    	// stop is the signature's last token if one was matched, otherwise the
			    	    	// tag's last token.
			    	    	retval.stop = input.LT(-1);

			    	    	if ( (backtracking == 0) )
			    	    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
			    	    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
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

	/// <summary>
	/// Matches an optional generic_clause started by GENERIC, then an optional port_clause started
	/// by PORT, in that fixed order. Both may be missing, which gives a T_entity_header node with
	/// no children.
	/// </summary>
	public vamsCSharp3Parser.entity_header_return entity_header() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.entity_header_return retval = new vamsCSharp3Parser.entity_header_return();
		retval.start = input.LT(1);

		object root_0 = null;

		vamsCSharp3Parser.generic_clause_return generic_clause195 = default(vamsCSharp3Parser.generic_clause_return);

		vamsCSharp3Parser.port_clause_return port_clause196 = default(vamsCSharp3Parser.port_clause_return);


		RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
		RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
		try 
    	{
			    	    // ( generic_clause )? ( port_clause )? -> ^( T_entity_header ( generic_clause )? ( port_clause )? )
			    	    {
			    	    	// ( generic_clause )?
			    	    	int alt248 = 2;
			    	    	int LA248_0 = input.LA(1);

			    	    	// A single token decides: only GENERIC selects the generic clause.
			    	    	if ( (LA248_0 == GENERIC) )
			    	    	{
			    	    	    alt248 = 1;
			    	    	}
			    	    	switch (alt248) 
			    	    	{
			    	    	    case 1 :
			    	    	        // generic_clause
			    	    	        {
			    	    	        	PushFollow(FOLLOW_generic_clause_in_entity_header6474);
			    	    	        	generic_clause195 = generic_clause();
			    	    	        	followingStackPointer_--;
			    	    	        	if (failed) return retval;
			    	    	        	if (backtracking == 0) stream_generic_clause.Add(generic_clause195.Tree);

			    	    	        }
			    	    	        break;

			    	    	}

			    	    	// ( port_clause )?
			    	    	int alt249 = 2;
			    	    	int LA249_0 = input.LA(1);

			    	    	// The port test runs after any generic clause has been consumed. With
			    	    	// PORT ... GENERIC input, only the port clause is matched here and
			    	    	// GENERIC is left for the caller.
			    	    	if ( (LA249_0 == PORT) )
			    	    	{
			    	    	    alt249 = 1;
			    	    	}
			    	    	switch (alt249) 
			    	    	{
			    	    	    case 1 :
			    	    	        // port_clause
			    	    	        {
			    	    	        	PushFollow(FOLLOW_port_clause_in_entity_header6485);
			    	    	        	port_clause196 = port_clause();
			    	    	        	followingStackPointer_--;
			    	    	        	if (failed) return retval;
			    	    	        	if (backtracking == 0) stream_port_clause.Add(port_clause196.Tree);

			    	    	        }
			    	    	        break;

			    	    	}

			    	    	
			    	    	// AST REWRITE
			    	    	// elements:          port_clause, generic_clause
			    	    	// token labels:      
			    	    	// rule labels:       retval
			    	    	// token list labels: 
			    	    	// rule list labels:  
			    	    	// wildcard labels: 
			    	    	if ( (backtracking == 0) ) {
			    	    	retval.tree = root_0;
			    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	    	root_0 = (object)adaptor.GetNilNode();
			    	    	// -> ^( T_entity_header ( generic_clause )? ( port_clause )? )
			    	    	{
			    	    	    // ^( T_entity_header ( generic_clause )? ( port_clause )? )
			    	    	    {
			    	    	    object root_1 = (object)adaptor.GetNilNode();
			    	    	    // Children follow the order of the input tests, each present only
			    	    	    // if matched; with both clauses the tree is ^(T_entity_header
			    	    	    // generic port).
			    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_header, "T_entity_header"), root_1);

			    	    	    // ( generic_clause )?
			    	    	    if ( stream_generic_clause.HasNext() )
			    	    	    {
			    	    	        adaptor.AddChild(root_1, stream_generic_clause.Next());

			    	    	    }
			    	    	    stream_generic_clause.Reset();
			    	    	    // ( port_clause )?
			    	    	    if ( stream_port_clause.HasNext() )
			    	    	    {
			    	    	        adaptor.AddChild(root_1, stream_port_clause.Next());

			    	    	    }
			    	    	    stream_port_clause.Reset();

			    	    	    adaptor.AddChild(root_0, root_1);
			    	    	    }

			    	    	}

			    	    	}

			    	    	// If neither clause matched, stop is the token before start, as in the
			    	    	// empty declarative part.
			    	    	retval.stop = input.LT(-1);

			    	    	if ( (backtracking == 0) )
			    	    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
			    	    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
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

	/// <summary>
	/// Picks one of three forms from the first token: a comma-separated list of entity_designator,
	/// the OTHERS keyword or the ALL keyword. Every form is wrapped in a T_entity_name_list node,
	/// and entity_specification calls this rule before its colon.
	/// </summary>
	public vamsCSharp3Parser.entity_name_list_return entity_name_list() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.entity_name_list_return retval = new vamsCSharp3Parser.entity_name_list_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken COMMA198 = null;
		IToken OTHERS200 = null;
		IToken ALL201 = null;
		vamsCSharp3Parser.entity_designator_return entity_designator197 = default(vamsCSharp3Parser.entity_designator_return);

		vamsCSharp3Parser.entity_designator_return entity_designator199 = default(vamsCSharp3Parser.entity_designator_return);


		object COMMA198_tree=null;
		object OTHERS200_tree=null;
		object ALL201_tree=null;
		// Keywords are buffered as tokens rather than subtrees, so the rewrite can reuse the exact
		// token objects as tree children.
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
		RewriteRuleTokenStream stream_OTHERS = new RewriteRuleTokenStream(adaptor,"token OTHERS");
		RewriteRuleSubtreeStream stream_entity_designator = new RewriteRuleSubtreeStream(adaptor,"rule entity_designator");
		try 
    	{
			    	    // ( entity_designator ( COMMA entity_designator )* -> ^( T_entity_name_list entity_designator ( entity_designator )* ) | OTHERS -> ^( T_entity_name_list OTHERS ) | ALL -> ^( T_entity_name_list ALL ) )
			    	    int alt251 = 3;
			    	    // One token decides the form: a character or string literal or either
			    	    // identifier kind begins a designator list, while OTHERS and ALL are
			    	    // single keywords.
			    	    switch ( input.LA(1) ) 
			    	    {
			    	    case CHARACTER_LITERAL:
			    	    case STRING_LITERAL:
			    	    case BASIC_IDENTIFIER:
			    	    case EXTENDED_IDENTIFIER:
			    	    	{
			    	        alt251 = 1;
			    	        }
			    	        break;
			    	    case OTHERS:
			    	    	{
			    	        alt251 = 2;
			    	        }
			    	        break;
			    	    case ALL:
			    	    	{
			    	        alt251 = 3;
			    	        }
			    	        break;
			    			default:
			    				// While backtracking, a first token outside all three forms sets
			    				// failed and returns quietly, so the enclosing predicate can try
			    				// another path.
			    				if ( backtracking > 0 ) {failed = true; return retval;}
			    			    NoViableAltException nvae_d251s0 =
			    			        new NoViableAltException("932:1: entity_name_list : ( entity_designator ( COMMA entity_designator )* -> ^( T_entity_name_list entity_designator ( entity_designator )* ) | OTHERS -> ^( T_entity_name_list OTHERS ) | ALL -> ^( T_entity_name_list ALL ) );", 251, 0, input);

			    	        // This throw is inside the method's own try, so the catch below
			    	        // reports it and recovers; the exception does not reach the caller.
			    	        throw nvae_d251s0;
			    	    }

			    	    switch (alt251) 
			    	    {
			    	        case 1 :
			    	            // entity_designator ( COMMA entity_designator )*
			    	            {
			    	            	PushFollow(FOLLOW_entity_designator_in_entity_name_list6515);
			    	            	entity_designator197 = entity_designator();
			    	            	followingStackPointer_--;
			    	            	if (failed) return retval;
			    	            	if (backtracking == 0) stream_entity_designator.Add(entity_designator197.Tree);
			    	            	// ( COMMA entity_designator )*
			    	            	do 
			    	            	{
			    	            	    int alt250 = 2;
			    	            	    int LA250_0 = input.LA(1);

			    	            	    // Each COMMA commits to another designator, and any other
			    	            	    // token ends the list; a, b, c runs this loop twice.
			    	            	    if ( (LA250_0 == COMMA) )
			    	            	    {
			    	            	        alt250 = 1;
			    	            	    }

			    	            	    if (alt250 != 1) break;

			    	            	    // COMMA entity_designator
			    	            	    COMMA198 = (IToken)input.LT(1);
			    	            	    // LT(1) is captured before Match consumes it. The failed
			    	            	    // check stops the rule if the comma match failed
			    	            	    // speculatively.
			    	            	    Match(input,COMMA,FOLLOW_COMMA_in_entity_name_list6519); if (failed) return retval; 
			    	            	    if ( backtracking == 0 ) stream_COMMA.Add(COMMA198);

			    	            	    PushFollow(FOLLOW_entity_designator_in_entity_name_list6521);
			    	            	    entity_designator199 = entity_designator();
			    	            	    followingStackPointer_--;
			    	            	    if (failed) return retval;
			    	            	    // All designators, first and later ones, share one stream
			    	            	    // so the rewrite can emit them in input order.
			    	            	    if (backtracking == 0) stream_entity_designator.Add(entity_designator199.Tree);

			    	            	} while (true);

			    	            	
			    	            	// AST REWRITE
			    	            	// elements:          entity_designator, entity_designator
			    	            	// token labels:      
			    	            	// rule labels:       retval
			    	            	// token list labels: 
			    	            	// rule list labels:  
			    	            	// wildcard labels: 
			    	            	if ( (backtracking == 0) ) {
			    	            	retval.tree = root_0;
			    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	            	root_0 = (object)adaptor.GetNilNode();
			    	            	// -> ^( T_entity_name_list entity_designator ( entity_designator )* )
			    	            	{
			    	            	    // ^( T_entity_name_list entity_designator ( entity_designator )* )
			    	            	    {
			    	            	    object root_1 = (object)adaptor.GetNilNode();
			    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_name_list, "T_entity_name_list"), root_1);

			    	            	    // The first Next() is unguarded because this branch always
			    	            	    // matched at least one designator; the loop appends the
			    	            	    // rest. For a, b, c the tree is ^(T_entity_name_list a b
			    	            	    // c), with no comma nodes, because only the designator
			    	            	    // stream is read.
			    	            	    adaptor.AddChild(root_1, stream_entity_designator.Next());
			    	            	    // ( entity_designator )*
			    	            	    while ( stream_entity_designator.HasNext() )
			    	            	    {
			    	            	        adaptor.AddChild(root_1, stream_entity_designator.Next());

			    	            	    }
			    	            	    stream_entity_designator.Reset();

			    	            	    adaptor.AddChild(root_0, root_1);
			    	            	    }

			    	            	}

			    	            	}

			    	            }
			    	            break;
			    	        case 2 :
			    	            // OTHERS
			    	            {
			    	            	// The OTHERS token is captured before Match consumes it so the
			    	            	// same token can become a child in the rewrite.
			    	            	OTHERS200 = (IToken)input.LT(1);
			    	            	Match(input,OTHERS,FOLLOW_OTHERS_in_entity_name_list6541); if (failed) return retval; 
			    	            	if ( backtracking == 0 ) stream_OTHERS.Add(OTHERS200);



			    	            	// AST REWRITE
			    	            	// elements:          OTHERS
			    	            	// token labels:      
			    	            	// rule labels:       retval
			    	            	// token list labels: 
			    	            	// rule list labels:  
			    	            	// wildcard labels: 
			    	            	if ( (backtracking == 0) ) {
			    	            	retval.tree = root_0;
			    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	            	root_0 = (object)adaptor.GetNilNode();
			    	            	// -> ^( T_entity_name_list OTHERS )
			    	            	{
			    	            	    // ^( T_entity_name_list OTHERS )
			    	            	    {
			    	            	    object root_1 = (object)adaptor.GetNilNode();
			    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_name_list, "T_entity_name_list"), root_1);

			    	            	    // The tree keeps the keyword token itself:
			    	            	    // ^(T_entity_name_list OTHERS).
			    	            	    adaptor.AddChild(root_1, stream_OTHERS.Next());

			    	            	    adaptor.AddChild(root_0, root_1);
			    	            	    }

			    	            	}

			    	            	}

			    	            }
			    	            break;
			    	        case 3 :
			    	            // ALL
			    	            {
			    	            	// Same steps as the OTHERS branch, with ALL as the matched
			    	            	// keyword.
			    	            	ALL201 = (IToken)input.LT(1);
			    	            	Match(input,ALL,FOLLOW_ALL_in_entity_name_list6555); if (failed) return retval; 
			    	            	if ( backtracking == 0 ) stream_ALL.Add(ALL201);



			    	            	// AST REWRITE
			    	            	// elements:          ALL
			    	            	// token labels:      
			    	            	// rule labels:       retval
			    	            	// token list labels: 
			    	            	// rule list labels:  
			    	            	// wildcard labels: 
			    	            	if ( (backtracking == 0) ) {
			    	            	retval.tree = root_0;
			    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	            	root_0 = (object)adaptor.GetNilNode();
			    	            	// -> ^( T_entity_name_list ALL )
			    	            	{
			    	            	    // ^( T_entity_name_list ALL )
			    	            	    {
			    	            	    object root_1 = (object)adaptor.GetNilNode();
			    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_name_list, "T_entity_name_list"), root_1);

			    	            	    // Gives ^(T_entity_name_list ALL), the same shape as the
			    	            	    // OTHERS branch.
			    	            	    adaptor.AddChild(root_1, stream_ALL.Next());

			    	            	    adaptor.AddChild(root_0, root_1);
			    	            	    }

			    	            	}

			    	            	}

			    	            }
			    	            break;

			    	    }
			    	    // Shared tail for all three forms: stop is the last token consumed,
			    	    // whichever branch ran.
			    	    retval.stop = input.LT(-1);

			    	    if ( (backtracking == 0) )
			    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
			    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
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

	/// <summary>
	/// Matches an entity_name_list, a COLON and an entity_class in strict sequence, producing
	/// ^(T_entity_specification name_list class), with the colon consumed but left out of the tree.
	/// For all : followed by a class, the first child is ^(T_entity_name_list ALL) and the second
	/// is whatever subtree entity_class built.
	/// </summary>
	public vamsCSharp3Parser.entity_specification_return entity_specification() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.entity_specification_return retval = new vamsCSharp3Parser.entity_specification_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken COLON202 = null;
		vamsCSharp3Parser.entity_name_list_return entity_name_list203 = default(vamsCSharp3Parser.entity_name_list_return);

		vamsCSharp3Parser.entity_class_return entity_class204 = default(vamsCSharp3Parser.entity_class_return);


		object COLON202_tree=null;
		RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
		RewriteRuleSubtreeStream stream_entity_name_list = new RewriteRuleSubtreeStream(adaptor,"rule entity_name_list");
		RewriteRuleSubtreeStream stream_entity_class = new RewriteRuleSubtreeStream(adaptor,"rule entity_class");
		try 
    	{
			    	    // entity_name_list COLON entity_class -> ^( T_entity_specification entity_name_list entity_class )
			    	    {
			    	    	PushFollow(FOLLOW_entity_name_list_in_entity_specification6576);
			    	    	entity_name_list203 = entity_name_list();
			    	    	followingStackPointer_--;
			    	    	// entity_name_list handles its own RecognitionException and returns
			    	    	// normally, so after recovering there this rule still goes on to look
			    	    	// for the COLON. Only a speculative failure stops it here.
			    	    	if (failed) return retval;
			    	    	if (backtracking == 0) stream_entity_name_list.Add(entity_name_list203.Tree);
			    	    	COLON202 = (IToken)input.LT(1);
			    	    	// The colon must directly follow the name list; no optional tokens are
			    	    	// allowed between them.
			    	    	Match(input,COLON,FOLLOW_COLON_in_entity_specification6578); if (failed) return retval; 
			    	    	if ( backtracking == 0 ) stream_COLON.Add(COLON202);

			    	    	PushFollow(FOLLOW_entity_class_in_entity_specification6580);
			    	    	entity_class204 = entity_class();
			    	    	followingStackPointer_--;
			    	    	if (failed) return retval;
			    	    	// The class subtree is buffered like the name list; both streams hold
			    	    	// exactly one subtree when the rewrite runs.
			    	    	if (backtracking == 0) stream_entity_class.Add(entity_class204.Tree);


			    	    	
			    	    	// AST REWRITE
			    	    	// elements:          entity_class, entity_name_list
			    	    	// token labels:      
			    	    	// rule labels:       retval
			    	    	// token list labels: 
			    	    	// rule list labels:  
			    	    	// wildcard labels: 
			    	    	if ( (backtracking == 0) ) {
			    	    	retval.tree = root_0;
			    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

			    	    	root_0 = (object)adaptor.GetNilNode();
			    	    	// -> ^( T_entity_specification entity_name_list entity_class )
			    	    	{
			    	    	    // ^( T_entity_specification entity_name_list entity_class )
			    	    	    {
			    	    	    object root_1 = (object)adaptor.GetNilNode();
			    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_specification, "T_entity_specification"), root_1);

			    	    	    // The child order is fixed by these two calls, name list first and
			    	    	    // class second.
			    	    	    adaptor.AddChild(root_1, stream_entity_name_list.Next());
			    	    	    adaptor.AddChild(root_1, stream_entity_class.Next());

			    	    	    adaptor.AddChild(root_0, root_1);
			    	    	    }

			    	    	}

			    	    	}

			    	    	// stop is the last token of entity_class, the final element of the
			    	    	// sequence.
			    	    	retval.stop = input.LT(-1);

			    	    	if ( (backtracking == 0) )
			    	    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
			    	    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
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

	/// <summary>
	/// Chooses between a concurrent assertion, a process and a concurrent procedure call by looking
	/// up to four tokens ahead. The first two choices also need the syntactic predicates synpred199
	/// and synpred202. The chosen statement becomes the only child of a T_entity_statement node.
	/// </summary>
	public vamsCSharp3Parser.entity_statement_return entity_statement() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.entity_statement_return retval = new vamsCSharp3Parser.entity_statement_return();
		retval.start = input.LT(1);

		object root_0 = null;

		vamsCSharp3Parser.concurrent_assertion_statement_return concurrent_assertion_statement205 = default(vamsCSharp3Parser.concurrent_assertion_statement_return);

		vamsCSharp3Parser.process_statement_return process_statement206 = default(vamsCSharp3Parser.process_statement_return);

		vamsCSharp3Parser.concurrent_procedure_call_statement_return concurrent_procedure_call_statement207 = default(vamsCSharp3Parser.concurrent_procedure_call_statement_return);


		RewriteRuleSubtreeStream stream_process_statement = new RewriteRuleSubtreeStream(adaptor,"rule process_statement");
		RewriteRuleSubtreeStream stream_concurrent_assertion_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_assertion_statement");
		RewriteRuleSubtreeStream stream_concurrent_procedure_call_statement = new RewriteRuleSubtreeStream(adaptor,"rule concurrent_procedure_call_statement");
		try 
    	{
    	    // ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) )
    	    int alt252 = 3;
    	    // Each branch below either assigns alt252 or ends the decision with an error, so its
    	    // starting value of 3 only records the number of alternatives.
    	    int LA252_0 = input.LA(1);

    	    // A leading identifier is either a label, when a COLON follows, or the start of a
    	    // procedure name.
    	    if ( ((LA252_0 >= BASIC_IDENTIFIER && LA252_0 <= EXTENDED_IDENTIFIER)) )
    	    {
    	        int LA252_1 = input.LA(2);

    	        // Identifier plus COLON is a label, so the third token is examined next.
    	        if ( (LA252_1 == COLON) )
    	        {
    	            int LA252_6 = input.LA(3);

    	            // A label followed by POSTPONED defers the choice to the fourth token,
    	            // mirroring the unlabelled POSTPONED case further down.
    	            if ( (LA252_6 == POSTPONED) )
    	            {
    	                int LA252_2 = input.LA(4);

    	                // The predicate runs only after the cheap token test passes, because &&
    	                // short-circuits. If ASSERT is seen but synpred199() is false, none of the
    	                // later tests accept ASSERT, so the rule reports no viable alternative.
    	                if ( (LA252_2 == ASSERT) && (synpred199()) )
    	                {
    	                    alt252 = 1;
    	                }
    	                else if ( (LA252_2 == STRING_LITERAL || (LA252_2 >= BASIC_IDENTIFIER && LA252_2 <= EXTENDED_IDENTIFIER)) )
    	                {
    	                    alt252 = 3;
    	                }
    	                else if ( (LA252_2 == PROCESS) && (synpred202()) )
    	                {
    	                    alt252 = 2;
    	                }
    	                else 
    	                {
    	                    // Error exits throughout this decision fail quietly while backtracking
    	                    // and otherwise throw into this method's own catch.
    	                    if ( backtracking > 0 ) {failed = true; return retval;}
    	                    NoViableAltException nvae_d252s2 =
    	                        new NoViableAltException("942:1: entity_statement : ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) );", 252, 2, input);

    	                    throw nvae_d252s2;
    	                }
    	            }
    	            else if ( (LA252_6 == STRING_LITERAL || (LA252_6 >= BASIC_IDENTIFIER && LA252_6 <= EXTENDED_IDENTIFIER)) )
    	            {
    	                // For example, lbl : foo(x); gives identifier, COLON, identifier, so it is
    	                // a labelled procedure call.
    	                alt252 = 3;
    	            }
    	            else if ( (LA252_6 == ASSERT) && (synpred199()) )
    	            {
    	                alt252 = 1;
    	            }
    	            else if ( (LA252_6 == PROCESS) && (synpred202()) )
    	            {
    	                alt252 = 2;
    	            }
    	            else 
    	            {
    	                if ( backtracking > 0 ) {failed = true; return retval;}
    	                NoViableAltException nvae_d252s6 =
    	                    new NoViableAltException("942:1: entity_statement : ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) );", 252, 6, input);

    	                throw nvae_d252s6;
    	            }
    	        }
    	        else if ( (LA252_1 == LPAREN || LA252_1 == SEMI || (LA252_1 >= DOT && LA252_1 <= APOSTROPHE) || LA252_1 == LBRACKET) )
    	        {
    	            // Without a colon, an identifier followed by LPAREN, SEMI, LBRACKET or a token
    	            // in the DOT..APOSTROPHE range is taken as a procedure name, as in p(x); or
    	            // p;. The range test again relies on consecutive token numbering.
    	            alt252 = 3;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d252s1 =
    	                new NoViableAltException("942:1: entity_statement : ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) );", 252, 1, input);

    	            throw nvae_d252s1;
    	        }
    	    }
    	    else if ( (LA252_0 == POSTPONED) )
    	    {
    	        // POSTPONED without a label: the second token here plays the role the fourth token
    	        // plays after lbl : POSTPONED.
    	        int LA252_2 = input.LA(2);

    	        if ( (LA252_2 == ASSERT) && (synpred199()) )
    	        {
    	            alt252 = 1;
    	        }
    	        else if ( (LA252_2 == STRING_LITERAL || (LA252_2 >= BASIC_IDENTIFIER && LA252_2 <= EXTENDED_IDENTIFIER)) )
    	        {
    	            alt252 = 3;
    	        }
    	        else if ( (LA252_2 == PROCESS) && (synpred202()) )
    	        {
    	            alt252 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d252s2 =
    	                new NoViableAltException("942:1: entity_statement : ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) );", 252, 2, input);

    	            throw nvae_d252s2;
    	        }
    	    }
    	    else if ( (LA252_0 == ASSERT) && (synpred199()) )
    	    {
    	        // An unlabelled ASSERT still has to pass synpred199(); failing it falls through to
    	        // the later tests.
    	        alt252 = 1;
    	    }
    	    else if ( (LA252_0 == PROCESS) && (synpred202()) )
    	    {
    	        alt252 = 2;
    	    }
    	    else if ( (LA252_0 == STRING_LITERAL) )
    	    {
    	        // A string literal as first token can only begin a procedure call.
    	        alt252 = 3;
    	    }
    	    else 
    	    {
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d252s0 =
    	            new NoViableAltException("942:1: entity_statement : ( ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement -> ^( T_entity_statement concurrent_assertion_statement ) | ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement -> ^( T_entity_statement process_statement ) | concurrent_procedure_call_statement -> ^( T_entity_statement concurrent_procedure_call_statement ) );", 252, 0, input);

    	        throw nvae_d252s0;
    	    }

    	    switch (alt252) 
    	    {
    	        case 1 :
    	            // ( ( label_colon )? ( POSTPONED )? ASSERT )=> concurrent_assertion_statement
    	            {
    	            	// Every path that set case 1 required synpred199() to return true, so the
    	            	// sub-rule is called without a further check.
    	            	PushFollow(FOLLOW_concurrent_assertion_statement_in_entity_statement6622);
    	            	concurrent_assertion_statement205 = concurrent_assertion_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_concurrent_assertion_statement.Add(concurrent_assertion_statement205.Tree);


    	            	
    	            	// AST REWRITE
    	            	// elements:          concurrent_assertion_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (backtracking == 0) ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_entity_statement concurrent_assertion_statement )
    	            	{
    	            	    // ^( T_entity_statement concurrent_assertion_statement )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_statement, "T_entity_statement"), root_1);

    	            	    // Each of the three cases wraps its statement the same way, giving a
    	            	    // T_entity_statement node with exactly one child.
    	            	    adaptor.AddChild(root_1, stream_concurrent_assertion_statement.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // ( ( label_colon )? ( POSTPONED )? PROCESS )=> process_statement
    	            {
    	            	// Every path to case 2 required synpred202() to return true.
    	            	PushFollow(FOLLOW_process_statement_in_entity_statement6655);
    	            	process_statement206 = process_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_process_statement.Add(process_statement206.Tree);


    	            	
    	            	// AST REWRITE
    	            	// elements:          process_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (backtracking == 0) ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_entity_statement process_statement )
    	            	{
    	            	    // ^( T_entity_statement process_statement )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_statement, "T_entity_statement"), root_1);

    	            	    adaptor.AddChild(root_1, stream_process_statement.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // concurrent_procedure_call_statement
    	            {
    	            	// Case 3 is chosen purely by token tests, with no predicate.
    	            	PushFollow(FOLLOW_concurrent_procedure_call_statement_in_entity_statement6669);
    	            	concurrent_procedure_call_statement207 = concurrent_procedure_call_statement();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if (backtracking == 0) stream_concurrent_procedure_call_statement.Add(concurrent_procedure_call_statement207.Tree);


    	            	
    	            	// AST REWRITE
    	            	// elements:          concurrent_procedure_call_statement
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (backtracking == 0) ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_entity_statement concurrent_procedure_call_statement )
    	            	{
    	            	    // ^( T_entity_statement concurrent_procedure_call_statement )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_statement, "T_entity_statement"), root_1);

    	            	    adaptor.AddChild(root_1, stream_concurrent_procedure_call_statement.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}

    	            }
    	            break;

    	    }
    	    // Shared tail for all three alternatives: stop is the last token of whichever
    	    // statement was parsed.
    	    retval.stop = input.LT(-1);

    	    if ( (backtracking == 0) )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException e)
    	{
    		// Errors, including a NoViableAltException raised by the decision above, are reported
    		// and recovered here, and retval is returned without a built tree.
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
