/*
 * Parses two grammar rules and builds a syntax tree for each. entity_class_entry_list reads one
 * entry, then further entries each preceded by a comma, and gathers every entry under a single
 * T_entity_class_entry_list node. entity_declaration matches ENTITY, a name, IS, a header and a
 * declarative part, an optional BEGIN with a statement part, END, an optional ENTITY, an optional
 * name and a semicolon. It rewrites the result into a T_entity_declaration node. Both methods
 * share the parser's input stream, its state (failure flag, backtracking depth, follow stack) and
 * the tree adaptor. Trees are collected only when the backtracking depth is zero, so a speculative
 * pass only checks that the input matches.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using List = System.Collections.Generic.List<object>;
namespace  Antlr.Vhdl  {
using Antlr.Runtime;
public partial class vamsCSharp3Parser : Parser 
{
    public const int T_entity_declaration = 120;
    public const int SEMI = 360;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int T_entity_class_entry_list = 225;
    public const int COMMA = 358;
    public const int IS = 9;
    public const int BEGIN = 13;
    public const int END = 14;
    public const int ENTITY = 46;
    /// <summary>
    /// The identifier lookahead in entity_declaration tests the range BASIC_IDENTIFIER through
    /// EXTENDED_IDENTIFIER (368 to 369). These two values must stay adjacent, or a name token would
    /// be skipped by that test.
    /// </summary>
    public const int BASIC_IDENTIFIER = 368;
    /// <summary>
    /// Each FOLLOW set is passed to PushFollow or Match at one call site, so error recovery knows
    /// which tokens may come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_entity_class_entry_in_entity_class_entry_list6017;
    public static readonly BitSet FOLLOW_COMMA_in_entity_class_entry_list6021;
    public static readonly BitSet FOLLOW_entity_class_entry_in_entity_class_entry_list6023;
    public static readonly BitSet FOLLOW_ENTITY_in_entity_declaration6048;
    public static readonly BitSet FOLLOW_identifier_in_entity_declaration6050;
    public static readonly BitSet FOLLOW_IS_in_entity_declaration6052;
    public static readonly BitSet FOLLOW_entity_header_in_entity_declaration6054;
    public static readonly BitSet FOLLOW_entity_declarative_part_in_entity_declaration6060;
    public static readonly BitSet FOLLOW_BEGIN_in_entity_declaration6068;
    public static readonly BitSet FOLLOW_entity_statement_part_in_entity_declaration6070;
    public static readonly BitSet FOLLOW_END_in_entity_declaration6079;
    public static readonly BitSet FOLLOW_ENTITY_in_entity_declaration6083;
    public static readonly BitSet FOLLOW_identifier_in_entity_declaration6090;
    public static readonly BitSet FOLLOW_SEMI_in_entity_declaration6095;
	/// <summary>
	/// The adaptor creates every node in this file, backs the rewrite streams and builds error
	/// nodes.
	/// </summary>
	protected ITreeAdaptor adaptor;

	public vamsCSharp3Parser.entity_class_entry_list_return entity_class_entry_list()
	{   
	    vamsCSharp3Parser.entity_class_entry_list_return retval = new vamsCSharp3Parser.entity_class_entry_list_return();
	    // The first lookahead token is kept as the start of the rule's span, for token boundaries
	    // and error nodes.
	    retval.Start = input.LT(1);

		object root_0 = null;

		IToken COMMA257 = null;
		vamsCSharp3Parser.entity_class_entry_return entity_class_entry256 = default(vamsCSharp3Parser.entity_class_entry_return);

		vamsCSharp3Parser.entity_class_entry_return entity_class_entry258 = default(vamsCSharp3Parser.entity_class_entry_return);


		object COMMA257_tree=null;
		// The rewrite streams buffer matched tokens and subtrees so the rewrite step can emit them
		// again in a new tree shape.
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_entity_class_entry = new RewriteRuleSubtreeStream(adaptor,"rule entity_class_entry");
		try 
    	{
    	    // S.g:708:3: ( entity_class_entry ( COMMA entity_class_entry )* -> ^( T_entity_class_entry_list ( entity_class_entry )+ ) )
    	    // S.g:709:2: entity_class_entry ( COMMA entity_class_entry )*
    	    {
    	    	// The follow set is pushed before the subrule call and popped by the decrement
    	    	// just after. A failure during backtracking returns at once with a partial result.
    	    	PushFollow(FOLLOW_entity_class_entry_in_entity_class_entry_list6017);
    	    	entity_class_entry256 = entity_class_entry();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The subtree is recorded only outside backtracking, because a speculative pass
    	    	// builds no tree.
    	    	if ( state.backtracking == 0 ) stream_entity_class_entry.Add(entity_class_entry256.Tree);
    	    	// S.g:710:19: ( COMMA entity_class_entry )*
    	    	int alt25;
    	    	// Loop for ( COMMA entity_class_entry )*. The default alternative 2 exits, and one
    	    	// token of lookahead decides. For "a, b, c" the first entry is read above, the
    	    	// loop runs twice, and the third check sees a non-comma and stops.
    	    	do 
    	    	{
    	    	    alt25 = 2;
    	    	    int LA25_0 = input.LA(1);
    	    	    
    	    	    if ( (LA25_0 == COMMA) )
    	    	    {
    	    	        alt25 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt25) 
    	    	    {
    	    			case 1 :
    	    			    // S.g:710:20: COMMA entity_class_entry
    	    			    {
    	    			    	// The comma is buffered, but the rewrite below never reads
    	    			    	// stream_COMMA, so commas do not appear in the tree.
    	    			    	COMMA257 = (IToken)Match(input,COMMA,FOLLOW_COMMA_in_entity_class_entry_list6021); if (state.failed) return retval; 
    	    			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA257);

    	    			    	PushFollow(FOLLOW_entity_class_entry_in_entity_class_entry_list6023);
    	    			    	entity_class_entry258 = entity_class_entry();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_entity_class_entry.Add(entity_class_entry258.Tree);

    	    			    }
    	    			    break;
    	            }
    	        } while (alt25 == 1);


    	      	// AST REWRITE
    	      	// elements:          entity_class_entry
    	      	// token labels:      
    	      	// rule labels:       retval
    	      	// token list labels: 
    	      	// rule list labels:  
    	      	// wildcard labels: 
    	      	if ( state.backtracking == 0 ) {
    	      	retval.Tree = root_0;
    	      	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	      	// The nil node only holds the rewritten tree until post-processing.
    	      	root_0 = (object)adaptor.GetNilNode();
    	      	// 711:2: -> ^( T_entity_class_entry_list ( entity_class_entry )+ )
    	      	{
    	      	    // S.g:711:5: ^( T_entity_class_entry_list ( entity_class_entry )+ )
    	      	    {
    	      	    object root_1 = (object)adaptor.GetNilNode();
    	      	    // BecomeRoot makes an imaginary T_entity_class_entry_list node the root. Its
    	      	    // text is the token name.
    	      	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_class_entry_list, "T_entity_class_entry_list"), root_1);

    	      	    // The rewrite requires one or more entries. A successful non-backtracking
    	      	    // parse always adds the first entry, so this check only enforces that rule.
    	      	    if ( !(stream_entity_class_entry.HasNext()) ) {
    	      	        throw new RewriteEarlyExitException();
    	      	    }
    	      	    // Every buffered entry becomes a child in parse order, so "a, b, c" yields a
    	      	    // root with three children.
    	      	    while ( stream_entity_class_entry.HasNext() )
    	      	    {
    	      	        adaptor.AddChild(root_1, stream_entity_class_entry.NextTree());

    	      	    }
    	      	    stream_entity_class_entry.Reset();

    	      	    adaptor.AddChild(root_0, root_1);
    	      	    }

    	      	}

    	      	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // Stop is the last token consumed, which makes the span run from Start to Stop
    	    // inclusive.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e) 
    	{
    	    // On a recognition error, the error is reported, input is resynchronized, and the tree
    	    // becomes an error node spanning Start through the last consumed token.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}

		finally 
    	{
        }
        // On the early returns taken during backtracking, Tree is left unset.
        return retval;
    }


	public vamsCSharp3Parser.entity_declaration_return entity_declaration()
	{   
	    vamsCSharp3Parser.entity_declaration_return retval = new vamsCSharp3Parser.entity_declaration_return();
	    retval.Start = input.LT(1);

		object root_0 = null;

		IToken ENTITY259 = null;
		IToken IS261 = null;
		IToken BEGIN264 = null;
		IToken END266 = null;
		IToken ENTITY267 = null;
		IToken SEMI269 = null;
		vamsCSharp3Parser.identifier_return identifier260 = default(vamsCSharp3Parser.identifier_return);

		vamsCSharp3Parser.entity_header_return entity_header262 = default(vamsCSharp3Parser.entity_header_return);

		vamsCSharp3Parser.entity_declarative_part_return entity_declarative_part263 = default(vamsCSharp3Parser.entity_declarative_part_return);

		vamsCSharp3Parser.entity_statement_part_return entity_statement_part265 = default(vamsCSharp3Parser.entity_statement_part_return);

		vamsCSharp3Parser.identifier_return identifier268 = default(vamsCSharp3Parser.identifier_return);


		object ENTITY259_tree=null;
		object IS261_tree=null;
		object BEGIN264_tree=null;
		object END266_tree=null;
		object ENTITY267_tree=null;
		object SEMI269_tree=null;
		// stream_ENTITY receives both ENTITY keywords and stream_identifier receives both names,
		// but only subtree streams feed the rewrite, so keywords and the semicolon are dropped.
		RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
		RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
		RewriteRuleTokenStream stream_ENTITY = new RewriteRuleTokenStream(adaptor,"token ENTITY");
		RewriteRuleSubtreeStream stream_entity_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule entity_statement_part");
		RewriteRuleSubtreeStream stream_entity_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule entity_declarative_part");
		RewriteRuleSubtreeStream stream_entity_header = new RewriteRuleSubtreeStream(adaptor,"rule entity_header");
		RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		try 
    	{
    	    // S.g:722:3: ( ENTITY identifier IS entity_header entity_declarative_part ( BEGIN entity_statement_part )? END ( ENTITY )? ( identifier )? SEMI -> ^( T_entity_declaration identifier entity_header entity_declarative_part ( entity_statement_part )? ) )
    	    // S.g:723:2: ENTITY identifier IS entity_header entity_declarative_part ( BEGIN entity_statement_part )? END ( ENTITY )? ( identifier )? SEMI
    	    {
    	    	// The rule must open with ENTITY. A mismatch either sets state.failed while
    	    	// backtracking or raises a recognition error handled below.
    	    	ENTITY259 = (IToken)Match(input,ENTITY,FOLLOW_ENTITY_in_entity_declaration6048); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_ENTITY.Add(ENTITY259);

    	    	PushFollow(FOLLOW_identifier_in_entity_declaration6050);
    	    	identifier260 = identifier();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_identifier.Add(identifier260.Tree);
    	    	// IS is required right after the name.
    	    	IS261 = (IToken)Match(input,IS,FOLLOW_IS_in_entity_declaration6052); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_IS.Add(IS261);

    	    	PushFollow(FOLLOW_entity_header_in_entity_declaration6054);
    	    	entity_header262 = entity_header();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_entity_header.Add(entity_header262.Tree);
    	    	// entity_declarative_part is called unconditionally. Any emptiness is decided
    	    	// inside that rule.
    	    	PushFollow(FOLLOW_entity_declarative_part_in_entity_declaration6060);
    	    	entity_declarative_part263 = entity_declarative_part();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_entity_declarative_part.Add(entity_declarative_part263.Tree);
    	    	// S.g:723:62: ( BEGIN entity_statement_part )?
    	    	int alt26 = 2;
    	    	int LA26_0 = input.LA(1);
    	    	
    	    	if ( (LA26_0 == BEGIN) )
    	    	{
    	    	    alt26 = 1;
    	    	}
    	    	switch (alt26) 
    	    	{
    	    	    case 1 :
    	    	        // S.g:723:63: BEGIN entity_statement_part
    	    	        {
    	    	        	BEGIN264 = (IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_entity_declaration6068); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_BEGIN.Add(BEGIN264);

    	    	        	PushFollow(FOLLOW_entity_statement_part_in_entity_declaration6070);
    	    	        	entity_statement_part265 = entity_statement_part();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_entity_statement_part.Add(entity_statement_part265.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// END is required whether or not the BEGIN part was present.
    	    	END266 = (IToken)Match(input,END,FOLLOW_END_in_entity_declaration6079); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_END.Add(END266);

    	    	// S.g:724:5: ( ENTITY )?
    	    	int alt27 = 2;
    	    	// An ENTITY keyword after END is optional and only matched if it is the very next
    	    	// token.
    	    	int LA27_0 = input.LA(1);
    	    	
    	    	if ( (LA27_0 == ENTITY) )
    	    	{
    	    	    alt27 = 1;
    	    	}
    	    	switch (alt27) 
    	    	{
    	    	    case 1 :
    	    	        // S.g:724:6: ENTITY
    	    	        {
    	    	        	ENTITY267 = (IToken)Match(input,ENTITY,FOLLOW_ENTITY_in_entity_declaration6083); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_ENTITY.Add(ENTITY267);


    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// S.g:724:16: ( identifier )?
    	    	int alt28 = 2;
    	    	int LA28_0 = input.LA(1);
    	    	
    	    	// The closing name is optional and is taken only when the next token type lies in
    	    	// the identifier range.
    	    	if ( ((LA28_0 >= BASIC_IDENTIFIER && LA28_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt28 = 1;
    	    	}
    	    	switch (alt28) 
    	    	{
    	    	    case 1 :
    	    	        // S.g:724:17: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_entity_declaration6090);
    	    	        	identifier268 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// The closing name goes into the same stream as the opening one.
    	    	        	// Because the rewrite pulls only one identifier, "entity foo is ...
    	    	        	// end entity foo;" puts only the first (opening) name in the tree.
    	    	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier268.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// The semicolon closes the declaration and is required.
    	    	SEMI269 = (IToken)Match(input,SEMI,FOLLOW_SEMI_in_entity_declaration6095); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI269);


    	    	// AST REWRITE
    	    	// elements:          entity_declarative_part, entity_header, identifier, entity_statement_part
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 725:2: -> ^( T_entity_declaration identifier entity_header entity_declarative_part ( entity_statement_part )? )
    	    	{
    	    	    // S.g:725:5: ^( T_entity_declaration identifier entity_header entity_declarative_part ( entity_statement_part )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declaration, "T_entity_declaration"), root_1);

    	    	    // Children are added in fixed order: name, header, declarative part. These
    	    	    // three are required, since each was matched unconditionally above.
    	    	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	    	    adaptor.AddChild(root_1, stream_entity_header.NextTree());
    	    	    adaptor.AddChild(root_1, stream_entity_declarative_part.NextTree());
    	    	    // S.g:729:4: ( entity_statement_part )?
    	    	    if ( stream_entity_statement_part.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_entity_statement_part.NextTree());

    	    	    }
    	    	    // Reset rewinds the stream so it could be read again.
    	    	    stream_entity_statement_part.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // The span ends at the semicolon on success, or at the last consumed token otherwise.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e) 
    	{
    	    // Any recognition error inside the declaration replaces the whole tree with one error
    	    // node, after reporting and resynchronizing.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}

		finally 
    	{
        }
        return retval;
    }

}
}
