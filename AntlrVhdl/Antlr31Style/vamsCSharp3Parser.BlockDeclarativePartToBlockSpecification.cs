/*
 * Parses three VHDL block constructs from the token stream: a repeated declarative part, a header
 * with optional generic and port groups, and a block specification. Each result is a subtree under
 * an imaginary root node. Every method records its start token and chooses alternatives by
 * lookahead, with a predicate for the specification. It brackets each sub-rule call with
 * PushFollow and a follow-stack pop, and queues each sub-result in a rewrite stream. Trees are
 * collected and rewritten only when state.backtracking is zero; speculative runs build nothing and
 * report failure through state.failed rather than exceptions. Each method then sets the stop
 * token, post-processes the tree and stamps it with token boundaries; a RecognitionException
 * becomes an error node.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "block_declarative_part"
    // VhdlCSharp3Parser.g:2208:1: block_declarative_part : ( block_declarative_item )* ;
    public vamsCSharp3Parser.block_declarative_part_return block_declarative_part() {
    	// retval carries the start and stop tokens and the finished tree back to the caller. It is
    	// returned even after a failure, so callers must check state.failed before trusting it.
    	vamsCSharp3Parser.block_declarative_part_return retval = new vamsCSharp3Parser.block_declarative_part_return();
    	// LT(1) is the first unconsumed token, captured before any matching so the tree's token
    	// range begins here.
    	retval.Start = input.LT(1);
    
    	// root_0 stays null until the rewrite. A speculative run never rewrites, so it returns a
    	// null tree.
    	object root_0 = null;
    
    	vamsCSharp3Parser.block_declarative_item_return block_declarative_item175 = default(vamsCSharp3Parser.block_declarative_item_return);
    	// Queues each parsed item's subtree in parse order. The rewrite later drains the queue to
    	// supply the children of T_block_declarative_part.
    	RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
    
    	try 
    	{
    	    // VhdlCSharp3Parser.g:2209:3: ( ( block_declarative_item )* )
    	    // VhdlCSharp3Parser.g:2209:5: ( block_declarative_item )*
    	    {
    	    	// VhdlCSharp3Parser.g:2209:5: ( block_declarative_item )*
    	    	do 
    	    	{
    	    	    // alt92 defaults to 2, which means leave the loop. It becomes 1 only when the
    	    	    // lookahead token is one of the declaration starters tested below.
    	    	    int alt92 = 2;
    	    	    int LA92_0 = input.LA(1);
    	    	    
    	    	    // The range tests depend on the numeric order of the token type constants, so
    	    	    // renumbering tokens can silently change which tokens start an item. Any token
    	    	    // outside this set, including end of input, ends the loop without an error.
    	    	    if ( (LA92_0 == ALIAS || LA92_0 == ATTRIBUTE || (LA92_0 >= USE && LA92_0 <= QUANTITY) || LA92_0 == COMPONENT || LA92_0 == CONSTANT || LA92_0 == DISCONNECT || (LA92_0 >= PROCEDURE && LA92_0 <= FUNCTION) || (LA92_0 >= TYPE && LA92_0 <= SIGNAL) || (LA92_0 >= FILE && LA92_0 <= TERMINAL) || LA92_0 == LIMIT || (LA92_0 >= PURE && LA92_0 <= IMPURE)) )
    	    	    {
    	    	        alt92 = 1;
    	    	    }
    	    	    
    	
    	    	    switch (alt92) 
    			{
    				case 1 :
    				    // VhdlCSharp3Parser.g:2209:5: block_declarative_item
    				    {
    				    	// PushFollow records what may follow this call so error recovery
    				    	// inside the item can resynchronise. The decrement just after the call
    				    	// pops it again, and the two must stay paired.
    				    	PushFollow(FOLLOW_block_declarative_item_in_block_declarative_part3710);
    				    	block_declarative_item175 = block_declarative_item();
    				    	state.followingStackPointer--;
    				    	// In a speculative run a failed item sets state.failed instead of
    				    	// throwing, and the partial result is returned at once.
    				    	if (state.failed) return retval;
    				    	// Subtrees are kept only outside backtracking, so a speculative run
    				    	// leaves the stream empty.
    				    	if ( (state.backtracking == 0) ) stream_block_declarative_item.Add(block_declarative_item175.Tree);
    
    				    }
    				    break;
    			
    				default:
    				    // The default case is the only exit from the otherwise endless do/while
    				    // loop.
    				    goto loop92;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop92:
    	    		;	// Stops C# compiler whining that label 'loop92' has no statements
    	    	
    	    }
    	    
    	    // The rewrite is skipped while backtracking, because nothing was collected to rebuild.
    	    if ( (state.backtracking == 0) ) 
    	    {
    	    	// AST REWRITE
    	    	// elements:          
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	// A nil node works as a list holder. RulePostProcessing later strips it when it
    	    	// wraps a single child.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2209:31: -> ^( T_block_declarative_part ( block_declarative_item )* )
    	    	{
    	    	    // VhdlCSharp3Parser.g:2210:4: ^( T_block_declarative_part ( block_declarative_item )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot places a new T_block_declarative_part node above the nil root_1,
    	    	    // so later children hang under it. For example, two parsed items give
    	    	    // ^(T_block_declarative_part item1 item2). Zero items give a childless
    	    	    // T_block_declarative_part node, never a null tree.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_declarative_part, "T_block_declarative_part"), root_1);
    	    	    
    	    	    // VhdlCSharp3Parser.g:2210:31: ( block_declarative_item )*
    	    	    while ( stream_block_declarative_item.HasNext() )
    	    	    {
    	    	        // Items are appended in the order they were parsed, which keeps the source
    	    	        // order of the declarations.
    	    	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());
    	    	    
    	    	    }
    	    	    // Reset rewinds the stream's cursor; nothing reads the stream again in this
    	    	    // rule.
    	    	    stream_block_declarative_item.Reset();
    	    	    
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }
    	    
    	    	}
    	    
    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    
    	    // LT(-1) is the last consumed token. When the loop matched nothing, this is the token
    	    // before Start, so Stop can precede Start for an empty part.
    	    retval.Stop = input.LT(-1);
    	    
    	    if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    	    // The error is reported, then Recover consumes tokens to resynchronise. An error node
    	    // spanning the skipped tokens replaces the tree, so the caller gets a result instead
    	    // of an exception.
    	    ReportError(e);
    	    Recover(input, e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "block_declarative_part"
}
}
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "block_header"
    // VhdlCSharp3Parser.g:2212:1: block_header : ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) ;
    public vamsCSharp3Parser.block_header_return block_header() {
    	// As in the other rules, retval is returned on every path, including early returns on
    	// failure.
    	vamsCSharp3Parser.block_header_return retval = new vamsCSharp3Parser.block_header_return();
    	retval.Start = input.LT(1);
    
    	object root_0 = null;
    
    	IToken string_literal178 = null;
    	IToken string_literal182 = null;
    	vamsCSharp3Parser.generic_clause_return generic_clause176 = default(vamsCSharp3Parser.generic_clause_return);
    
    	vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect177 = default(vamsCSharp3Parser.generic_map_aspect_return);
    
    	vamsCSharp3Parser.port_clause_return port_clause180 = default(vamsCSharp3Parser.port_clause_return);
    
    	vamsCSharp3Parser.port_map_aspect_return port_map_aspect181 = default(vamsCSharp3Parser.port_map_aspect_return);
    
    
    	object string_literal178_tree=null;
    	object string_literal182_tree=null;
    	// SEMI tokens after each map aspect are queued here, but the rewrite reads nothing from
    	// this stream, so semicolons never appear in the header tree.
    	RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    	RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
    	RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
    	RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
    	RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
    	try 
    	{
    	    // VhdlCSharp3Parser.g:2213:3: ( ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) )
    	    // VhdlCSharp3Parser.g:2214:4: ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )?
    	    {
    	    	// VhdlCSharp3Parser.g:2214:4: ( generic_clause ( generic_map_aspect SEMI )? )?
    	    	int alt94 = 2;
    	    	// The whole generic group is tried only when the next token is GENERIC. Otherwise
    	    	// it is skipped, so a header with neither group is accepted as empty.
    	    	int LA94_0 = input.LA(1);
    	    	
    	    	if ( (LA94_0 == GENERIC) )
    	    	{
    	    	    alt94 = 1;
    	    	}
    	    	switch (alt94) 
    	    	{
    	    	    case 1 :
    	    	        // VhdlCSharp3Parser.g:2214:5: generic_clause ( generic_map_aspect SEMI )?
    	    	        {
    	    	        	PushFollow(FOLLOW_generic_clause_in_block_header3737);
    	    	        	generic_clause176 = generic_clause();
    	    	        	state.followingStackPointer--;
    	    	        	// If the generic clause fails during a speculative run, the rule gives
    	    	        	// up immediately and leaves later groups unparsed.
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking == 0) ) stream_generic_clause.Add(generic_clause176.Tree);
    	    	        	// VhdlCSharp3Parser.g:2214:20: ( generic_map_aspect SEMI )?
    	    	        	int alt93 = 2;
    	    	        	int LA93_0 = input.LA(1);
    	    	        	
    	    	        	// After a generic clause, a second GENERIC token is taken to start the
    	    	        	// generic map aspect, which must then end with SEMI. Any other token
    	    	        	// skips the map aspect.
    	    	        	if ( (LA93_0 == GENERIC) )
    	    	        	{
    	    	        	    alt93 = 1;
    	    	        	}
    	    	        	switch (alt93) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // VhdlCSharp3Parser.g:2214:21: generic_map_aspect SEMI
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_generic_map_aspect_in_block_header3741);
    	    	        	        	generic_map_aspect177 = generic_map_aspect();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return retval;
    	    	        	        	if ( (state.backtracking == 0) ) stream_generic_map_aspect.Add(generic_map_aspect177.Tree);
    	    	        	        	// Match consumes the expected SEMI. On a mismatch a
    	    	        	        	// speculative run sets state.failed and returns here,
    	    	        	        	// while a real parse raises an error handled by the catch
    	    	        	        	// below.
    	    	        	        	string_literal178 = (IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_header3743); if (state.failed) return retval; 
    	    	        	        	if ( (state.backtracking==0) ) stream_SEMI.Add(string_literal178);
    	    	        	        	
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        	
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// VhdlCSharp3Parser.g:2215:4: ( port_clause ( port_map_aspect SEMI )? )?
    	    	int alt96 = 2;
    	    	// The port group is tested only after the generic group is finished, so ports may
    	    	// appear with or without generics but never before them.
    	    	int LA96_0 = input.LA(1);
    	    	
    	    	if ( (LA96_0 == PORT) )
    	    	{
    	    	    alt96 = 1;
    	    	}
    	    	switch (alt96) 
    	    	{
    	    	    case 1 :
    	    	        // VhdlCSharp3Parser.g:2215:5: port_clause ( port_map_aspect SEMI )?
    	    	        {
    	    	        	PushFollow(FOLLOW_port_clause_in_block_header3757);
    	    	        	port_clause180 = port_clause();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking == 0) ) stream_port_clause.Add(port_clause180.Tree);
    	    	        	// VhdlCSharp3Parser.g:2215:17: ( port_map_aspect SEMI )?
    	    	        	int alt95 = 2;
    	    	        	int LA95_0 = input.LA(1);
    	    	        	
    	    	        	// As with generics, a second PORT token after the port clause starts
    	    	        	// the port map aspect. Anything else leaves the header finished.
    	    	        	if ( (LA95_0 == PORT) )
    	    	        	{
    	    	        	    alt95 = 1;
    	    	        	}
    	    	        	switch (alt95) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // VhdlCSharp3Parser.g:2215:18: port_map_aspect SEMI
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_port_map_aspect_in_block_header3761);
    	    	        	        	port_map_aspect181 = port_map_aspect();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return retval;
    	    	        	        	if ( (state.backtracking == 0) ) stream_port_map_aspect.Add(port_map_aspect181.Tree);
    	    	        	        	string_literal182 = (IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_header3763); if (state.failed) return retval; 
    	    	        	        	if ( (state.backtracking==0) ) stream_SEMI.Add(string_literal182);
    	    	        	        	
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        	
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    }
    	    
    	    // The rewrite runs only outside backtracking; in a speculative run all four streams
    	    // are empty.
    	    if ( (state.backtracking == 0) ) 
    	    {
    	    	// AST REWRITE
    	    	// elements:          port_clause, generic_clause, generic_map_aspect, port_map_aspect
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2216:4: -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
    	    	{
    	    	    // VhdlCSharp3Parser.g:2217:4: ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // Children are added in the fixed order generic_clause, generic_map_aspect,
    	    	    // port_clause, port_map_aspect. For example, a header with a generic clause, a
    	    	    // generic map aspect and a port clause gives ^(T_block_header generic_clause
    	    	    // generic_map_aspect port_clause).
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_header, "T_block_header"), root_1);
    	    	    
    	    	    // VhdlCSharp3Parser.g:2217:21: ( generic_clause )?
    	    	    if ( stream_generic_clause.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_generic_clause.NextTree());
    	    	    
    	    	    }
    	    	    stream_generic_clause.Reset();
    	    	    // VhdlCSharp3Parser.g:2217:37: ( generic_map_aspect )?
    	    	    if ( stream_generic_map_aspect.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_generic_map_aspect.NextTree());
    	    	    
    	    	    }
    	    	    stream_generic_map_aspect.Reset();
    	    	    // VhdlCSharp3Parser.g:2217:58: ( port_clause )?
    	    	    if ( stream_port_clause.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_port_clause.NextTree());
    	    	    
    	    	    }
    	    	    stream_port_clause.Reset();
    	    	    // VhdlCSharp3Parser.g:2217:72: ( port_map_aspect )?
    	    	    if ( stream_port_map_aspect.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_port_map_aspect.NextTree());
    	    	    
    	    	    }
    	    	    stream_port_map_aspect.Reset();
    	    	    
    	    	    // The header node is hung under the nil holder, which post-processing then
    	    	    // removes.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }
    	    
    	    	}
    	    
    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    
    	    // With no tokens matched, Stop is the token before Start, as in the declarative part.
    	    retval.Stop = input.LT(-1);
    	    
    	    if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// The boundaries span from the first GENERIC or PORT token to the last consumed
    	    	// SEMI or clause token.
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	    // On error the caller receives an error node in place of a T_block_header tree.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "block_header"
}
}
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "block_specification"
    // VhdlCSharp3Parser.g:2221:1: block_specification : ( identifier ( LPAREN index_specification RPAREN )? | name ) ;
    public vamsCSharp3Parser.block_specification_return block_specification() {
    	// The result is always shaped as a T_block_specification root, whichever alternative
    	// matches.
    	vamsCSharp3Parser.block_specification_return retval = new vamsCSharp3Parser.block_specification_return();
    	retval.Start = input.LT(1);
    
    	object root_0 = null;
    
    	IToken LPAREN185 = null;
    	IToken RPAREN187 = null;
    	vamsCSharp3Parser.identifier_return identifier183 = default(vamsCSharp3Parser.identifier_return);
    
    	vamsCSharp3Parser.index_specification_return index_specification186 = default(vamsCSharp3Parser.index_specification_return);
    
    	vamsCSharp3Parser.name_return name188 = default(vamsCSharp3Parser.name_return);
    
    
    	object LPAREN185_tree=null;
    	object RPAREN187_tree=null;
    	// Parentheses are queued but the rewrite uses only identifier and index_specification, so
    	// the parentheses are dropped from the tree.
    	RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
    	RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
    	RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
    	RewriteRuleSubtreeStream stream_index_specification = new RewriteRuleSubtreeStream(adaptor,"rule index_specification");
    	RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    	try 
    	{
    	    // VhdlCSharp3Parser.g:2222:3: ( ( identifier ( LPAREN index_specification RPAREN )? | name ) )
    	    // VhdlCSharp3Parser.g:2223:6: ( identifier ( LPAREN index_specification RPAREN )? | name )
    	    {
    	    	// VhdlCSharp3Parser.g:2223:6: ( identifier ( LPAREN index_specification RPAREN )? | name )
    	    	int alt98 = 2;
    	    	// An identifier token can start either alternative, because the name branch is
    	    	// also chosen for identifier input. One token of lookahead therefore cannot
    	    	// decide.
    	    	int LA98_0 = input.LA(1);
    	    	
    	    	if ( (LA98_0 == EXTENDED_IDENTIFIER || LA98_0 == BASIC_IDENTIFIER) )
    	    	{
    	    	    int LA98_1 = input.LA(2);
    	    	    
    	    	    // The predicate settles the choice. True selects identifier with an optional
    	    	    // index specification; false falls back to name.
    	    	    if ( (synpred82_vamsCSharp3()) )
    	    	    {
    	    	        alt98 = 1;
    	    	    }
    	    	    else
    	    	    {
    	    	        alt98 = 2;
    	    	    }
    	    	}
    	    	else if ( (LA98_0 == STRING_LITERAL) )
    	    	{
    	    	    // A string literal can only begin the name alternative, so it is chosen
    	    	    // without a predicate.
    	    	    alt98 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // With no viable first token, a speculative run fails quietly through
    	    	    // state.failed. A real parse throws NoViableAltException, which the catch
    	    	    // below turns into an error node.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    	    NoViableAltException nvae_d98s0 =
    	    	        new NoViableAltException("", 37, 0, input);
    	    	
    	    	    throw nvae_d98s0;
    	    	}
    	    	switch (alt98) 
    	    	{
    	    	    case 1 :
    	    	        // VhdlCSharp3Parser.g:2224:5: identifier ( LPAREN index_specification RPAREN )?
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_block_specification3805);
    	    	        	identifier183 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking == 0) ) stream_identifier.Add(identifier183.Tree);
    	    	        	// VhdlCSharp3Parser.g:2224:16: ( LPAREN index_specification RPAREN )?
    	    	        	int alt97 = 2;
    	    	        	int LA97_0 = input.LA(1);
    	    	        	
    	    	        	// The index part is optional and is taken only when LPAREN directly
    	    	        	// follows the identifier. Then index_specification and a closing
    	    	        	// RPAREN must both match.
    	    	        	if ( (LA97_0 == LPAREN) )
    	    	        	{
    	    	        	    alt97 = 1;
    	    	        	}
    	    	        	switch (alt97) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // VhdlCSharp3Parser.g:2224:17: LPAREN index_specification RPAREN
    	    	        	        {
    	    	        	        	LPAREN185 = (IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_block_specification3809); if (state.failed) return retval; 
    	    	        	        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN185);
    	    	        	        	
    	    	        	        	PushFollow(FOLLOW_index_specification_in_block_specification3811);
    	    	        	        	index_specification186 = index_specification();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return retval;
    	    	        	        	if ( (state.backtracking == 0) ) stream_index_specification.Add(index_specification186.Tree);
    	    	        	        	RPAREN187 = (IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_block_specification3813); if (state.failed) return retval; 
    	    	        	        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN187);
    	    	        	        	
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        	
    	    	        	
    	    	        	// AST REWRITE
    	    	        	// elements:          identifier, index_specification
    	    	        	// token labels:      
    	    	        	// rule labels:       retval
    	    	        	// token list labels: 
    	    	        	// rule list labels:  
    	    	        	// wildcard labels: 
    	    	        	if ( (state.backtracking == 0) ) {
    	    	        	// Each alternative runs its own rewrite immediately, so root_0 ends up
    	    	        	// holding the shape of whichever branch ran.
    	    	        	retval.Tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	        	
    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// 2225:8: -> ^( T_block_specification identifier ( index_specification )? )
    	    	        	{
    	    	        	    // VhdlCSharp3Parser.g:2226:8: ^( T_block_specification identifier ( index_specification )? )
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_specification, "T_block_specification"), root_1);
    	    	        	    
    	    	        	    // The identifier stream holds exactly one subtree here, because
    	    	        	    // this rewrite is reached only after identifier succeeded outside
    	    	        	    // backtracking. For example, an identifier followed by a
    	    	        	    // parenthesised index gives ^(T_block_specification identifier
    	    	        	    // index_specification); without parentheses only the identifier
    	    	        	    // child remains.
    	    	        	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	    	        	    // VhdlCSharp3Parser.g:2226:43: ( index_specification )?
    	    	        	    if ( stream_index_specification.HasNext() )
    	    	        	    {
    	    	        	        adaptor.AddChild(root_1, stream_index_specification.NextTree());
    	    	        	    
    	    	        	    }
    	    	        	    // The index child is added only when the LPAREN branch ran, so its
    	    	        	    // absence is not an error.
    	    	        	    stream_index_specification.Reset();
    	    	        	    
    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }
    	    	        	
    	    	        	}
    	    	        	
    	    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	    	        
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // VhdlCSharp3Parser.g:2227:5: name
    	    	        {
    	    	        	PushFollow(FOLLOW_name_in_block_specification3833);
    	    	        	name188 = name();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking == 0) ) stream_name.Add(name188.Tree);
    	    	        	// AST REWRITE
    	    	        	// elements:          name
    	    	        	// token labels:      
    	    	        	// rule labels:       retval
    	    	        	// token list labels: 
    	    	        	// rule list labels:  
    	    	        	// wildcard labels: 
    	    	        	if ( (state.backtracking == 0) ) {
    	    	        	retval.Tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	        	
    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// 2228:8: -> ^( T_block_specification name )
    	    	        	{
    	    	        	    // VhdlCSharp3Parser.g:2229:8: ^( T_block_specification name )
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    // The name form uses the same T_block_specification root, with the
    	    	        	    // name subtree as its only child. Consumers must inspect the child
    	    	        	    // to tell the two forms apart.
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_specification, "T_block_specification"), root_1);
    	    	        	    
    	    	        	    adaptor.AddChild(root_1, stream_name.NextTree());
    	    	        	    
    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }
    	    	        	
    	    	        	}
    	    	        	
    	    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    
    	    }
    	    
    	    // Stop is the last consumed token of whichever alternative matched, such as the RPAREN
    	    // when an index was given.
    	    retval.Stop = input.LT(-1);
    	    
    	    if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// Post-processing strips the nil holder built in either branch, leaving the
    	    	// T_block_specification node as the result.
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	    // On error the tree becomes an error node from Start to the last consumed token, and
    	    // the method still returns normally.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        }
        return retval;
    }
}
}
