/*
 * Parses three grammar rules into trees: a single simultaneous statement, a run of such
 * statements, and a source aspect. simultaneous_statement picks one of five alternatives from up
 * to four lookahead tokens and the synpred guard methods, calls the matching sub-rule, and wraps
 * its result in a T_simultaneous_statement node. simultaneous_statement_part calls
 * simultaneous_statement repeatedly while the next token can start one and gathers the results
 * under T_simultaneous_statement_part. source_aspect parses a SPECTRUM or NOISE form into
 * T_source_aspect. All three share the parser's input stream, tree adaptor, follow stack,
 * backtracking depth and failed flag, and they build trees only when backtracking is zero.
 */
namespace  Antlr.Vhdl 
{
  using Antlr.Runtime;
  using Hashtable = System.Collections.Hashtable;
  using Antlr.Runtime.Tree;	

  public partial class vamsCSharp3Parser:Parser
  {
	/// <summary>
	/// Returns a result whose start and stop bound the consumed tokens; outside backtracking its
	/// tree is a T_simultaneous_statement node over one child, which is the chosen sub-rule's tree,
	/// or for the null alternative the NULLTOK token alone.
	/// </summary>
	public simultaneous_statement_return simultaneous_statement() //throws RecognitionException [1]
	{   
		simultaneous_statement_return retval = new simultaneous_statement_return();
		// The first lookahead token is saved before anything is consumed so that
		// SetTokenBoundaries at the end can cover the whole statement.
		retval.start = input.LT(1);
		// root_0 stays null until an alternative's rewrite replaces it with a nil node holding the
		// new subtree.
		object root_0 = null;

		// In alternative 5, lab is set to the NULLTOK token and nul to the SEMI token, each just
		// before it is matched.
		IToken lab=null;
		IToken nul=null;
		simple_simultaneous_statement_return simple_simultaneous_statement27 = null;
		simultaneous_if_statement_return simultaneous_if_statement28 = null;
		simultaneous_case_statement_return simultaneous_case_statement29 = null;
		simultaneous_procedural_statement_return simultaneous_procedural_statement30 = null;
		label_colon_return label_colon31 = null;


		object lab_tree=null;
		object nul_tree=null;
		// These streams buffer what each alternative matched so the rewrite can place it; the
		// label_colon subtree and SEMI token are buffered but no rewrite emits them, so a label
		// never reaches the tree.
		RewriteRuleTokenStream stream_NULLTOK = new RewriteRuleTokenStream(adaptor,"token NULLTOK");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleSubtreeStream stream_simultaneous_procedural_statement = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_procedural_statement");
		RewriteRuleSubtreeStream stream_simple_simultaneous_statement = new RewriteRuleSubtreeStream(adaptor,"rule simple_simultaneous_statement");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		RewriteRuleSubtreeStream stream_simultaneous_case_statement = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_case_statement");
		RewriteRuleSubtreeStream stream_simultaneous_if_statement = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_if_statement");
		try 
		{
			// ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) )
			int alt5 = 5;
			// LA(k) gives the token type k positions ahead without consuming; the decision below
			// reads up to four such types.
			int LA5_0 = input.LA(1);
			
			// An identifier first is ambiguous, because it may begin a label (identifier COLON) or
			// a simple expression, so the second token is needed to tell them apart.
			if (((LA5_0 >= BASIC_IDENTIFIER && LA5_0 <= EXTENDED_IDENTIFIER)))
			{
				int LA5_1 = input.LA(2);
				
				// A COLON after the identifier means a label is present, and the choice then rests
				// on the third token, the first one after the label.
				if ((LA5_1 == COLON))
				{
					int LA5_5 = input.LA(3);
					
					// After a label, NULLTOK is either a null statement or the start of an
					// expression; the fourth token settles it, so identifier COLON NULLTOK SEMI
					// picks alternative 5, while identifier COLON NULLTOK ASSIGN can pick
					// alternative 1.
					if ((LA5_5 == NULLTOK))
					{
						int LA5_9 = input.LA(4);
						
						if ((LA5_9 == SEMI))
						{
							alt5 = 5;
						}
						else if ((LA5_9 == DOUBLESTAR || LA5_9 == MUL || LA5_9 == DIV || LA5_9 == MOD || LA5_9 == REM || LA5_9 == PLUS || LA5_9 == MINUS || LA5_9 == AMPERSAND || LA5_9 == ASSIGN) && synpred474())
						{
							alt5 = 1;
						}
						else 
						{
							// While backtracking, a dead end only sets failed and returns so the
							// enclosing speculative attempt can give up quietly; otherwise a
							// NoViableAltException is thrown and caught by the handler at the end
							// of the method.
							if (backtracking > 0) {failed = true; return retval;}
							NoViableAltException nvae_d256s5 =
								new NoViableAltException("1696:1: simultaneous_statement : ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) );", 256, 5, input);
							throw nvae_d256s5;
						}
					}
					else if (((LA5_5 >= PLUS && LA5_5 <= MINUS) || (LA5_5 >= BASIC_IDENTIFIER && LA5_5 <= EXTENDED_IDENTIFIER) || LA5_5 == STRING_LITERAL || LA5_5 == LPAREN || LA5_5 == BIT_STRING_LITERAL || LA5_5 == CHARACTER_LITERAL || (LA5_5 >= DECIMAL_LITERAL && LA5_5 <= BASED_LITERAL) || LA5_5 == NEW || LA5_5 == ABS || LA5_5 == NOT) && synpred474())
					{
						alt5 = 1;
					}
					else if ((LA5_5 == CASE) && synpred478())
					{
						alt5 = 3;
					}
					else if ((LA5_5 == PROCEDURAL) && synpred481())
					{
						alt5 = 4;
					}
					else if ((LA5_5 == IF) && synpred476())
					{
						alt5 = 2;
					}
					else 
					{
						if (backtracking > 0) {failed = true; return retval;}
						NoViableAltException nvae_d256s15 =
							new NoViableAltException("1696:1: simultaneous_statement : ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) );", 256, 15, input);
						throw nvae_d256s15;
					}
				}
				else if ((LA5_1 == DOT || LA5_1 == APOSTROPHE || LA5_1 == LBRACKET || LA5_1 == LPAREN || LA5_1 == DOUBLESTAR || LA5_1 == MUL || LA5_1 == DIV || LA5_1 == MOD || LA5_1 == REM || LA5_1 == PLUS || LA5_1 == MINUS || LA5_1 == AMPERSAND || LA5_1 == ASSIGN) && synpred474())
				{
					alt5 = 1;
				}
				else 
				{
					// Any other second token, for example an identifier directly followed by SEMI,
					// matches no alternative.
					if (backtracking > 0) {failed = true; return retval;}
					NoViableAltException nvae_d256s1 =
						new NoViableAltException("1696:1: simultaneous_statement : ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) );", 256, 1, input);
					throw nvae_d256s1;
				}
			}
			else if (((LA5_0 >= PLUS && LA5_0 <= MINUS) || LA5_0 == STRING_LITERAL || LA5_0 == LPAREN) && synpred474())
			{
				alt5 = 1;
			}
			else if ((LA5_0 == NULLTOK))
			{
				int LA5_3 = input.LA(2);
				
				if ((LA5_3 == SEMI))
				{
					alt5 = 5;
				}
				else if ((LA5_3 == DOUBLESTAR || LA5_3 == MUL || LA5_3 == DIV || LA5_3 == MOD || LA5_3 == REM || LA5_3 == PLUS || LA5_3 == MINUS || LA5_3 == AMPERSAND || LA5_3 == ASSIGN) && synpred474())
				{
					alt5 = 1;
				}
				else 
				{
					if (backtracking > 0) {failed = true; return retval;}
					NoViableAltException nvae_d256s5 =
						new NoViableAltException("1696:1: simultaneous_statement : ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) );", 256, 5, input);
					throw nvae_d256s5;
				}
			}
			else if ((LA5_0 == BIT_STRING_LITERAL || LA5_0 == CHARACTER_LITERAL || (LA5_0 >= DECIMAL_LITERAL && LA5_0 <= BASED_LITERAL) || LA5_0 == NEW || LA5_0 == ABS || LA5_0 == NOT) && synpred474())
			{
				alt5 = 1;
			}
			else if ((LA5_0 == IF) && synpred476())
			{
				alt5 = 2;
			}
			else if ((LA5_0 == CASE) && synpred478())
			{
				alt5 = 3;
			}
			else if ((LA5_0 == PROCEDURAL) && synpred481())
			{
				alt5 = 4;
			}
			else 
			{
				if (backtracking > 0) {failed = true; return retval;}
				NoViableAltException nvae_d256s0 =
					new NoViableAltException("1696:1: simultaneous_statement : ( ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement -> ^( T_simultaneous_statement simple_simultaneous_statement ) | ( ( label_colon )? IF condition USE )=> simultaneous_if_statement -> ^( T_simultaneous_statement simultaneous_if_statement ) | ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement -> ^( T_simultaneous_statement simultaneous_case_statement ) | ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement -> ^( T_simultaneous_statement simultaneous_procedural_statement ) | ( label_colon )? NULLTOK SEMI -> ^( T_simultaneous_statement NULLTOK ) );", 256, 0, input);
				throw nvae_d256s0;
			}
			// Only the chosen alternative's tokens are consumed here; the decision above only
			// peeked.
			switch (alt5) 
			{
				case 1 :
					// ( ( label_colon )? simple_expression ASSIGN )=> simple_simultaneous_statement
					{
						// PushFollow records the follow set used for error recovery inside the
						// called rule, and the decrement after the call pops it again; the two
						// must stay paired.
						PushFollow(FOLLOW_simple_simultaneous_statement_in_simultaneous_statement13330);
						simple_simultaneous_statement27 = simple_simultaneous_statement();
						followingStackPointer_--;
						// A failure while backtracking propagates straight up with a partly filled
						// result, and nothing further is consumed or built.
						if (failed) return retval;
						if (backtracking == 0) stream_simple_simultaneous_statement.Add(simple_simultaneous_statement27.Tree);


						// AST REWRITE
						// elements:          simple_simultaneous_statement
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							// A nil node serves as a temporary root; BecomeRoot puts a new
							// T_simultaneous_statement node over root_1, the sub-rule's tree
							// becomes its only child, and the result is hung under root_0, for
							// example ^(T_simultaneous_statement <sub-rule tree>).
							root_0 = adaptor.GetNilNode();
							// -> ^( T_simultaneous_statement simple_simultaneous_statement )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement, "T_simultaneous_statement"), root_1);

									adaptor.AddChild(root_1, stream_simple_simultaneous_statement.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
				case 2 :
					// ( ( label_colon )? IF condition USE )=> simultaneous_if_statement
					{
						PushFollow(FOLLOW_simultaneous_if_statement_in_simultaneous_statement13360);
						simultaneous_if_statement28 = simultaneous_if_statement();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simultaneous_if_statement.Add(simultaneous_if_statement28.Tree);


						// AST REWRITE
						// elements:          simultaneous_if_statement
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_simultaneous_statement simultaneous_if_statement )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement, "T_simultaneous_statement"), root_1);

									adaptor.AddChild(root_1, stream_simultaneous_if_statement.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
				case 3 :
					// ( ( label_colon )? CASE expression USE )=> simultaneous_case_statement
					{
						PushFollow(FOLLOW_simultaneous_case_statement_in_simultaneous_statement13390);
						simultaneous_case_statement29 = simultaneous_case_statement();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simultaneous_case_statement.Add(simultaneous_case_statement29.Tree);


						// AST REWRITE
						// elements:          simultaneous_case_statement
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_simultaneous_statement simultaneous_case_statement )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement, "T_simultaneous_statement"), root_1);

									adaptor.AddChild(root_1, stream_simultaneous_case_statement.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
				case 4 :
					// ( ( label_colon )? PROCEDURAL ( IS )? )=> simultaneous_procedural_statement
					{
						PushFollow(FOLLOW_simultaneous_procedural_statement_in_simultaneous_statement13423);
						simultaneous_procedural_statement30 = simultaneous_procedural_statement();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simultaneous_procedural_statement.Add(simultaneous_procedural_statement30.Tree);


						// AST REWRITE
						// elements:          simultaneous_procedural_statement
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_simultaneous_statement simultaneous_procedural_statement )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement, "T_simultaneous_statement"), root_1);

									adaptor.AddChild(root_1, stream_simultaneous_procedural_statement.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
				case 5 :
					// ( label_colon )? NULLTOK SEMI
					{
						// ( label_colon )?
						int alt4 = 2;
						// Alternative 5 checks again for the optional label: an identifier first
						// means label_colon must be parsed before NULLTOK.
						int LA4_0 = input.LA(1);
						
						if (((LA4_0 >= BASIC_IDENTIFIER && LA4_0 <= EXTENDED_IDENTIFIER)))
						{
							alt4 = 1;
						}
						switch (alt4) 
						{
							case 1 :
								// label_colon
								{
									PushFollow(FOLLOW_label_colon_in_simultaneous_statement13439);
									label_colon31 = label_colon();
									followingStackPointer_--;
									if (failed) return retval;
									if (backtracking == 0) stream_label_colon.Add(label_colon31.Tree);

								}
								break;

						}

						lab = input.LT(1);
						// Match consumes the token if its type matches; on a mismatch it sets
						// failed while backtracking, or raises a recognition error otherwise.
						Match(input,NULLTOK,FOLLOW_NULLTOK_in_simultaneous_statement13444); if (failed) return retval; 
						if ( (backtracking==0) ) stream_NULLTOK.Add(lab);

						nul = input.LT(1);
						Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_statement13446); if (failed) return retval; 
						if ( (backtracking==0) ) stream_SEMI.Add(nul);



						// AST REWRITE
						// elements:          NULLTOK
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_simultaneous_statement NULLTOK )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement, "T_simultaneous_statement"), root_1);

									// Only the NULLTOK token goes under the new node, so a null
									// statement's tree has exactly one token child.
									adaptor.AddChild(root_1, stream_NULLTOK.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
			}
			// LT(-1) is the last token consumed, which closes the token range together with
			// retval.start.
			retval.stop = input.LT(-1);

			if ( (backtracking==0) )
			{	retval.tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
		}
		catch (RecognitionException e) 
		{
			// On a syntax error, the error is reported and Recover skips input to resynchronise;
			// stop and the post-processed tree are not set on this path, and the caller still gets
			// retval.
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
		}
		return retval;
	}
	/// <summary>
	/// Parses zero or more simultaneous statements and always yields one
	/// T_simultaneous_statement_part node, which has no children when the first token cannot start
	/// a statement.
	/// </summary>
	public simultaneous_statement_part_return simultaneous_statement_part() //throws RecognitionException [1]
	{   
		simultaneous_statement_part_return retval = new simultaneous_statement_part_return();
		retval.start = input.LT(1);
		object root_0 = null;

		simultaneous_statement_return simultaneous_statement32 = null;


		RewriteRuleSubtreeStream stream_simultaneous_statement = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement");
		try 
		{
			// ( simultaneous_statement )*
			bool more6 = true;
			while (more6)
			{
				// Each pass decides from LA(1) alone whether another statement follows;
				// alternative 2 ends the loop.
				int alt6 = 2;
				int LA6_0 = input.LA(1);
				
				// This start set is checked without the synpred guards, so a token in the set that
				// simultaneous_statement then rejects raises its error inside that call rather
				// than ending the loop here.
				if (((LA6_0 >= BASIC_IDENTIFIER && LA6_0 <= BIT_STRING_LITERAL) || (LA6_0 >= ABS && LA6_0 <= NOT) || LA6_0 == CASE || (LA6_0 >= DECIMAL_LITERAL && LA6_0 <= BASED_LITERAL) || LA6_0 == LPAREN || LA6_0 == IF || LA6_0 == NEW || (LA6_0 >= PLUS && LA6_0 <= MINUS) || LA6_0 == PROCEDURAL || (LA6_0 >= CHARACTER_LITERAL && LA6_0 <= STRING_LITERAL) || LA6_0 == NULLTOK))
				{
					alt6 = 1;
				}
				
				switch (alt6) 
				{
				case 1 :
					// simultaneous_statement
					{
						PushFollow(FOLLOW_simultaneous_statement_in_simultaneous_statement_part13469);
						simultaneous_statement32 = simultaneous_statement();
						followingStackPointer_--;
						// A failure while backtracking returns at once, and statements collected
						// so far are not wrapped.
						if (failed) return retval;
						if (backtracking == 0) stream_simultaneous_statement.Add(simultaneous_statement32.Tree);

					}
					break;

				default:
					more6 = false;
					break;
				}
			}


			// AST REWRITE
			// elements:          simultaneous_statement
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (backtracking==0) ) {
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

				root_0 = adaptor.GetNilNode();
				// -> ^( T_simultaneous_statement_part ( simultaneous_statement )* )
				{
					{
						object root_1 = adaptor.GetNilNode();
						root_1 = adaptor.BecomeRoot(adaptor.Create(T_simultaneous_statement_part, "T_simultaneous_statement_part"), root_1);

						// ( simultaneous_statement )*
						while ( stream_simultaneous_statement.HasNext() )
						{
							adaptor.AddChild(root_1, stream_simultaneous_statement.Next());

						}
						stream_simultaneous_statement.Reset();

						adaptor.AddChild(root_0, root_1);
					}

				}
			}
			retval.stop = input.LT(-1);

			// As in simultaneous_statement, post-processing removes the nil root and the token
			// range is stamped on the part node.
			if ( (backtracking==0) )
			{	retval.tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
		}
		return retval;
	}
	/// <summary>
	/// Parses either SPECTRUM expression COMMA expression or NOISE expression; one lookahead token
	/// decides, with no predicate.
	/// </summary>
	public source_aspect_return source_aspect() // throws RecognitionException [1]
	{   
		source_aspect_return retval = new source_aspect_return();
		retval.start = input.LT(1);
		object root_0 = null;

		IToken spe=null;
		IToken COMMA34=null;
		IToken noi=null;
		simple_expression_return simple_expression33 = null;
		simple_expression_return simple_expression35 = null;
		simple_expression_return simple_expression36 = null;

		object spe_tree=null;
		object COMMA34_tree=null;
		object noi_tree=null;
		RewriteRuleTokenStream stream_NOISE = new RewriteRuleTokenStream(adaptor,"token NOISE");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_SPECTRUM = new RewriteRuleTokenStream(adaptor,"token SPECTRUM");
		RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor,"rule simple_expression");
		try 
		{
			// ( SPECTRUM simple_expression COMMA simple_expression -> ^( T_source_aspect simple_expression simple_expression ) | NOISE simple_expression -> ^( T_source_aspect simple_expression ) )
			int alt7 = 2;
			int LA7_0 = input.LA(1);
			
			// SPECTRUM x, y gives ^(T_source_aspect x y) and NOISE x gives ^(T_source_aspect x);
			// the keyword and COMMA are dropped, so a consumer can tell the two forms apart only
			// by the number of children.
			if ((LA7_0 == SPECTRUM))
			{
				alt7 = 1;
			}
			else if ((LA7_0 == NOISE))
			{
				alt7 = 2;
			}
			else 
			{
				// Any token other than SPECTRUM or NOISE fails here, quietly while backtracking
				// and otherwise by throwing a NoViableAltException.
				if (backtracking > 0) {failed = true; return retval;}
				NoViableAltException nvae_d258s0 =
					new NoViableAltException("1708:1: source_aspect : ( SPECTRUM simple_expression COMMA simple_expression -> ^( T_source_aspect simple_expression simple_expression ) | NOISE simple_expression -> ^( T_source_aspect simple_expression ) );", 258, 0, input);
				throw nvae_d258s0;
			}
			switch (alt7) 
			{
				case 1 :
					// SPECTRUM simple_expression COMMA simple_expression
					{
						spe = input.LT(1);
						Match(input,SPECTRUM,FOLLOW_SPECTRUM_in_source_aspect13494); if (failed) return retval; 
						if ( (backtracking==0) ) stream_SPECTRUM.Add(spe);

						// Both expressions share one subtree stream, so their buffering order
						// matters to the rewrite.
						PushFollow(FOLLOW_simple_expression_in_source_aspect13496);
						simple_expression33 = simple_expression();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simple_expression.Add(simple_expression33.Tree);
						COMMA34 = input.LT(1);
						Match(input,COMMA,FOLLOW_COMMA_in_source_aspect13498); if (failed) return retval; 
						if ( (backtracking==0) ) stream_COMMA.Add(COMMA34);

						PushFollow(FOLLOW_simple_expression_in_source_aspect13500);
						simple_expression35 = simple_expression();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simple_expression.Add(simple_expression35.Tree);


						// AST REWRITE
						// elements:          simple_expression, simple_expression
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_source_aspect simple_expression simple_expression )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_source_aspect, "T_source_aspect"), root_1);

									// The two Next calls return the expressions in buffered order:
									// the one before COMMA first, then the one after it.
									adaptor.AddChild(root_1, stream_simple_expression.Next());
									adaptor.AddChild(root_1, stream_simple_expression.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;
				case 2 :
					// NOISE simple_expression
					{
						noi = input.LT(1);
						Match(input,NOISE,FOLLOW_NOISE_in_source_aspect13516); if (failed) return retval; 
						if ( (backtracking==0) ) stream_NOISE.Add(noi);

						PushFollow(FOLLOW_simple_expression_in_source_aspect13518);
						simple_expression36 = simple_expression();
						followingStackPointer_--;
						if (failed) return retval;
						if (backtracking == 0) stream_simple_expression.Add(simple_expression36.Tree);


						// AST REWRITE
						// elements:          simple_expression
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ( (backtracking==0) ) {
							retval.tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

							root_0 = adaptor.GetNilNode();
							// -> ^( T_source_aspect simple_expression )
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(T_source_aspect, "T_source_aspect"), root_1);

									// The NOISE form takes the single buffered expression as its
									// only child.
									adaptor.AddChild(root_1, stream_simple_expression.Next());

									adaptor.AddChild(root_0, root_1);
								}

							}
						}
					}
					break;

			}
			// The stop token and token boundaries are set as in the other two rules, so the
			// T_source_aspect node spans from its keyword through the last expression token.
			retval.stop = input.LT(-1);

			if ( (backtracking==0) )
			{	retval.tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
		}
		catch (RecognitionException e) 
		{
			// Errors are reported and recovered here, and retval is returned with no stop token
			// and no post-processed tree.
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
		}
		return retval;
	}
  }
}
