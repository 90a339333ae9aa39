/*
 * Parses part of a VHDL-style language with the ANTLR 3 runtime and builds a syntax tree for each
 * rule: lists of entity statements, entity tags, enumeration literals and enumeration type
 * definitions, exit statements, and logical expressions. Each rule method creates its own return
 * object and records the first lookahead token as start. It then picks an alternative by comparing
 * lookahead token types, calls sub-rule methods and gathers their trees, and finally stores the
 * last consumed token as stop along with the finished tree. All methods share the parser's input
 * stream, tree adaptor, follow stack and its backtracking and failed flags; while backtracking is
 * above zero no tree is built, and a failed prediction sets failed and returns instead of
 * throwing. A recognition error on a real parse is reported and recovered from, and the partly
 * filled return object is still returned to the caller.
 */
using System.CodeDom.Compiler;
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
    public partial class entity_statement_part_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the tree built for entity_statement_part; it stays null while backtracking,
        /// because the method assigns it only when backtracking is zero.
        /// </summary>
        internal object tree;
        /// <summary>
        /// Overrides the runtime's Tree property so callers and rewrite streams can read the node
        /// through the base return-scope type; the setter stores the value unchanged.
        /// </summary>
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "entity_statement_part"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:952:1: entity_statement_part : ( entity_statement )* -> ^( T_entity_statement_part ( entity_statement )* ) ;
    public vamsCSharp3Parser.entity_statement_part_return entity_statement_part() // throws RecognitionException [1]
    {   
        // The return object is created first so that every early exit, including failed
        // speculation and error recovery, hands back the same instance with whatever start, stop
        // and tree were set by then.
        vamsCSharp3Parser.entity_statement_part_return retval = new vamsCSharp3Parser.entity_statement_part_return();
        // LT(1) is the first token not yet consumed, so start marks where this rule begins; with
        // zero entity statements it is the token that follows the empty list.
        retval.start = input.LT(1);
        
        // root_0 stays null through the matching loop because this rule builds its tree only in
        // the rewrite step below.
        object root_0 = null;

        vamsCSharp3Parser.entity_statement_return entity_statement76 = default(vamsCSharp3Parser.entity_statement_return);

        // Collects each entity_statement subtree in match order so the rewrite can attach them, in
        // that same order, as children of the new node.
        RewriteRuleSubtreeStream stream_entity_statement = new RewriteRuleSubtreeStream(adaptor,"rule entity_statement");
        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:953:3: ( ( entity_statement )* -> ^( T_entity_statement_part ( entity_statement )* ) )
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:953:5: ( entity_statement )*
    	    {
    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:953:5: ( entity_statement )*
    	    	do 
    	    	{
    	    	    // The value 2 means stop looping; alt72 becomes 1 only when the next token can
    	    	    // begin an entity statement.
    	    	    int alt72 = 2;
    	    	    int LA72_0 = input.LA(1);
    	    	    
    	    	    // The test relies on the token-type constants being ordered so that POSTPONED
    	    	    // through ASSERT and the two identifier kinds form contiguous ranges. Any
    	    	    // other token, end of input included, ends the repetition, so an empty list is
    	    	    // accepted.
    	    	    if ( ((LA72_0 >= POSTPONED && LA72_0 <= ASSERT) || LA72_0 == STRING_LITERAL || (LA72_0 >= BASIC_IDENTIFIER && LA72_0 <= EXTENDED_IDENTIFIER)) )
    	    	    {
    	    	        alt72 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt72) 
    	    		{
    	    			case 1 :
    	    			    // D:\\2T_89\\Parser\\src\\vamsC#3.g:0:0: entity_statement
    	    			    {
    	    			    	// PushFollow records which tokens may follow this call, for use by
    	    			    	// error recovery inside entity_statement; the decrement right
    	    			    	// after the call pops that entry again.
    	    			    	PushFollow(FOLLOW_entity_statement_in_entity_statement_part6692);
    	    			    	entity_statement76 = entity_statement();
    	    			    	followingStackPointer_--;
    	    			    	// During speculative parsing a failure inside the sub-rule leaves
    	    			    	// failed set; returning at once stops the loop from consuming more
    	    			    	// tokens on a path already ruled out.
    	    			    	if (failed) return retval;
    	    			    	// Subtrees are stored only on a real parse, because while
    	    			    	// backtracking the sub-rule builds no tree.
    	    			    	if ( (backtracking == 0) ) stream_entity_statement.Add(entity_statement76.Tree);
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // Jumps out of the endless do-while; apart from the failed return,
    	    			    // this is the only way out of the loop.
    	    			    goto loop72;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop72:
    	    		;	// Stops C# compiler whinging that label 'loop72' has no statements

    	    	
    	    	
    	    	// AST REWRITE (English)
    	    	// elements:          entity_statement
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking == 0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	// The rewrite starts from a fresh nil root, replacing root_0, and hangs one
    	    	// imaginary T_entity_statement_part node under it.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 954:8: -> ^( T_entity_statement_part ( entity_statement )* )
    	    	{
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:954:11: ^( T_entity_statement_part ( entity_statement )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes the newly created imaginary node the root over the empty
    	    	    // nil list, so root_1 now refers to that node itself.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_statement_part, "T_entity_statement_part"), root_1);

    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:954:37: ( entity_statement )*
    	    	    while ( stream_entity_statement.HasNext() )
    	    	    {
    	    	        // Example: three matched entity statements become three children in source
    	    	        // order; with none, the node is still created but has no children.
    	    	        adaptor.AddChild(root_1, stream_entity_statement.Next());
    	    	    
    	    	    }
    	    	    // Reset rewinds the stream's read position once all elements have been
    	    	    // attached.
    	    	    stream_entity_statement.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    		// LT(-1) is the last token consumed, so stop is the final token of the last entity
    		// statement, or the token before this rule when nothing matched.
    		retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// The token boundaries let later passes map the node back to the token range from
    			// start to stop.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    // ReportError reports the problem and Recover skips input to resynchronize; execution
    	    // then falls through, and retval is returned with stop and tree possibly unset.
    	    ReportError(e);
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "entity_statement_part"

    public partial class entity_tag_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "entity_tag"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:957:1: entity_tag : ( identifier | CHARACTER_LITERAL | STRING_LITERAL );
    public vamsCSharp3Parser.entity_tag_return entity_tag() // throws RecognitionException [1]
    {   
        // As in every rule here, the return object exists before any matching so that early
        // returns still yield a valid instance.
        vamsCSharp3Parser.entity_tag_return retval = new vamsCSharp3Parser.entity_tag_return();
        retval.start = input.LT(1);
        
        // root_0 is created fresh inside the chosen alternative, so the result is whichever single
        // node or subtree that alternative produced.
        object root_0 = null;

        // Only one of these token labels, and its matching node object below, is filled on any
        // call, depending on the alternative taken.
        IToken CHARACTER_LITERAL78 = null;
        IToken STRING_LITERAL79 = null;
        vamsCSharp3Parser.identifier_return identifier77 = default(vamsCSharp3Parser.identifier_return);


        object CHARACTER_LITERAL78_tree=null;
        object STRING_LITERAL79_tree=null;

        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:958:3: ( identifier | CHARACTER_LITERAL | STRING_LITERAL )
    	    int alt73 = 3;
    	    // One token of lookahead decides the alternative, because identifiers, character
    	    // literals and string literals have distinct token types.
    	    switch ( input.LA(1) ) 
    	    {
    	    case BASIC_IDENTIFIER:
    	    case EXTENDED_IDENTIFIER:
    	    	{
    	        alt73 = 1;
    	        }
    	        break;
    	    case CHARACTER_LITERAL:
    	    	{
    	        alt73 = 2;
    	        }
    	        break;
    	    case STRING_LITERAL:
    	    	{
    	        alt73 = 3;
    	        }
    	        break;
    		default:
    		    // While speculating, a token that begins no alternative marks failure and returns
    		    // quietly so the enclosing attempt can try another path; on a real parse it
    		    // becomes a NoViableAltException.
    		    if ( (backtracking) > 0 ) {failed = true; return retval;}
    		    NoViableAltException nvae_d73s0 =
    	    	        new NoViableAltException("952:1: entity_tag : ( identifier | CHARACTER_LITERAL | STRING_LITERAL );", 109, 0, input);

    		    // The exception is caught by this method's own catch block, so callers see
    		    // ReportError and Recover rather than an exception.
    		    throw nvae_d73s0;
    	    }

    	    switch (alt73) 
    	    {
    	        case 1 :
    	            // D:\\2T_89\\Parser\\src\\vamsC#3.g:958:5: identifier
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_identifier_in_entity_tag6717);
    	            	identifier77 = identifier();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	// Example: for an identifier tag, root_0 ends as a nil node over one
    	            	// identifier subtree, which RulePostProcessing later returns as that
    	            	// subtree alone.
    	            	if ( backtracking == 0 ) adaptor.AddChild(root_0, identifier77.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // D:\\2T_89\\Parser\\src\\vamsC#3.g:959:5: CHARACTER_LITERAL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// The token is read before Match consumes it so the same token can be
    	            	// wrapped as a tree node afterwards.
    	            	CHARACTER_LITERAL78=(IToken)input.LT(1);
    	            	Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_entity_tag6723); if (failed) return retval;
    	            	if ( backtracking == 0 )
    	            	{CHARACTER_LITERAL78_tree = (object)adaptor.Create(CHARACTER_LITERAL78);
    	            		adaptor.AddChild(root_0, CHARACTER_LITERAL78_tree);
    	            	}

    	            }
    	            break;
    	        case 3 :
    	            // D:\\2T_89\\Parser\\src\\vamsC#3.g:960:5: STRING_LITERAL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	STRING_LITERAL79=(IToken)input.LT(1);
    	            	Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_entity_tag6729); if (failed) return retval;
    	            	if ( backtracking == 0 )
    	            	{STRING_LITERAL79_tree = (object)adaptor.Create(STRING_LITERAL79);
    	            		adaptor.AddChild(root_0, STRING_LITERAL79_tree);
    	            	}

    	            }
    	            break;
    	    
    	    }
    	    // stop is the single token matched, or the last token of the identifier subtree.
    	    retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// Recording boundaries on the collapsed tree ties the identifier or literal node
    			// to its source tokens.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    // After recovery, retval keeps its start token but may have no tree.
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "entity_tag"

    public partial class enumeration_literal_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "enumeration_literal"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1205:1: enumeration_literal : ( identifier | CHARACTER_LITERAL );
    public vamsCSharp3Parser.enumeration_literal_return enumeration_literal() // throws RecognitionException [1]
    {   
        // Same shape as entity_tag but with two alternatives; a string literal, which entity_tag
        // accepts, is rejected here.
        vamsCSharp3Parser.enumeration_literal_return retval = new vamsCSharp3Parser.enumeration_literal_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken CHARACTER_LITERAL81 = null;
        vamsCSharp3Parser.identifier_return identifier80 = default(vamsCSharp3Parser.identifier_return);


        object CHARACTER_LITERAL81_tree=null;

        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1206:3: ( identifier | CHARACTER_LITERAL )
    	    int alt74 = 2;
    	    // The next token type is read once, and both tests below reuse it.
    	    int LA74_0 = input.LA(1);
    	    
    	    // Relies on BASIC_IDENTIFIER and EXTENDED_IDENTIFIER bounding a contiguous range of
    	    // identifier token types.
    	    if ( ((LA74_0 >= BASIC_IDENTIFIER && LA74_0 <= EXTENDED_IDENTIFIER)) )
    	    {
    	        alt74 = 1;
    	    }
    	    else if ( (LA74_0 == CHARACTER_LITERAL) )
    	    {
    	        alt74 = 2;
    	    }
    	    else 
    	    {
    	        // Any token other than an identifier or a character literal starts no alternative;
    	        // example: a string literal goes down this path.
    	        if ( (backtracking) > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d74s0 =
    	            new NoViableAltException("958:1: enumeration_literal : ( identifier | CHARACTER_LITERAL );", 110, 0, input);
    	    
    	        // Thrown here and caught by the method's own catch block below.
    	        throw nvae_d74s0;
    	    }
    	    switch (alt74) 
    	    {
    	        case 1 :
    	            // D:\\2T_89\\Parser\\src\\vamsC#3.g:1207:5: identifier
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_identifier_in_enumeration_literal6742);
    	            	identifier80 = identifier();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	// The identifier subtree becomes the only child of the nil root and is
    	            	// unwrapped later by RulePostProcessing.
    	            	if ( backtracking == 0 ) adaptor.AddChild(root_0, identifier80.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // D:\\2T_89\\Parser\\src\\vamsC#3.g:1208:5: CHARACTER_LITERAL
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	CHARACTER_LITERAL81=(IToken)input.LT(1);
    	            	Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_enumeration_literal6748); if (failed) return retval;
    	            	if ( backtracking == 0 )
    	            	{CHARACTER_LITERAL81_tree = (object)adaptor.Create(CHARACTER_LITERAL81);
    	            		adaptor.AddChild(root_0, CHARACTER_LITERAL81_tree);
    	            	}

    	            }
    	            break;
    	    
    	    }
    	    retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// Token boundaries span exactly the literal or identifier that was matched.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    // Recovery leaves the return object partly filled; callers on a real parse continue
    	    // with it.
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "enumeration_literal"

    public partial class enumeration_type_definition_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "enumeration_type_definition"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1213:1: enumeration_type_definition : LPAREN enumeration_literal ( COMMA enumeration_literal )* RPAREN -> ^( T_enumeration_type_definition ( enumeration_literal )+ ) ;
    public vamsCSharp3Parser.enumeration_type_definition_return enumeration_type_definition() // throws RecognitionException [1]
    {   
        // The rule returns a single T_enumeration_type_definition node whose children are the
        // literals, with the punctuation dropped.
        vamsCSharp3Parser.enumeration_type_definition_return retval = new vamsCSharp3Parser.enumeration_type_definition_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken LPAREN82 = null;
        IToken COMMA84 = null;
        IToken RPAREN86 = null;
        vamsCSharp3Parser.enumeration_literal_return enumeration_literal83 = default(vamsCSharp3Parser.enumeration_literal_return);

        vamsCSharp3Parser.enumeration_literal_return enumeration_literal85 = default(vamsCSharp3Parser.enumeration_literal_return);


        object LPAREN82_tree=null;
        object COMMA84_tree=null;
        object RPAREN86_tree=null;
        // Parenthesis and comma tokens are collected here but never read by the rewrite, so
        // punctuation does not appear in the resulting tree.
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        // Holds every literal subtree in source order; the rewrite drains this stream.
        RewriteRuleSubtreeStream stream_enumeration_literal = new RewriteRuleSubtreeStream(adaptor,"rule enumeration_literal");
        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1214:3: ( LPAREN enumeration_literal ( COMMA enumeration_literal )* RPAREN -> ^( T_enumeration_type_definition ( enumeration_literal )+ ) )
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1214:5: LPAREN enumeration_literal ( COMMA enumeration_literal )* RPAREN
    	    {
    	    	LPAREN82=(IToken)input.LT(1);
    	    	// A failed match while speculating returns at once; on a real parse, mismatch
    	    	// handling ends in the catch block.
    	    	Match(input,LPAREN,FOLLOW_LPAREN_in_enumeration_type_definition6761); if (failed) return retval; 
    	    	if ( (backtracking == 0) ) stream_LPAREN.Add(LPAREN82);

    	    	// One literal is mandatory before any comma, so on a real parse that reaches the
    	    	// rewrite this stream is never empty.
    	    	PushFollow(FOLLOW_enumeration_literal_in_enumeration_type_definition6763);
    	    	enumeration_literal83 = enumeration_literal();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( (backtracking == 0) ) stream_enumeration_literal.Add(enumeration_literal83.Tree);
    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:1215:9: ( COMMA enumeration_literal )*
    	    	do 
    	    	{
    	    	    int alt75 = 2;
    	    	    int LA75_0 = input.LA(1);
    	    	    
    	    	    // Only a comma continues the list; example: for (a, b, c) the loop body runs
    	    	    // twice, giving three literals in the stream.
    	    	    if ( (LA75_0 == COMMA) )
    	    	    {
    	    	        alt75 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt75) 
    	    		{
    	    			case 1 :
    	    			    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1215:10: COMMA enumeration_literal
    	    			    {
    	    			    	COMMA84=(IToken)input.LT(1);
    	    			    	Match(input,COMMA,FOLLOW_COMMA_in_enumeration_type_definition6767); if (failed) return retval; 
    	    			    	if ( (backtracking == 0) ) stream_COMMA.Add(COMMA84);

    	    			    	PushFollow(FOLLOW_enumeration_literal_in_enumeration_type_definition6769);
    	    			    	enumeration_literal85 = enumeration_literal();
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( (backtracking == 0) ) stream_enumeration_literal.Add(enumeration_literal85.Tree);
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // Any token other than a comma ends the list, and RPAREN must come
    	    			    // next.
    	    			    goto loop75;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop75:
    	    		;	// Stops C# compiler whinging that label 'loop75' has no statements

    	    	// Example: for (a, b c) the loop stops at c because it is not a comma, and this
    	    	// match of RPAREN then fails.
    	    	RPAREN86=(IToken)input.LT(1);
    	    	Match(input,RPAREN,FOLLOW_RPAREN_in_enumeration_type_definition6774); if (failed) return retval; 
    	    	if ( (backtracking == 0) ) stream_RPAREN.Add(RPAREN86);

    	    	
    	    	// AST REWRITE (English)
    	    	// elements:          enumeration_literal
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking == 0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	// A fresh nil root replaces root_0 before the imaginary node is built.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1218:7: -> ^( T_enumeration_type_definition ( enumeration_literal )+ )
    	    	{
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1218:10: ^( T_enumeration_type_definition ( enumeration_literal )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot places the new T_enumeration_type_definition node over the empty
    	    	    // nil list, making it root_1.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_enumeration_type_definition, "T_enumeration_type_definition"), root_1);

    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1218:42: ( enumeration_literal )+
    	    	    if ( !(stream_enumeration_literal.HasNext()) ) {
    	    	        // The one-or-more rewrite requires at least one literal; the mandatory
    	    	        // first literal means this throws only if the stream was left empty.
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_enumeration_literal.HasNext() )
    	    	    {
    	    	        // Example: (a, b, c) becomes a T_enumeration_type_definition node with
    	    	        // three literal children, in source order.
    	    	        adaptor.AddChild(root_1, stream_enumeration_literal.Next());
    	    	    
    	    	    }
    	    	    // Rewinds the literal stream after use.
    	    	    stream_enumeration_literal.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    		retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// The boundaries run from LPAREN to RPAREN, even though neither parenthesis
    			// appears as a node.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    // Error recovery leaves tree possibly unset on the returned object.
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "enumeration_type_definition"

    public partial class exit_statement_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "exit_statement"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1221:1: exit_statement : ( label_colon )? EXIT ( identifier )? ( WHEN condition )? SEMI -> ^( T_exit_statement ( label_colon )? ( identifier )? ( condition )? ) ;
    public vamsCSharp3Parser.exit_statement_return exit_statement() // throws RecognitionException [1]
    {   
        // Builds one T_exit_statement node; the EXIT, WHEN and SEMI tokens are matched but left
        // out of the tree.
        vamsCSharp3Parser.exit_statement_return retval = new vamsCSharp3Parser.exit_statement_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken EXIT88 = null;
        IToken WHEN90 = null;
        IToken SEMI92 = null;
        vamsCSharp3Parser.label_colon_return label_colon87 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.identifier_return identifier89 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.condition_return condition91 = default(vamsCSharp3Parser.condition_return);


        object EXIT88_tree=null;
        object WHEN90_tree=null;
        object SEMI92_tree=null;
        // These three token streams are filled during matching but never read by the rewrite.
        RewriteRuleTokenStream stream_EXIT = new RewriteRuleTokenStream(adaptor,"token EXIT");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        // One subtree stream per optional part; each holds at most one element, because each part
        // is optional rather than repeated.
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1222:3: ( ( label_colon )? EXIT ( identifier )? ( WHEN condition )? SEMI -> ^( T_exit_statement ( label_colon )? ( identifier )? ( condition )? ) )
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1222:5: ( label_colon )? EXIT ( identifier )? ( WHEN condition )? SEMI
    	    {
    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:1222:5: ( label_colon )?
    	    	int alt76 = 2;
    	    	// An identifier at this point can only open the optional label, because without a
    	    	// label the first token must be EXIT.
    	    	int LA76_0 = input.LA(1);
    	    	
    	    	if ( ((LA76_0 >= BASIC_IDENTIFIER && LA76_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt76 = 1;
    	    	}
    	    	// When alt76 stays 2, no case matches and parsing goes straight to EXIT.
    	    	switch (alt76) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\2T_89\\Parser\\src\\vamsC#3.g:0:0: label_colon
    	    	        {
    	    	        	PushFollow(FOLLOW_label_colon_in_exit_statement6798);
    	    	        	label_colon87 = label_colon();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( (backtracking == 0) ) stream_label_colon.Add(label_colon87.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	EXIT88=(IToken)input.LT(1);
    	    	// EXIT is mandatory; if it is missing, speculation returns with failed set, and a
    	    	// real parse ends in the catch block.
    	    	Match(input,EXIT,FOLLOW_EXIT_in_exit_statement6803); if (failed) return retval; 
    	    	if ( (backtracking == 0) ) stream_EXIT.Add(EXIT88);

    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:1223:13: ( identifier )?
    	    	int alt77 = 2;
    	    	int LA77_0 = input.LA(1);
    	    	
    	    	// After EXIT, an identifier is taken as the optional name; a condition cannot be
    	    	// mistaken for it, because a condition is introduced by WHEN.
    	    	if ( ((LA77_0 >= BASIC_IDENTIFIER && LA77_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt77 = 1;
    	    	}
    	    	switch (alt77) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\2T_89\\Parser\\src\\vamsC#3.g:0:0: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_exit_statement6807);
    	    	        	identifier89 = identifier();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( (backtracking == 0) ) stream_identifier.Add(identifier89.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:1224:5: ( WHEN condition )?
    	    	int alt78 = 2;
    	    	int LA78_0 = input.LA(1);
    	    	
    	    	// Only WHEN starts the condition branch; without it the statement must end at
    	    	// SEMI.
    	    	if ( (LA78_0 == WHEN) )
    	    	{
    	    	    alt78 = 1;
    	    	}
    	    	switch (alt78) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\2T_89\\Parser\\src\\vamsC#3.g:1225:7: WHEN condition
    	    	        {
    	    	        	WHEN90=(IToken)input.LT(1);
    	    	        	Match(input,WHEN,FOLLOW_WHEN_in_exit_statement6814); if (failed) return retval; 
    	    	        	if ( (backtracking == 0) ) stream_WHEN.Add(WHEN90);

    	    	        	// The condition subtree is kept, and the WHEN keyword before it is
    	    	        	// dropped from the tree.
    	    	        	PushFollow(FOLLOW_condition_in_exit_statement6816);
    	    	        	condition91 = condition();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return retval;
    	    	        	if ( (backtracking == 0) ) stream_condition.Add(condition91.Tree);
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	SEMI92=(IToken)input.LT(1);
    	    	// The semicolon is required; example: an exit statement with a WHEN condition but
    	    	// no semicolon fails here.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_exit_statement6821); if (failed) return retval; 
    	    	if ( (backtracking == 0) ) stream_SEMI.Add(SEMI92);


    	    	
    	    	// AST REWRITE (English)
    	    	// elements:          condition, label_colon, identifier
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking == 0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	// A fresh nil root replaces root_0 before the T_exit_statement node is attached.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1226:5: -> ^( T_exit_statement ( label_colon )? ( identifier )? ( condition )? )
    	    	{
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1227:6: ^( T_exit_statement ( label_colon )? ( identifier )? ( condition )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // Children follow in a fixed order: label, then name, then condition, each
    	    	    // present only if matched. Example: a bare exit with a semicolon gets no
    	    	    // children, while one with a label, name and condition gets three.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_exit_statement, "T_exit_statement"), root_1);

    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1227:25: ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.Next());
    	    	    
    	    	    }
    	    	    stream_label_colon.Reset();
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1227:38: ( identifier )?
    	    	    if ( stream_identifier.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    
    	    	    }
    	    	    stream_identifier.Reset();
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:1227:50: ( condition )?
    	    	    if ( stream_condition.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_condition.Next());
    	    	    
    	    	    }
    	    	    // Each optional stream is rewound after its single read.
    	    	    stream_condition.Reset();

    	    	    // The nil root with one child collapses to the T_exit_statement node during
    	    	    // RulePostProcessing.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    		retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    // After recovery, the returned object may lack a tree even though the optional parts
    	    // were partly parsed.
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "exit_statement"

    public partial class expression_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "expression"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2458:1: expression : relation ( logical_operator relation )* ;
    public vamsCSharp3Parser.expression_return expression() // throws RecognitionException [1]
    {   
        // Unlike the other rules, this one has no rewrite; it returns a flat run of relations and
        // operators.
        vamsCSharp3Parser.expression_return retval = new vamsCSharp3Parser.expression_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        vamsCSharp3Parser.relation_return relation93 = default(vamsCSharp3Parser.relation_return);

        vamsCSharp3Parser.logical_operator_return logical_operator94 = default(vamsCSharp3Parser.logical_operator_return);

        vamsCSharp3Parser.relation_return relation95 = default(vamsCSharp3Parser.relation_return);



        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2461:3: ( relation ( logical_operator relation )* )
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2461:5: relation ( logical_operator relation )*
    	    {
    	    	// Relations and operators are added as siblings under one nil root, giving a list
    	    	// rather than a nested tree.
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	PushFollow(FOLLOW_relation_in_expression6851);
    	    	relation93 = relation();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( backtracking == 0 ) adaptor.AddChild(root_0, relation93.Tree);
    	    	// D:\\2T_89\\Parser\\src\\vamsC#3.g:2462:9: ( logical_operator relation )*
    	    	do 
    	    	{
    	    	    int alt79 = 2;
    	    	    // Only the six logical-operator tokens can continue the expression; any other
    	    	    // token leaves alt79 at 2 and ends the loop.
    	    	    switch ( input.LA(1) ) 
    	    	    {
    	    	    case AND:
    	    	    	{
    	    	        int LA79_2 = input.LA(2);
    	    	        
    	    	        // Seeing the operator token is not enough: the pair is parsed only when
    	    	        // synpred211() returns true; otherwise the loop ends and the operator
    	    	        // token stays unconsumed for the caller.
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	    case OR:
    	    	    	{
    	    	        int LA79_3 = input.LA(2);
    	    	        
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	    case NAND:
    	    	    	{
    	    	        int LA79_4 = input.LA(2);
    	    	        
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	    case NOR:
    	    	    	{
    	    	        int LA79_5 = input.LA(2);
    	    	        
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	    case XOR:
    	    	    	{
    	    	        int LA79_6 = input.LA(2);
    	    	        
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	    case XNOR:
    	    	    	{
    	    	        int LA79_7 = input.LA(2);
    	    	        
    	    	        if ( (synpred211()) )
    	    	        {
    	    	            alt79 = 1;
    	    	        }
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	    }

    	    	    switch (alt79) 
    	    		{
    	    			case 1 :
    	    			    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2462:10: logical_operator relation
    	    			    {
    	    			    	// Operator and relation trees are appended in source order;
    	    			    	// example: "a and b or c" yields five siblings (relation,
    	    			    	// operator, relation, operator, relation), with no grouping by
    	    			    	// precedence.
    	    			    	PushFollow(FOLLOW_logical_operator_in_expression6864);
    	    			    	logical_operator94 = logical_operator();
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) adaptor.AddChild(root_0, logical_operator94.Tree);
    	    			    	PushFollow(FOLLOW_relation_in_expression6866);
    	    			    	relation95 = relation();
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return retval;
    	    			    	if ( backtracking == 0 ) adaptor.AddChild(root_0, relation95.Tree);

    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // This jump is the normal way out once no further operator-relation
    	    			    // pair is accepted.
    	    			    goto loop79;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop79:
    	    		;	// Stops C# compiler whinging that label 'loop79' has no statements

    	    
    	    }
    	    retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    // After recovery, the partly built sibling list is not stored, because tree is
    	    // assigned only on the normal path.
    	    Recover(input, e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "expression"

    public partial class helpexpression_return : ParserRuleReturnScope
    {
        internal object tree;
        override public object Tree
        {
        	  get { return tree; }
        	  set { tree = (object) value; }
        	  
        }
    };
    
    // $ANTLR start "helpexpression"
    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2493:1: helpexpression : logical_operator relation -> ^( T_helpexpression logical_operator relation ) ;
    public vamsCSharp3Parser.helpexpression_return helpexpression() // throws RecognitionException [1]
    {   
        // Builds a T_helpexpression node that pairs exactly one logical operator with the relation
        // following it.
        vamsCSharp3Parser.helpexpression_return retval = new vamsCSharp3Parser.helpexpression_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        vamsCSharp3Parser.logical_operator_return logical_operator96 = default(vamsCSharp3Parser.logical_operator_return);

        vamsCSharp3Parser.relation_return relation97 = default(vamsCSharp3Parser.relation_return);


        // On a real parse each of these two streams receives exactly one subtree before the
        // rewrite reads it.
        RewriteRuleSubtreeStream stream_logical_operator = new RewriteRuleSubtreeStream(adaptor,"rule logical_operator");
        RewriteRuleSubtreeStream stream_relation = new RewriteRuleSubtreeStream(adaptor,"rule relation");
        try 
    	{
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2494:3: ( logical_operator relation -> ^( T_helpexpression logical_operator relation ) )
    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2494:5: logical_operator relation
    	    {
    	    	// Both parts are mandatory and come in this order; unlike expression, there is no
    	    	// loop and no lookahead test before logical_operator is called.
    	    	PushFollow(FOLLOW_logical_operator_in_helpexpression6895);
    	    	logical_operator96 = logical_operator();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	if ( (backtracking == 0) ) stream_logical_operator.Add(logical_operator96.Tree);
    	    	PushFollow(FOLLOW_relation_in_helpexpression6897);
    	    	relation97 = relation();
    	    	followingStackPointer_--;
    	    	if (failed) return retval;
    	    	// The relation subtree is stored only when not backtracking, which matches the
    	    	// condition guarding the rewrite below.
    	    	if ( (backtracking == 0) ) stream_relation.Add(relation97.Tree);


    	    	
    	    	// AST REWRITE (vhdl)
    	    	// elements:          relation, logical_operator
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (backtracking == 0) ) {
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

    	    	// A fresh nil root replaces root_0 before the imaginary node is built.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 2495:9: -> ^( T_helpexpression logical_operator relation )
    	    	{
    	    	    // D:\\2T_89\\Parser\\src\\vamsC#3.g:2495:12: ^( T_helpexpression logical_operator relation )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // Example: an "or" followed by a relation becomes a T_helpexpression node with
    	    	    // the operator tree as its first child and the relation tree as its second.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_helpexpression, "T_helpexpression"), root_1);

    	    	    // Next is called without a HasNext check, because each stream holds exactly
    	    	    // one element whenever this block runs.
    	    	    adaptor.AddChild(root_1, stream_logical_operator.Next());
    	    	    adaptor.AddChild(root_1, stream_relation.Next());

    	    	    // The single child lets RulePostProcessing return the T_helpexpression node
    	    	    // itself.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	}
    	    }

    		retval.stop = input.LT(-1);

    		if ( (backtracking == 0) )
    		{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// The boundaries span from the operator token to the end of the relation.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input, e);
        }
        finally 
    	{
        }
        // Returned on every path, including after error recovery, when tree may be unset.
        return retval;
    }
    // $ANTLR end "helpexpression"
}
}
