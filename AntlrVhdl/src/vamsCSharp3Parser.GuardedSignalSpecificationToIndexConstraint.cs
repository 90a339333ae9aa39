/*
 * Parses guarded signal specifications, identifiers, identifier lists, if statements with their
 * elsif and else branches, and index constraints by recursive descent on the ANTLR 3 runtime. Each
 * rule method records its first token and then matches tokens and calls subrule methods in grammar
 * order. When not backtracking, it collects their trees in rewrite streams and assembles one
 * imaginary-token node, such as T_if_statement, over the kept parts, leaving keywords and
 * punctuation out. All the methods share the parser's token input, tree adaptor, follow-set stack
 * and the failed and backtracking flags. if_statement relies on elsif_statement, else_statement
 * and identifier, and identifier_list relies on identifier. Recognition errors are reported and
 * recovered from inside each rule rather than passed to the caller.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {
	public partial class vamsCSharp3Parser : Parser
	{
    // $ANTLR start "guarded_signal_specification"
    // vamsCSharp3.g:2475:1: guarded_signal_specification : signal_list COLON name -> ^( T_guarded_signal_specification signal_list name ) ;
    public vamsCSharp3Parser.guarded_signal_specification_return guarded_signal_specification() // throws RecognitionException [1]
    {   
        // Each rule builds its result in a fresh return object. start is the first lookahead
        // token, read before anything is consumed, so the tree's token range can be set once the
        // rule finishes.
        guarded_signal_specification_return retval = new guarded_signal_specification_return();
        retval.start = input.LT(1);
    
        // root_0 stays null until the rewrite replaces it with a nil node, so a rule that returns
        // early on failure leaves retval without a tree.
        object root_0 = null;

        IToken COLON258 = null;
        signal_list_return signal_list257 = default(signal_list_return);

        name_return name259 = default(name_return);
    
    
        object COLON258_tree=null;
        // The streams collect matched tokens and subtrees in input order for the rewrite to take
        // out again. The rewrite reads the signal_list and name streams but not the COLON stream,
        // which is why the colon is absent from the resulting tree.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleSubtreeStream stream_signal_list = new RewriteRuleSubtreeStream(adaptor,"rule signal_list");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // vamsCSharp3.g:2475:29: ( signal_list COLON name -> ^( T_guarded_signal_specification signal_list name ) )
            // vamsCSharp3.g:2476:5: signal_list COLON name
            {
            	// PushFollow stores the set of tokens that may follow signal_list so that error
            	// recovery inside it can resynchronise. The decrement of followingStackPointer_
            	// after the call pops that set again, and every subrule call keeps this pairing.
            	PushFollow(FOLLOW_signal_list_in_guarded_signal_specification7636);
            	signal_list257 = signal_list();
            	followingStackPointer_--;
            	// While backtracking, a mismatch sets failed instead of throwing, so every step
            	// checks the flag and abandons the rule at once.
            	if (failed) return retval;
            	// Subtrees are collected only when not backtracking, because a speculative parse
            	// must not build trees that may be thrown away.
            	if ( backtracking == 0 ) stream_signal_list.Add(signal_list257.Tree);
            	// The token is read before Match consumes it, so COLON258 is the colon that was
            	// actually matched.
            	COLON258=(IToken)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_guarded_signal_specification7638); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(COLON258);

            	PushFollow(FOLLOW_name_in_guarded_signal_specification7640);
            	name259 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name259.Tree);

            	// AST REWRITE
            	// elements:          name, signal_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	// The rewrite starts from the tree built so far and then replaces root_0 with a
            	// fresh nil node, on which the new structure is built.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2477:9: -> ^( T_guarded_signal_specification signal_list name )
            	{
            	    // vamsCSharp3.g:2477:15: ^( T_guarded_signal_specification signal_list name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary node the parent of what is added next.
            	    // For input such as 'a, b : g', the node gets the signal_list subtree as its
            	    // first child and the name subtree as its second.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_guarded_signal_specification, "T_guarded_signal_specification"), root_1);

            	    adaptor.AddChild(root_1, stream_signal_list.Next());
            	    adaptor.AddChild(root_1, stream_name.Next());

            	    // The finished node goes under the nil root_0. RulePostProcessing unwraps a
            	    // nil root that has a single child, so the caller receives the
            	    // T_guarded_signal_specification node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            // stop is LT(-1), the last token consumed, so start to stop spans exactly the tokens
            // this rule matched.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// Token boundaries are stored on the tree so that a node can later be mapped back
            	// to its range of source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        
            catch (RecognitionException e)
        {
            // A recognition error is reported and the input is resynchronised using the follow
            // sets. The partly filled retval is then returned instead of the exception
            // propagating.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "guarded_signal_specification"


    // $ANTLR start "identifier"
    // vamsCSharp3.g:2480:1: identifier : ( BASIC_IDENTIFIER | EXTENDED_IDENTIFIER );
    public vamsCSharp3Parser.identifier_return identifier() // throws RecognitionException [1]
    {   
        // identifier has no rewrite: the single matched token becomes the rule's whole tree.
        identifier_return retval = new identifier_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken set260 = null;
    
        object set260_tree=null;
    
        try 
    	{
            // vamsCSharp3.g:2481:2: ( BASIC_IDENTIFIER | EXTENDED_IDENTIFIER )
            // vamsCSharp3.g:
            {
            	// The matched token is added as the only child of this nil root, which
            	// RulePostProcessing later unwraps into the token node itself.
            	root_0 = (object)adaptor.GetNilNode();

            	set260 = (IToken)input.LT(1);
            	// The range test accepts every token type from BASIC_IDENTIFIER to
            	// EXTENDED_IDENTIFIER inclusive. It matches just the two identifier kinds only as
            	// long as no other token type number lies between them.
            	if ( (input.LA(1) >= BASIC_IDENTIFIER && input.LA(1) <= EXTENDED_IDENTIFIER) ) 
            	{
            	    input.Consume();
            	    if ( backtracking == 0 ) adaptor.AddChild(root_0, adaptor.Create(set260));
            	    // A successful match ends error-recovery mode, so later errors are reported
            	    // again, and it clears failed for the caller.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // During backtracking the miss is signalled only through failed, so the caller
            	    // can try another alternative without any error being reported.
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    MismatchedSetException mse =
            	        new MismatchedSetException(null,input);
            	    // Outside backtracking, the set mismatch is recovered from and then thrown.
            	    // The catch in this same method reports it and resynchronises the input.
            	    RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_identifier0);    throw mse;
            	}


            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "identifier"


    // $ANTLR start "identifier_list"
    // vamsCSharp3.g:2484:1: identifier_list : identifier ( COMMA identifier )* -> ^( T_identifier_list ( identifier )+ ) ;
    public vamsCSharp3Parser.identifier_list_return identifier_list() // throws RecognitionException [1]
    {   
        // identifier_list parses a comma-separated run of identifiers and returns a single
        // T_identifier_list node holding them.
        identifier_list_return retval = new identifier_list_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken COMMA262 = null;
        identifier_return identifier261 = default(identifier_return);

        identifier_return identifier263 = default(identifier_return);
    
    
        object COMMA262_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // vamsCSharp3.g:2485:14: ( identifier ( COMMA identifier )* -> ^( T_identifier_list ( identifier )+ ) )
            // vamsCSharp3.g:2485:16: identifier ( COMMA identifier )*
            {
            	// The first identifier is required, so when not backtracking the stream already
            	// holds one entry before the optional comma loop runs.
            	PushFollow(FOLLOW_identifier_in_identifier_list7682);
            	identifier261 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier261.Tree);
            	// vamsCSharp3.g:2485:27: ( COMMA identifier )*
            	bool loop79 = true;
            	do 
            	{
            	    // One token of lookahead controls the loop: alt79 becomes 1 only when the next
            	    // token is COMMA. For 'a, b, c' the body runs twice and the loop stops at
            	    // whatever token follows c.
            	    int alt79 = 2;
            	    int LA79_0 = input.LA(1);

            	    if ( (LA79_0 == COMMA) )
            	    {
            	        alt79 = 1;
            	    }


            	    switch (alt79) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:2485:28: COMMA identifier
            			    {
            			    	COMMA262=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_identifier_list7686); if (failed) return retval; 
            			    	// Commas are collected, but the rewrite uses only the identifier
            			    	// stream, so the separators never reach the tree.
            			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA262);

            			    	PushFollow(FOLLOW_identifier_in_identifier_list7688);
            			    	identifier263 = identifier();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_identifier.Add(identifier263.Tree);

            			    }
            			    break;

            			default:
            			    loop79 = false;
            			    break;
            	    }
            	} while (loop79);

            	// AST REWRITE
            	// elements:          identifier
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2486:9: -> ^( T_identifier_list ( identifier )+ )
            	{
            	    // vamsCSharp3.g:2486:15: ^( T_identifier_list ( identifier )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_identifier_list, "T_identifier_list"), root_1);

            	    // The one-or-more rewrite throws RewriteEarlyExitException when the stream is
            	    // empty instead of producing an identifier list with no children.
            	    if ( !(stream_identifier.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Every collected identifier becomes a child in input order: 'a, b, c' gives
            	    // T_identifier_list with the children a, b and c.
            	    while ( stream_identifier.HasNext() ) 
            	    {
            	        adaptor.AddChild(root_1, stream_identifier.Next());

            	    }
            	    // Reset rewinds the stream's read position so its elements could be read
            	    // again; it does not remove them.
            	    stream_identifier.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "identifier_list"


    // $ANTLR start "if_statement"
    // vamsCSharp3.g:2489:1: if_statement : ( label_colon )? IF condition THEN sequence_of_statements ( elsif_statement )* ( else_statement )? END IF ( identifier )? SEMI -> ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? ) ;
    public vamsCSharp3Parser.if_statement_return if_statement() // throws RecognitionException [1]
    {   
        // if_statement parses the full if construct, including an optional label, any number of
        // elsif branches, an optional else branch and the closing END IF. It keeps only the
        // structural parts in the resulting tree.
        if_statement_return retval = new if_statement_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken IF265 = null;
        IToken THEN267 = null;
        IToken END270 = null;
        IToken IF271 = null;
        IToken SEMI273 = null;
        label_colon_return label_colon264 = default(label_colon_return);

        condition_return condition266 = default(condition_return);

        sequence_of_statements_return sequence_of_statements268 = default(sequence_of_statements_return);

        elsif_statement_return elsif_statement269 = default(elsif_statement_return);

        else_statement_return else_statement272 = default(else_statement_return);

        identifier_return identifier274 = default(identifier_return);
    
    
        object IF265_tree=null;
        object THEN267_tree=null;
        object END270_tree=null;
        object IF271_tree=null;
        object SEMI273_tree=null;
        RewriteRuleTokenStream stream_THEN = new RewriteRuleTokenStream(adaptor,"token THEN");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_elsif_statement = new RewriteRuleSubtreeStream(adaptor,"rule elsif_statement");
        RewriteRuleSubtreeStream stream_else_statement = new RewriteRuleSubtreeStream(adaptor,"rule else_statement");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
        try 
    	{
            // vamsCSharp3.g:2490:5: ( ( label_colon )? IF condition THEN sequence_of_statements ( elsif_statement )* ( else_statement )? END IF ( identifier )? SEMI -> ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? ) )
            // vamsCSharp3.g:2490:9: ( label_colon )? IF condition THEN sequence_of_statements ( elsif_statement )* ( else_statement )? END IF ( identifier )? SEMI
            {
            	// vamsCSharp3.g:2490:9: ( label_colon )?
            	int alt80 = 2;
            	// A leading token of identifier type is taken as the start of label_colon. IF has
            	// its own token type, so a statement without a label goes straight on to matching
            	// IF.
            	int LA80_0 = input.LA(1);

            	if ( ((LA80_0 >= BASIC_IDENTIFIER && LA80_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt80 = 1;
            	}
            	switch (alt80) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_if_statement7715);
            	        	label_colon264 = label_colon();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon264.Tree);

            	        }
            	        break;

            	}

            	// This matches the opening IF. The IF after END is matched further down into the
            	// same stream_IF, which the rewrite does not read.
            	IF265=(IToken)input.LT(1);
            	Match(input,IF,FOLLOW_IF_in_if_statement7720); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IF.Add(IF265);

            	PushFollow(FOLLOW_condition_in_if_statement7722);
            	condition266 = condition();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_condition.Add(condition266.Tree);
            	THEN267=(IToken)input.LT(1);
            	Match(input,THEN,FOLLOW_THEN_in_if_statement7724); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_THEN.Add(THEN267);

            	// These are the statements of the then branch. They are parsed up to the first
            	// token that ends the sequence.
            	PushFollow(FOLLOW_sequence_of_statements_in_if_statement7730);
            	sequence_of_statements268 = sequence_of_statements();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements268.Tree);
            	// vamsCSharp3.g:2492:13: ( elsif_statement )*
            	bool loop81 = true;
            	do 
            	{
            	    int alt81 = 2;
            	    // Each ELSIF token starts another elsif_statement. The loop ends at the first
            	    // token that is not ELSIF, normally ELSE or END.
            	    int LA81_0 = input.LA(1);

            	    if ( (LA81_0 == ELSIF) )
            	    {
            	        alt81 = 1;
            	    }


            	    switch (alt81) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:0:0: elsif_statement
            			    {
            			    	PushFollow(FOLLOW_elsif_statement_in_if_statement7738);
            			    	elsif_statement269 = elsif_statement();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_elsif_statement.Add(elsif_statement269.Tree);

            			    }
            			    break;

            			default:
            			    loop81 = false;
            			    break;
            	    }
            	} while (loop81);

            	// vamsCSharp3.g:2493:13: ( else_statement )?
            	int alt82 = 2;
            	int LA82_0 = input.LA(1);

            	// An else branch is parsed at most once, and only when the next token is ELSE.
            	// Because the elsif loop has already ended, an ELSIF after the else branch is not
            	// accepted here.
            	if ( (LA82_0 == ELSE) )
            	{
            	    alt82 = 1;
            	}
            	switch (alt82) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: else_statement
            	        {
            	        	PushFollow(FOLLOW_else_statement_in_if_statement7750);
            	        	else_statement272 = else_statement();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_else_statement.Add(else_statement272.Tree);

            	        }
            	        break;

            	}

            	// END must follow the branches directly, and IF must follow END. A missing IF is a
            	// mismatch even when every branch parsed.
            	END270=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_if_statement7759); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END270);

            	IF271=(IToken)input.LT(1);
            	Match(input,IF,FOLLOW_IF_in_if_statement7761); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IF.Add(IF271);

            	// vamsCSharp3.g:2495:7: ( identifier )?
            	int alt83 = 2;
            	int LA83_0 = input.LA(1);

            	// The optional identifier after END IF is parsed and collected, but the rewrite
            	// omits it. The tree keeps no record of it, and nothing here compares it with the
            	// label.
            	if ( ((LA83_0 >= BASIC_IDENTIFIER && LA83_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt83 = 1;
            	}
            	switch (alt83) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_if_statement7765);
            	        	identifier274 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier274.Tree);

            	        }
            	        break;

            	}

            	// The closing semicolon is required. Without it the rule fails after all of its
            	// branches have already been parsed.
            	SEMI273=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_if_statement7770); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI273);



            	// AST REWRITE
            	// elements:          sequence_of_statements, else_statement, label_colon, condition, elsif_statement
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2496:9: -> ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? )
            	{
            	    // vamsCSharp3.g:2496:15: ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Children are added in a fixed order: optional label, condition,
            	    // then-statements, each elsif node in input order, then the optional else
            	    // node. 'L: if c then s; elsif d then t; else u; end if;' gives five children,
            	    // while a plain 'if c then s; end if;' gives two. Because the label is
            	    // optional, the condition is not always the first child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_if_statement, "T_if_statement"), root_1);

            	    // vamsCSharp3.g:2496:32: ( label_colon )?
            	    if ( stream_label_colon.HasNext() ) {
            	        adaptor.AddChild(root_1, stream_label_colon.Next());

            	    }
            	    stream_label_colon.Reset();
            	    // The condition and the then-statements are each taken once, matching their
            	    // single required occurrence in the parse above.
            	    adaptor.AddChild(root_1, stream_condition.Next());
            	    adaptor.AddChild(root_1, stream_sequence_of_statements.Next());
            	    // vamsCSharp3.g:2496:76: ( elsif_statement )*
            	    while ( stream_elsif_statement.HasNext() ) {
            	        adaptor.AddChild(root_1, stream_elsif_statement.Next());

            	    }
            	    stream_elsif_statement.Reset();
            	    // vamsCSharp3.g:2496:94: ( else_statement )?
            	    if ( stream_else_statement.HasNext() ) {
            	        adaptor.AddChild(root_1, stream_else_statement.Next());

            	    }
            	    // Resetting the optional streams rewinds their read positions. It does not
            	    // change the children that have already been added.
            	    stream_else_statement.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "if_statement"


    // $ANTLR start "elsif_statement"
    // vamsCSharp3.g:2502:1: elsif_statement : ELSIF condition THEN sequence_of_statements -> ^( T_elsif_statement condition sequence_of_statements ) ;
    public vamsCSharp3Parser.elsif_statement_return elsif_statement() // throws RecognitionException [1]
    {   
        // elsif_statement parses one elsif branch and keeps only its condition and statements.
        elsif_statement_return retval = new elsif_statement_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken ELSIF275 = null;
        IToken THEN277 = null;
        condition_return condition276 = default(condition_return);

        sequence_of_statements_return sequence_of_statements278 = default(sequence_of_statements_return);
    
    
        object ELSIF275_tree=null;
        object THEN277_tree=null;
        RewriteRuleTokenStream stream_THEN = new RewriteRuleTokenStream(adaptor,"token THEN");
        RewriteRuleTokenStream stream_ELSIF = new RewriteRuleTokenStream(adaptor,"token ELSIF");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
        try 
    	{
            // vamsCSharp3.g:2503:5: ( ELSIF condition THEN sequence_of_statements -> ^( T_elsif_statement condition sequence_of_statements ) )
            // vamsCSharp3.g:2503:9: ELSIF condition THEN sequence_of_statements
            {
            	// if_statement calls this after seeing ELSIF as the next token, and Match here
            	// still checks and consumes it.
            	ELSIF275=(IToken)input.LT(1);
            	Match(input,ELSIF,FOLLOW_ELSIF_in_elsif_statement7805); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ELSIF.Add(ELSIF275);

            	PushFollow(FOLLOW_condition_in_elsif_statement7807);
            	condition276 = condition();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_condition.Add(condition276.Tree);
            	THEN277=(IToken)input.LT(1);
            	Match(input,THEN,FOLLOW_THEN_in_elsif_statement7809); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_THEN.Add(THEN277);

            	PushFollow(FOLLOW_sequence_of_statements_in_elsif_statement7811);
            	sequence_of_statements278 = sequence_of_statements();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements278.Tree);

            	// AST REWRITE
            	// elements:          sequence_of_statements, condition
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2504:9: -> ^( T_elsif_statement condition sequence_of_statements )
            	{
            	    // vamsCSharp3.g:2504:15: ^( T_elsif_statement condition sequence_of_statements )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ELSIF and THEN are dropped: 'elsif d then t;' becomes T_elsif_statement with
            	    // the condition d first and the statements t second.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_elsif_statement, "T_elsif_statement"), root_1);

            	    adaptor.AddChild(root_1, stream_condition.Next());
            	    adaptor.AddChild(root_1, stream_sequence_of_statements.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "elsif_statement"


    // $ANTLR start "else_statement"
    // vamsCSharp3.g:2507:1: else_statement : ELSE sequence_of_statements -> ^( T_else_statement sequence_of_statements ) ;
    public vamsCSharp3Parser.else_statement_return else_statement() // throws RecognitionException [1]
    {   
        // else_statement parses the final branch, which has no condition of its own.
        else_statement_return retval = new else_statement_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken ELSE279 = null;
        sequence_of_statements_return sequence_of_statements280 = default(sequence_of_statements_return);
    
    
        object ELSE279_tree=null;
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
        RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
        try 
    	{
            // vamsCSharp3.g:2508:5: ( ELSE sequence_of_statements -> ^( T_else_statement sequence_of_statements ) )
            // vamsCSharp3.g:2508:9: ELSE sequence_of_statements
            {
            	// ELSE is matched and collected into its stream, but the rewrite below does not
            	// use it.
            	ELSE279=(IToken)input.LT(1);
            	Match(input,ELSE,FOLLOW_ELSE_in_else_statement7837); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ELSE.Add(ELSE279);

            	PushFollow(FOLLOW_sequence_of_statements_in_else_statement7839);
            	sequence_of_statements280 = sequence_of_statements();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements280.Tree);

            	// AST REWRITE
            	// elements:          sequence_of_statements
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2509:9: -> ^( T_else_statement sequence_of_statements )
            	{
            	    // vamsCSharp3.g:2509:15: ^( T_else_statement sequence_of_statements )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // T_else_statement wraps only the statement sequence, so an else node always
            	    // has exactly one child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_else_statement, "T_else_statement"), root_1);

            	    adaptor.AddChild(root_1, stream_sequence_of_statements.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "else_statement"


    // $ANTLR start "index_constraint"
    // vamsCSharp3.g:2512:1: index_constraint : LPAREN discrete_range ( COMMA discrete_range )* RPAREN -> ^( T_index_constraint ( discrete_range )+ ) ;
    public vamsCSharp3Parser.index_constraint_return index_constraint() // throws RecognitionException [1]
    {   
        // index_constraint parses a parenthesised, comma-separated list of discrete ranges and
        // returns a single T_index_constraint node.
        index_constraint_return retval = new index_constraint_return();
        retval.start = input.LT(1);
    
        object root_0 = null;

        IToken LPAREN281 = null;
        IToken COMMA283 = null;
        IToken RPAREN285 = null;
        discrete_range_return discrete_range282 = default(discrete_range_return);

        discrete_range_return discrete_range284 = default(discrete_range_return);
    
    
        object LPAREN281_tree=null;
        object COMMA283_tree=null;
        object RPAREN285_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
        try 
    	{
            // vamsCSharp3.g:2513:6: ( LPAREN discrete_range ( COMMA discrete_range )* RPAREN -> ^( T_index_constraint ( discrete_range )+ ) )
            // vamsCSharp3.g:2513:9: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
            {
            	LPAREN281=(IToken)input.LT(1);
            	Match(input,LPAREN,FOLLOW_LPAREN_in_index_constraint7860); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN281);

            	// At least one discrete_range is required inside the parentheses, so an empty '()'
            	// fails at this call.
            	PushFollow(FOLLOW_discrete_range_in_index_constraint7862);
            	discrete_range282 = discrete_range();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_discrete_range.Add(discrete_range282.Tree);
            	// vamsCSharp3.g:2513:31: ( COMMA discrete_range )*
            	bool loop84 = true;
            	do 
            	{
            	    int alt84 = 2;
            	    // A COMMA after a range continues the list. Any other token leaves the loop,
            	    // and that token must then be RPAREN.
            	    int LA84_0 = input.LA(1);

            	    if ( (LA84_0 == COMMA) )
            	    {
            	        alt84 = 1;
            	    }


            	    switch (alt84) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:2513:32: COMMA discrete_range
            			    {
            			    	COMMA283=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_index_constraint7866); if (failed) return retval; 
            			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA283);

            			    	PushFollow(FOLLOW_discrete_range_in_index_constraint7868);
            			    	discrete_range284 = discrete_range();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_discrete_range.Add(discrete_range284.Tree);

            			    }
            			    break;

            			default:
            			    loop84 = false;
            			    break;
            	    }
            	} while (loop84);

            	RPAREN285=(IToken)input.LT(1);
            	// If the closing parenthesis is missing, the match fails here even though all of
            	// the ranges parsed.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_index_constraint7873); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN285);



            	// AST REWRITE
            	// elements:          discrete_range
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2514:9: -> ^( T_index_constraint ( discrete_range )+ )
            	{
            	    // vamsCSharp3.g:2514:15: ^( T_index_constraint ( discrete_range )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The parentheses and commas are left out: '(0 to 7, 1 to 3)' becomes
            	    // T_index_constraint with two discrete_range children in source order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_constraint, "T_index_constraint"), root_1);

            	    // The rewrite requires at least one range and throws RewriteEarlyExitException
            	    // on an empty stream rather than creating a T_index_constraint with no
            	    // children.
            	    if ( !(stream_discrete_range.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_discrete_range.HasNext() ) 
            	    {
            	        adaptor.AddChild(root_1, stream_discrete_range.Next());

            	    }
            	    stream_discrete_range.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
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
    // $ANTLR end "index_constraint"
	}
}
