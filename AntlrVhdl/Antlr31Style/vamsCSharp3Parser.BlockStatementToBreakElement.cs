/*
 * Recognizes four grammar rules (block statements, the statement part inside a block, branch
 * quantity declarations and break elements) and turns each match into a small tree rooted at an
 * imaginary node type. Each method follows the same path: it records the start token, matches
 * tokens and calls sub-rule methods in order, and collects their results in rewrite streams. It
 * then pulls those results back out in a fixed order under a T_ node and stamps the token span on
 * it. All methods share the parser's input, adaptor and state: state.backtracking decides whether
 * any tree is built, and state.failed reports a mismatch during speculative parsing.
 * block_statement calls block_statement_part, which loops over architecture statements until the
 * next token cannot start one.
 */
namespace  Antlr.Vhdl 
{
using Antlr.Runtime;

public partial class vamsCSharp3Parser : Parser {

    /// <summary>
    /// Matches a label, BLOCK, an optional parenthesized expression, an optional IS, then header,
    /// declarations, BEGIN, statement part, END BLOCK, an optional closing identifier and SEMI. It
    /// returns a T_block_statement tree that holds only the label, the expression if present, and
    /// the three parts. Keywords, punctuation and the closing identifier are matched but left out
    /// of the tree.
    /// </summary>
    public block_statement_return block_statement() {
        block_statement_return retval = new block_statement_return();
        // Start is the first token not yet consumed; together with Stop it sets the token span
        // recorded on the finished tree, and it is where an error node begins if parsing throws.
        retval.Start = input.LT(1);
  
        // root_0 stays null until the rewrite step replaces it with a nil holder node, which
        // RulePostProcessing later reduces.
        object root_0 = null;

        Antlr.Runtime.IToken  block1 = null;
        Antlr.Runtime.IToken  lp2 = null;
        Antlr.Runtime.IToken  RPAREN4 = null;
        Antlr.Runtime.IToken  IS5 = null;
        Antlr.Runtime.IToken  BEGIN7 = null;
        Antlr.Runtime.IToken  END9 = null;
        Antlr.Runtime.IToken  BLOCK10 = null;
        Antlr.Runtime.IToken  SEMI12 = null;
        label_colon_return label_colon0 = default(label_colon_return);

        expression_return expression3 = default(expression_return);

        block_header_return block_header6 = default(block_header_return);

        block_declarative_part_return block_declarative_part8 = default(block_declarative_part_return);

        block_statement_part_return block_statement_part11 = default(block_statement_part_return);

        identifier_return identifier13 = default(identifier_return);


        object block1_tree=null;
        object lp2_tree=null;
        object RPAREN4_tree=null;
        object IS5_tree=null;
        object BEGIN7_tree=null;
        object END9_tree=null;
        object BLOCK10_tree=null;
        object SEMI12_tree=null;
        // Each rewrite stream collects what the parse matched, one entry per match, so the rewrite
        // step can pull the pieces back out in tree order; the token streams are filled but the
        // rewrite uses none of their tokens.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RPAREN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_END = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token END");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token IS");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_BLOCK = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token BLOCK");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token LPAREN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_BEGIN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token BEGIN");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_block_declarative_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule block_declarative_part");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule identifier");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_block_statement_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule block_statement_part");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_block_header = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule block_header");
        try 
    	{
    	    // vams.g:78:3: ( label_colon ^ BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END BLOCK ( identifier )? SEMI )
    	    // vams.g:78:5: label_colon ^ BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END BLOCK ( identifier )? SEMI
    	    {
    	    	// Every sub-rule call pushes a follow set before descending and pops it afterwards
    	    	// by decrementing followingStackPointer, so error recovery inside the callee knows
    	    	// which tokens may come next in this rule.
    	    	PushFollow(FOLLOW_label_colon_in_block_statement3854);
    	    	label_colon0 = label_colon();
    	    	state.followingStackPointer--;
    	    	// Match and the sub-rules set state.failed instead of throwing only while
    	    	// backtracking; returning at once hands the mismatch up to the speculative caller,
    	    	// and retval then carries no tree.
    	    	if (state.failed) return retval;
    	    	// Subtrees and tokens are kept only when not backtracking; a speculative parse
    	    	// only checks that the input fits and builds nothing.
    	    	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon0.Tree);
    	    	// The BLOCK keyword must come directly after the label; a different token raises a
    	    	// RecognitionException, which the catch at the end handles.
    	    	block1=(Antlr.Runtime.IToken)Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3856); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_BLOCK.Add(block1);

    	    	// vams.g:79:5: ( LPAREN expression RPAREN )?
    	    	int alt44 = 2;
    	    	// A single token of lookahead decides the optional guard. LPAREN enters it; any
    	    	// other token leaves alt44 at 2, which matches no case, so the guard is skipped.
    	    	int LA44_0 = input.LA(1);
    	    	if ( (LA44_0 == LPAREN) )
    	    	{
    	    	    alt44 = 1;
    	    	}
    	    	switch (alt44) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:80:6: LPAREN expression RPAREN
    	    	        {
    	    	        	lp2=(Antlr.Runtime.IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_block_statement3860); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_LPAREN.Add(lp2);

    	    	        	PushFollow(FOLLOW_expression_in_block_statement3862);
    	    	        	expression3 = expression();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// stream_expression is filled only on this path, and the rewrite's
    	    	        	// HasNext test later depends on exactly that.
    	    	        	if ( (state.backtracking==0) ) stream_expression.Add(expression3.Tree);
    	    	        	RPAREN4=(Antlr.Runtime.IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_block_statement3864); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN4);


    	    	        }
    	    	        break;

    	    	}

    	    	// vams.g:82:5: ( IS )?
    	    	int alt45 = 2;
    	    	int LA45_0 = input.LA(1);
    	    	// IS is optional and consumed only when it is the very next token.
    	    	if ( (LA45_0 == IS) )
    	    	{
    	    	    alt45 = 1;
    	    	}
    	    	switch (alt45) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:83:6: IS
    	    	        {
    	    	        	IS5=(Antlr.Runtime.IToken)Match(input,IS,FOLLOW_IS_in_block_statement3871); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_IS.Add(IS5);


    	    	        }
    	    	        break;

    	    	}

    	    	// The header and declarative part follow unconditionally; each is its own rule and
    	    	// decides how many tokens to consume, possibly none.
    	    	PushFollow(FOLLOW_block_header_in_block_statement3880);
    	    	block_header6 = block_header();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_block_header.Add(block_header6.Tree);
    	    	PushFollow(FOLLOW_block_declarative_part_in_block_statement3886);
    	    	block_declarative_part8 = block_declarative_part();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_block_declarative_part.Add(block_declarative_part8.Tree);
    	    	// BEGIN must follow the declarative part; when it is missing outside backtracking,
    	    	// Match throws and the catch below turns the whole rule into an error node.
    	    	BEGIN7=(Antlr.Runtime.IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_block_statement3888); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_BEGIN.Add(BEGIN7);

    	    	// block_statement_part consumes zero or more statements and stops at the first
    	    	// token that cannot start one, leaving END for the Match that follows.
    	    	PushFollow(FOLLOW_block_statement_part_in_block_statement3894);
    	    	block_statement_part11 = block_statement_part();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_block_statement_part.Add(block_statement_part11.Tree);
    	    	END9=(Antlr.Runtime.IToken)Match(input,END,FOLLOW_END_in_block_statement3901); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_END.Add(END9);

    	    	// A second BLOCK token must follow END; the same token type is also matched after
    	    	// the label, so both land in stream_BLOCK.
    	    	BLOCK10=(Antlr.Runtime.IToken)Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3903); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_BLOCK.Add(BLOCK10);

    	    	// vams.g:85:5: ( identifier )?
    	    	int alt46 = 2;
    	    	int LA46_0 = input.LA(1);
    	    	// The closing name is tried only when the next token type falls in the inclusive
    	    	// range BASIC_IDENTIFIER to EXTENDED_IDENTIFIER, which relies on those token types
    	    	// being numbered consecutively.
    	    	if ( ((LA46_0 >= BASIC_IDENTIFIER && LA46_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt46 = 1;
    	    	}
    	    	switch (alt46) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:85:7: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_block_statement3907);
    	    	        	identifier13 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// The closing identifier is matched and collected here, but the
    	    	        	// rewrite below does not emit it.
    	    	        	if ( (state.backtracking==0) ) stream_identifier.Add(identifier13.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// SEMI ends the statement and is the last token this rule consumes on success.
    	    	SEMI12=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_statement3912); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI12);

    	    	// AST REWRITE
    	    	// elements:          BEGIN, BLOCK, block_statement_part, block_header, block_declarative_part, label_colon, expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	// The rewrite runs only outside backtracking and replaces whatever root_0 held
    	    	// with a fresh tree built from the streams.
    	    	retval.Tree = root_0;
    	    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The nil node acts as a list holder; the T_block_statement node is attached to it
    	    	// as its only child.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 87:5: -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
    	    	{
    	    	    // vams.g:87:8: ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes a newly created T_block_statement node, which has no source
    	    	    // token, the root of this subtree.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_statement, "T_block_statement"), root_1);

    	    	    // Children go in a fixed order: label, optional expression, header,
    	    	    // declarative part, statement part. A block without a guard therefore has four
    	    	    // children instead of five, and tree walkers must check for the expression
    	    	    // before relying on positions.
    	    	    adaptor.AddChild(root_1, stream_label_colon.NextTree());
    	    	    // vams.g:89:7: ( expression )?
    	    	    if ( stream_expression.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_expression.NextTree());

    	    	    }
    	    	    // Reset rewinds the stream's cursor so its element could be emitted again by a
    	    	    // later rewrite step; none follows here.
    	    	    stream_expression.Reset();
    	    	    adaptor.AddChild(root_1, stream_block_header.NextTree());
    	    	    adaptor.AddChild(root_1, stream_block_declarative_part.NextTree());
    	    	    adaptor.AddChild(root_1, stream_block_statement_part.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // Stop is the last consumed token, LT(-1), so after a successful parse it is the SEMI.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        	catch (RecognitionException e) 
    	{
    		// On a syntax error the error is reported and Recover skips tokens to resynchronize.
    		// The result becomes an error node spanning Start to the last consumed token, so
    		// callers receive a tree rather than an exception.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Collects zero or more architecture statements under one T_block_statement_part node; with no
    /// statements the result is that node with no children.
    /// </summary>
    public block_statement_part_return block_statement_part() {
        block_statement_part_return retval = new block_statement_part_return();
        retval.Start = input.LT(1);
  
        object root_0 = null;

        architecture_statement_return architecture_statement14 = default(architecture_statement_return);

        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_architecture_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
        try 
    	{
    	    // vams.g:96:3: ( ( architecture_statement )* -> ^( T_block_statement_part ( architecture_statement )* ) )
    	    // vams.g:97:3: ( architecture_statement )*
    	    {
    	    	// vams.g:97:3: ( architecture_statement )*
    	    	do 
    	    	{
    	    	    int alt47 = 2;
    	    	    int LA47_0 = input.LA(1);
    	    	    // The loop continues while the next token can begin an architecture statement,
    	    	    // tested as single token types and inclusive type ranges. Any other token,
    	    	    // such as END, exits the loop without being consumed.
    	    	    if ( (LA47_0 == NEW || (LA47_0 >= POSTPONED && LA47_0 <= ASSERT) || LA47_0 == BREAK || LA47_0 == CASE || (LA47_0 >= ABS && LA47_0 <= NOT) || LA47_0 == IF || LA47_0 == NULLTOK || LA47_0 == WITH || LA47_0 == PROCEDURAL || (LA47_0 >= DECIMAL_LITERAL && LA47_0 <= BASED_LITERAL) || LA47_0 == LPAREN || (LA47_0 >= PLUS && LA47_0 <= MINUS) || (LA47_0 >= CHARACTER_LITERAL && LA47_0 <= STRING_LITERAL) || (LA47_0 >= BASIC_IDENTIFIER && LA47_0 <= BIT_STRING_LITERAL)) )
    	    	    {
    	    	        alt47 = 1;
    	    	    }


    	    	    switch (alt47) 
    			{
    				case 1 :
    				    // vams.g:97:3: architecture_statement
    				    {
    				    	PushFollow(FOLLOW_architecture_statement_in_block_statement_part3944);
    				    	// Each iteration parses one complete statement; a mismatch during
    				    	// backtracking aborts the whole rule, not just the loop.
    				    	architecture_statement14 = architecture_statement();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_architecture_statement.Add(architecture_statement14.Tree);

    				    }
    				    break;

    				default:
    				    // The default case leaves the endless do-while through this label, the
    				    // only exit besides an early return.
    				    goto loop47;
    	    	    }
    	    	} while (true);

    	    	loop47:
    	    		;	// Stops C# compiler whinging that label 'loop47' has no statements



    	    	// AST REWRITE
    	    	// elements:          architecture_statement
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 99:3: -> ^( T_block_statement_part ( architecture_statement )* )
    	    	{
    	    	    // vams.g:100:4: ^( T_block_statement_part ( architecture_statement )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_statement_part, "T_block_statement_part"), root_1);

    	    	    // vams.g:101:5: ( architecture_statement )*
    	    	    while ( stream_architecture_statement.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_architecture_statement.NextTree());

    	    	    }
    	    	    stream_architecture_statement.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	// As in block_statement, a recognition error yields an error node instead of a partial
    	// T_block_statement_part tree.
    	retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Matches QUANTITY, an optional across aspect, an optional through aspect, a required terminal
    /// aspect and SEMI, and returns T_branch_quantity_declaration with whichever aspects were
    /// parsed, in that order.
    /// </summary>
    public branch_quantity_declaration_return branch_quantity_declaration() {
        branch_quantity_declaration_return retval = new branch_quantity_declaration_return();
        retval.Start = input.LT(1);
  
        object root_0 = null;

        Antlr.Runtime.IToken QUANTITY15 = null;
        Antlr.Runtime.IToken SEMI19 = null;
        across_aspect_return across_aspect16 = default(across_aspect_return);

        through_aspect_return through_aspect17 = default(through_aspect_return);

        terminal_aspect_return terminal_aspect18 = default(terminal_aspect_return);


        object QUANTITY15_tree=null;
        object SEMI19_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_QUANTITY = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token QUANTITY");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_terminal_aspect = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule terminal_aspect");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_through_aspect = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule through_aspect");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_across_aspect = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule across_aspect");
        try 
    	{
    	    // vams.g:114:3: ( QUANTITY ( across_aspect )? ( through_aspect )? terminal_aspect SEMI -> ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect ) )
    	    // vams.g:114:5: QUANTITY ( across_aspect )? ( through_aspect )? terminal_aspect SEMI
    	    {
    	    	QUANTITY15=(Antlr.Runtime.IToken)Match(input,QUANTITY,FOLLOW_QUANTITY_in_branch_quantity_declaration3969); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_QUANTITY.Add(QUANTITY15);

    	    	// vams.g:116:5: ( across_aspect )?
    	    	int alt48 = 2;
    	    	int LA48_0 = input.LA(1);
    	    	// All three aspects can start with an identifier, so one token cannot choose. When
    	    	// an identifier is next, synpred88_vamsCSharp3 runs a trial parse, and only its
    	    	// success commits to across_aspect.
    	    	if ( ((LA48_0 >= BASIC_IDENTIFIER && LA48_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    int LA48_1 = input.LA(2);
    	    	    if ( (synpred88_vamsCSharp3()) )
    	    	    {
    	    	        // If the predicate fails, alt48 stays 2 and the identifier is left for the
    	    	        // through or terminal aspect.
    	    	        alt48 = 1;
    	    	    }
    	    	}
    	    	switch (alt48) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:116:5: across_aspect
    	    	        {
    	    	        	PushFollow(FOLLOW_across_aspect_in_branch_quantity_declaration3978);
    	    	        	across_aspect16 = across_aspect();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking==0) ) stream_across_aspect.Add(across_aspect16.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// vams.g:118:5: ( through_aspect )?
    	    	int alt49 = 2;
    	    	int LA49_0 = input.LA(1);
    	    	if ( ((LA49_0 >= BASIC_IDENTIFIER && LA49_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    // The through aspect is chosen on two tokens: an identifier followed by
    	    	    // THROUGH, TOLERANCE, VARASGN or COMMA enters it. An identifier followed by
    	    	    // any other token is left for terminal_aspect.
    	    	    switch ( input.LA(2) ) 
    	    	    {
    	    	        case THROUGH:
    	    	        case TOLERANCE:
    	    	        case VARASGN:
    	    	        case COMMA:
    	    	        {
    	    	            alt49 = 1;
    	    	            }
    	    	            break;
    	    	    }

    	    	}
    	    	switch (alt49) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:119:6: through_aspect
    	    	        {
    	    	        	PushFollow(FOLLOW_through_aspect_in_branch_quantity_declaration3989);
    	    	        	through_aspect17 = through_aspect();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking==0) ) stream_through_aspect.Add(through_aspect17.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// The terminal aspect is required; when it is absent outside backtracking, the
    	    	// rule ends in the catch with an error node.
    	    	PushFollow(FOLLOW_terminal_aspect_in_branch_quantity_declaration3994);
    	    	terminal_aspect18 = terminal_aspect();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_terminal_aspect.Add(terminal_aspect18.Tree);
    	    	// SEMI is matched but never placed in the tree.
    	    	SEMI19=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_branch_quantity_declaration3996); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI19);

    	    	// AST REWRITE
    	    	// elements:          across_aspect, terminal_aspect, through_aspect
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 121:5: -> ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect )
    	    	{
    	    	    // vams.g:121:8: ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_branch_quantity_declaration, "T_branch_quantity_declaration"), root_1);

    	    	    // vams.g:123:7: ( across_aspect )?
    	    	    if ( stream_across_aspect.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_across_aspect.NextTree());

    	    	    }
    	    	    stream_across_aspect.Reset();
    	    	    // vams.g:124:7: ( through_aspect )?
    	    	    if ( stream_through_aspect.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_through_aspect.NextTree());

    	    	    }
    	    	    stream_through_aspect.Reset();
    	    	    // The terminal aspect is always the last child, whatever optional aspects
    	    	    // precede it.
    	    	    adaptor.AddChild(root_1, stream_terminal_aspect.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	// A recognition error anywhere in the declaration, including a missing SEMI, replaces the
    	// result with an error node spanning from QUANTITY onward.
    	retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);	}
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Matches an optional break selector clause, a name, ARROW and an expression, and returns
    /// T_break_element with the selector when present, then the name, then the expression; the
    /// ARROW token is dropped.
    /// </summary>
    public break_element_return break_element() {
        break_element_return retval = new break_element_return();
        retval.Start = input.LT(1);
  
        object root_0 = null;

        Antlr.Runtime.IToken ARROW22 = null;
        break_selector_clause_return break_selector_clause20 = default(break_selector_clause_return);

        name_return name21 = default(name_return);

        expression_return expression23 = default(expression_return);


        object ARROW22_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ARROW = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ARROW");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_break_selector_clause = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule break_selector_clause");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // vams.g:155:3: ( ( break_selector_clause )? name ARROW expression -> ^( T_break_element ( break_selector_clause )? name expression ) )
    	    // vams.g:155:5: ( break_selector_clause )? name ARROW expression
    	    {
    	    	// vams.g:155:5: ( break_selector_clause )?
    	    	int alt52 = 2;
    	    	int LA52_0 = input.LA(1);
    	    	// The selector clause is taken only when FOR is the next token; otherwise parsing
    	    	// goes straight to the name.
    	    	if ( (LA52_0 == FOR) )
    	    	{
    	    	    alt52 = 1;
    	    	}
    	    	switch (alt52) 
    	    	{
    	    	    case 1 :
    	    	        // vams.g:155:7: break_selector_clause
    	    	        {
    	    	        	PushFollow(FOLLOW_break_selector_clause_in_break_element4025);
    	    	        	break_selector_clause20 = break_selector_clause();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( (state.backtracking==0) ) stream_break_selector_clause.Add(break_selector_clause20.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	PushFollow(FOLLOW_name_in_break_element4030);
    	    	name21 = name();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_name.Add(name21.Tree);
    	    	// ARROW must separate the name from the expression; it is kept in a stream but not
    	    	// used by the rewrite.
    	    	ARROW22=(Antlr.Runtime.IToken)Match(input,ARROW,FOLLOW_ARROW_in_break_element4032); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_ARROW.Add(ARROW22);

    	    	PushFollow(FOLLOW_expression_in_break_element4034);
    	    	// No terminator is matched after the expression, so the caller must consume
    	    	// whatever separator follows the element.
    	    	expression23 = expression();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( (state.backtracking==0) ) stream_expression.Add(expression23.Tree);

    	    	// AST REWRITE
    	    	// elements:          name, break_selector_clause, expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 157:5: -> ^( T_break_element ( break_selector_clause )? name expression )
    	    	{
    	    	    // vams.g:157:8: ^( T_break_element ( break_selector_clause )? name expression )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_break_element, "T_break_element"), root_1);

    	    	    // vams.g:159:7: ( break_selector_clause )?
    	    	    if ( stream_break_selector_clause.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_break_selector_clause.NextTree());

    	    	    }
    	    	    stream_break_selector_clause.Reset();
    	    	    adaptor.AddChild(root_1, stream_name.NextTree());
    	    	    adaptor.AddChild(root_1, stream_expression.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // Stop is the last token of the expression, because nothing is consumed after it.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	// On error the node spans from the first token of the element, which is FOR when a
    	// selector was present, to the last token consumed before recovery.
    	retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);	}
        finally 
    	{
        }
        return retval;
    }
}
}
