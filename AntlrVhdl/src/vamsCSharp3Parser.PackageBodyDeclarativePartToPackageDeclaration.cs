namespace  Antlr.Vhdl 
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
	using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	using DFA = Antlr.Runtime.DFA;
	
	public partial class vamsCSharp3Parser : Parser
	{
		// $ANTLR start package_body_declarative_part
		// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5538:1: package_body_declarative_part : ( package_body_declarative_item )* -> ^( T_package_body_declarative_part ( package_body_declarative_item )* ) ;
		public  vamsCSharp3Parser.package_body_declarative_part_return package_body_declarative_part() // throws RecognitionException [1]
		{   
			vamsCSharp3Parser.package_body_declarative_part_return retval = new vamsCSharp3Parser.package_body_declarative_part_return();
			retval.start = input.LT(1);
			
		    object root_0 = null;
		
			vamsCSharp3Parser.package_body_declarative_item_return package_body_declarative_item401 = default(vamsCSharp3Parser.package_body_declarative_item_return);
			
		
			RewriteRuleSubtreeStream stream_package_body_declarative_item = new RewriteRuleSubtreeStream(this.adaptor,"rule package_body_declarative_item");
			try 
			{
				// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5538:31: ( ( package_body_declarative_item )* -> ^( T_package_body_declarative_part ( package_body_declarative_item )* ) )
				// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5538:33: ( package_body_declarative_item )*
				{
					// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5538:33: ( package_body_declarative_item )*
					do 
					{
						int alt220 = 2;
						int LA220_0 = input.LA(1);
						
						// One token of lookahead decides the loop: only a token that can begin a
						// package body declarative item enters another pass, and anything else,
						// such as the closing END, ends the loop without consuming input.
						if ( (LA220_0 == ALIAS || LA220_0 == USE || (LA220_0 >= SHARED && LA220_0 <= GROUP) || LA220_0 == CONSTANT || (LA220_0 >= PROCEDURE && LA220_0 <= FUNCTION) || (LA220_0 >= TYPE && LA220_0 <= SUBTYPE) || LA220_0 == FILE || (LA220_0 >= PURE && LA220_0 <= IMPURE)) )
						{
							alt220 = 1;
						}
						
						
						switch (alt220) 
						{
						case 1 :
							// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5538:33: package_body_declarative_item
							{
								PushFollow(FOLLOW_package_body_declarative_item_in_package_body_declarative_part9929);
								package_body_declarative_item401 = package_body_declarative_item();
								followingStackPointer_--;
								// Under backtracking a failed sub-rule sets the flag instead of
								// throwing, so the partial result is returned at once and the
								// caller decides whether to try another alternative.
								if (failed) return retval;
								// Subtrees are collected only when not backtracking, because
								// speculative passes must leave no tree behind.
								if ( backtracking == 0 ) stream_package_body_declarative_item.Add(package_body_declarative_item401.Tree);
								
							}
							break;
					
						default:
							goto loop220;
					}
				} while (true);
				
				loop220:
					;	// Stops C# compiler whinging that label 'loop220' has no statements
				
				
				// AST REWRITE
				// elements:          package_body_declarative_item
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( backtracking == 0 ) {
				// The tree gathered while matching is discarded and rebuilt below in the rewritten
				// shape.
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				root_0 = (object)adaptor.GetNilNode();
				// 5543:7: -> ^( T_package_body_declarative_part ( package_body_declarative_item )* )
				{
					// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5543:10: ^( T_package_body_declarative_part ( package_body_declarative_item )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body_declarative_part, "T_package_body_declarative_part"), root_1);
					
					// ../../../vhdlModelsim/Antlr_Grammar_VHDL/def_Parser/vamsCSharp3Parser.g:5543:44: ( package_body_declarative_item )*
					while ( stream_package_body_declarative_item.HasNext() )
					{
						adaptor.AddChild(root_1, stream_package_body_declarative_item.Next());
						
					}
					// Reset lets the stream be read again if the rewrite refers to it more than
					// once; the zero-or-more form means an empty part still yields a
					// T_package_body_declarative_part node with no children.
					stream_package_body_declarative_item.Reset();
					
					adaptor.AddChild(root_0, root_1);
					}
					
				}
				
				}
				}
				
				// LT(-1) is the last token consumed, so start and stop bracket exactly the tokens
				// this rule matched; for an empty part stop precedes start.
				retval.stop = input.LT(-1);
				
				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries((object)retval.Tree, retval.start, retval.stop);}
			}
			
				catch (RecognitionException e) 
				{
					// Errors are reported and recovered from here rather than passed on, so
					// callers always get a result and must not assume its tree is complete.
					ReportError(e);
					Recover(input,e);
				}
				finally 
				{
				}
			return retval;
		}
		// $ANTLR end package_body_declarative_part

		// $ANTLR start package_declaration
		// package_declaration : PACKAGE identifier IS package_declarative_part END ( PACKAGE )? ( identifier )? SEMI -> ^( T_package_declaration identifier package_declarative_part ) ;
		public  vamsCSharp3Parser.package_declaration_return package_declaration() // throws RecognitionException [1]
		{   
			vamsCSharp3Parser.package_declaration_return retval = new vamsCSharp3Parser.package_declaration_return();
			retval.start = input.LT(1);
			
		    object root_0 = null;
		
			IToken PACKAGE402 = null;
			IToken IS404 = null;
			IToken END406 = null;
			IToken PACKAGE407 = null;
			IToken SEMI409 = null;
			vamsCSharp3Parser.identifier_return identifier403 = default(vamsCSharp3Parser.identifier_return);
			vamsCSharp3Parser.package_declarative_part_return package_declarative_part405 = default(vamsCSharp3Parser.package_declarative_part_return);
			vamsCSharp3Parser.identifier_return identifier408 = default(vamsCSharp3Parser.identifier_return);
			
		
			RewriteRuleTokenStream stream_PACKAGE = new RewriteRuleTokenStream(this.adaptor,"token PACKAGE");
			RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(this.adaptor,"token END");
			RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(this.adaptor,"token IS");
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(this.adaptor,"token SEMI");
			RewriteRuleSubtreeStream stream_package_declarative_part = new RewriteRuleSubtreeStream(this.adaptor,"rule package_declarative_part");
			RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(this.adaptor,"rule identifier");
			try 
			{
				{
					// Each token is read with LT(1) before Match so that it is still available to
					// add to its rewrite stream once Match has consumed it.
					PACKAGE402 = input.LT(1);
					Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_declaration9954);
					if (failed) return retval;
					if ( backtracking==0 ) stream_PACKAGE.Add(PACKAGE402);

					PushFollow(FOLLOW_identifier_in_package_declaration9956);
					identifier403 = identifier();
					followingStackPointer_--;
					if (failed) return retval;
					if ( backtracking == 0 ) stream_identifier.Add(identifier403.Tree);

					IS404 = input.LT(1);
					Match(input,IS,FOLLOW_IS_in_package_declaration9958);
					if (failed) return retval;
					if ( backtracking==0 ) stream_IS.Add(IS404);

					PushFollow(FOLLOW_package_declarative_part_in_package_declaration9964);
					package_declarative_part405 = package_declarative_part();
					followingStackPointer_--;
					if (failed) return retval;
					if ( backtracking == 0 ) stream_package_declarative_part.Add(package_declarative_part405.Tree);

					END406 = input.LT(1);
					Match(input,END,FOLLOW_END_in_package_declaration9970);
					if (failed) return retval;
					if ( backtracking==0 ) stream_END.Add(END406);

					// ( PACKAGE )?
					int alt221 = 2;
					int LA221_0 = input.LA(1);
					
					// Only a PACKAGE token right after END is taken as the optional keyword; the
					// keyword is kept in its stream but the rewrite never uses it.
					if ( (LA221_0 == PACKAGE) )
					{
						alt221 = 1;
					}
					switch (alt221) 
					{
						case 1 :
							// PACKAGE
							{
								PACKAGE407 = input.LT(1);
								Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_declaration9974);
								if (failed) return retval;
								// The same token stream holds both PACKAGE keywords, the opening
								// one and this closing one.
								if ( backtracking==0 ) stream_PACKAGE.Add(PACKAGE407);
							}
							break;
					}

					// ( identifier )?
					int alt222 = 2;
					int LA222_0 = input.LA(1);
					
					// The closing name is optional and is entered only when the next token is one
					// of the identifier kinds; otherwise the semicolon must follow directly.
					if ( ((LA222_0 >= BASIC_IDENTIFIER && LA222_0 <= EXTENDED_IDENTIFIER)) )
					{
						alt222 = 1;
					}
					switch (alt222) 
					{
						case 1 :
							// identifier
							{
								PushFollow(FOLLOW_identifier_in_package_declaration9981);
								identifier408 = identifier();
								followingStackPointer_--;
								if (failed) return retval;
								if ( backtracking == 0 ) stream_identifier.Add(identifier408.Tree);
							}
							break;
					}

					SEMI409 = input.LT(1);
					Match(input,SEMI,FOLLOW_SEMI_in_package_declaration9986);
					if (failed) return retval;
					if ( backtracking==0 ) stream_SEMI.Add(SEMI409);

				
				// AST REWRITE
				// elements:          identifier, package_declarative_part
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( backtracking == 0 ) {
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "token retval", retval!=null ? retval.Tree : null);
				
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( T_package_declaration identifier package_declarative_part )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// BecomeRoot on a nil node makes the new node the parent, giving a tree of the
					// form (T_package_declaration name declarations).
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declaration, "T_package_declaration"), root_1);
					
					// The identifier stream may hold two entries, the package name and the
					// optional closing name; only the first is taken here, so a closing name never
					// reaches the tree and is not checked against the opening one.
					adaptor.AddChild(root_1, stream_identifier.Next());
					adaptor.AddChild(root_1, stream_package_declarative_part.Next());
					
					adaptor.AddChild(root_0, root_1);
					}
					
				}
				
				}
				}
				
				retval.stop = input.LT(-1);
				
				// Tree post-processing and token boundaries are applied only on a real parse;
				// during backtracking retval.tree stays unset.
				if ( backtracking == 0 )
				{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries((object)retval.Tree, retval.start, retval.stop);}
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
		// $ANTLR end package_declaration

	}
}
