namespace Antlr.Vhdl {
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class vamsCSharp3Parser : Parser {
        /// <summary>
        /// Parses a selected-name suffix: an identifier, a character literal, a string literal or
        /// ALL. One token of lookahead picks the branch. The result has no rewrite, so its tree is
        /// the single matched node under a nil root.
        /// </summary>
        public vamsCSharp3Parser.suffix_return suffix() { // throws RecognitionException [1]
                   vamsCSharp3Parser.suffix_return false_quit = new vamsCSharp3Parser.suffix_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken CHARACTER_LITERAL34 = null;
                        IToken STRING_LITERAL35 = null;
                        IToken ALL36 = null;
                vamsCSharp3Parser.identifier_return identifier33 = default(vamsCSharp3Parser.identifier_return);
                
        
                object CHARACTER_LITERAL34_tree=null;
                object STRING_LITERAL35_tree=null;
                object ALL36_tree=null;
                
        
                try 
                {
                        // vamsCSharp3.g:1786:3: ( identifier | CHARACTER_LITERAL | STRING_LITERAL | ALL )
                        int alt397 = 4;
                        // Both identifier token kinds lead into the identifier rule. Any other
                        // token type has no alternative and goes to the default branch.
                        switch ( input.LA(1) ) 
                        {
                        case EXTENDED_IDENTIFIER:
                        case BASIC_IDENTIFIER:
                                {
                                alt397 = 1;
                                }
                                break;
                        case CHARACTER_LITERAL:
                                {
                                alt397 = 2;
                                }
                                break;
                        case STRING_LITERAL:
                                {
                                alt397 = 3;
                                }
                                break;
                        case ALL:
                                {
                                alt397 = 4;
                                }
                                break;
                        default:
                            // While backtracking, failure is signalled through the failed flag and
                            // an early return, not by throwing. The enclosing speculative parse
                            // reads that flag to reject this path without reporting an error.
                            if ( backtracking > 0 ) {failed = true; return false_quit;}
                            NoViableAltException nvae_d397s0 =
                                new NoViableAltException("1788:1: suffix : ( identifier | CHARACTER_LITERAL | STRING_LITERAL | ALL );", 270, 0, input);
        
                            // Outside backtracking the exception reaches the catch below. There it
                            // is reported and the input is resynchronised, so the caller still
                            // gets a result object back.
                            throw nvae_d397s0;
                        }
        
                        switch (alt397) 
                        {
                           case 1 :
                              // vamsCSharp3.g:1786:5: identifier
                              {
                                   root_0 = (object)adaptor.GetNilNode();
        
        
                                   // PushFollow records the follow set used for error recovery
                                   // inside the called rule. The decrement after the call pops it
                                   // again, so every PushFollow must be paired with exactly one
                                   // decrement.
                                   PushFollow(FOLLOW_identifier_in_suffix14237);
                                   identifier33 = identifier();
                                   followingStackPointer_--;
                                   // A failed speculative call unwinds straight away. Nothing is
                                   // added to the tree, and start is set but stop is not.
                                   if (failed) return false_quit;
                                   // Tree nodes are only built when not backtracking, so
                                   // speculative parses allocate no nodes.
                                   if ( backtracking == 0 )
                                   adaptor.AddChild(root_0, identifier33.Tree);
        
                              }
                              break;
                           case 2 :
                              // vamsCSharp3.g:1787:5: CHARACTER_LITERAL
                              {
                                   root_0 = (object)adaptor.GetNilNode();
        
        
                                   CHARACTER_LITERAL34=(IToken)input.LT(1);
                                   Match(input,CHARACTER_LITERAL,FOLLOW_CHARACTER_LITERAL_in_suffix14243); if (failed) return false_quit;
                                   if ( backtracking == 0 )
                                   {CHARACTER_LITERAL34_tree = adaptor.Create(CHARACTER_LITERAL34);
                                   adaptor.AddChild(root_0, CHARACTER_LITERAL34_tree);
                                   }
        
                              }
                              break;
                           case 3 :
                              // vamsCSharp3.g:1788:5: STRING_LITERAL
                              {
                                   root_0 = (object)adaptor.GetNilNode();
        
        
                                   STRING_LITERAL35=(IToken)input.LT(1);
                                   Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_suffix14249); if (failed) return false_quit;
                                   if ( backtracking == 0 )
                                   {STRING_LITERAL35_tree = adaptor.Create(STRING_LITERAL35);
                                   adaptor.AddChild(root_0, STRING_LITERAL35_tree);
                                   }
        
                              }
                              break;
                           case 4 :
                              // vamsCSharp3.g:1789:5: ALL
                              {
                                   root_0 = (object)adaptor.GetNilNode();
        
        
                                   ALL36=(IToken)input.LT(1);
                                   Match(input,ALL,FOLLOW_ALL_in_suffix14255); if (failed) return false_quit;
                                   if ( backtracking == 0 )
                                   {ALL36_tree = adaptor.Create(ALL36);
                                   adaptor.AddChild(root_0, ALL36_tree);
                                   }
        
                              }
                              break;
        
                        }
                        // LT(-1) is the last token consumed by this rule. Together with start it
                        // gives the token span recorded on the tree.
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        // RulePostProcessing reduces a nil root that holds one child to that
                        // child, so callers receive the node itself and not a wrapper.
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                // After a recognition error the rule reports it, then recovers by consuming tokens
                // until one that can follow. It returns whatever tree state was reached, which may
                // be null.
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses an assignment target and wraps it in a T_target node. The first token decides the
        /// branch: a string literal or an identifier starts a name, and LPAREN starts an aggregate.
        /// </summary>
        public vamsCSharp3Parser.target_return target() { // throws RecognitionException [1]
                   vamsCSharp3Parser.target_return false_quit = new vamsCSharp3Parser.target_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        vamsCSharp3Parser.name_return name37 = default(vamsCSharp3Parser.name_return);
        
                vamsCSharp3Parser.aggregate_return aggregate38 = default(vamsCSharp3Parser.aggregate_return);
                
        
                RewriteRuleSubtreeStream stream_aggregate = new RewriteRuleSubtreeStream(adaptor,"rule aggregate");
                RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
                try 
                {
                        // vamsCSharp3.g:1793:3: ( name -> ^( T_target name ) | aggregate -> ^( T_target aggregate ) )
                        int alt398 = 2;
                        int LA398_0 = input.LA(1);
        
                        // This is a range test on token types. It relies on the identifier kinds
                        // lying between BASIC_IDENTIFIER and EXTENDED_IDENTIFIER in the token
                        // numbering.
                        if ( (LA398_0 == STRING_LITERAL || (LA398_0 >= BASIC_IDENTIFIER && LA398_0 <= EXTENDED_IDENTIFIER)) )
                        {
                            alt398 = 1;
                        }
                        else if ( (LA398_0 == LPAREN) )
                        {
                            alt398 = 2;
                        }
                        else 
                        {
                            // Same contract as in suffix. A speculative parse fails quietly, and a
                            // real parse throws for the catch to report and recover.
                            if ( backtracking > 0 ) {failed = true; return false_quit;}
                            NoViableAltException nvae_d398s0 =
                                new NoViableAltException("1795:1: target : ( name -> ^( T_target name ) | aggregate -> ^( T_target aggregate ) );", 271, 0, input);
        
                            throw nvae_d398s0;
                        }
                        switch (alt398) 
                        {
                           case 1 :
                              // vamsCSharp3.g:1793:5: name
                              {
                                   PushFollow(FOLLOW_name_in_target14268);
                                   name37 = name();
                                   followingStackPointer_--;
                                   if (failed) return false_quit;
                                   // The subtree is queued in a rewrite stream rather than added
                                   // directly. The rewrite below moves it under the new T_target
                                   // root.
                                   if ( backtracking == 0 ) stream_name.Add(name37.Tree);
                                   // AST REWRITE
                                   // elements:          name
                                   // token labels:      
                                   // rule labels:       false_quit
                                   // token list labels: 
                                   // rule list labels:  
                                   // wildcard labels: 
                                   if ( backtracking == 0 ) {false_quit.tree = root_0;
                                   RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                                   // The rewrite starts a fresh nil root and discards whatever
                                   // root_0 held before.
                                   root_0 = (object)adaptor.GetNilNode();
                                   // 1793:10: -> ^( T_target name )
                                   {
                                       // vamsCSharp3.g:1793:13: ^( T_target name )
                                       {
                                       object root_1 = (object)adaptor.GetNilNode();
                                       // BecomeRoot makes the imaginary T_target node the parent.
                                       // The name subtree becomes its only child, for example
                                       // T_target(x) for input x.
                                       root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_target, "T_target"), root_1);
        
                                       adaptor.AddChild(root_1, stream_name.Next());
        
                                       adaptor.AddChild(root_0, root_1);
                                       }
        
                                   }
        
        
                                   }
        
                                  }
                                   break;
                           case 2 :
                              // vamsCSharp3.g:1794:5: aggregate
                              {
                                   PushFollow(FOLLOW_aggregate_in_target14282);
                                   aggregate38 = aggregate();
                                   followingStackPointer_--;
                                   if (failed) return false_quit;
                                   if ( backtracking == 0 ) stream_aggregate.Add(aggregate38.Tree);
                                   // AST REWRITE
                                   // elements:          aggregate
                                   // token labels:      
                                   // rule labels:       false_quit
                                   // token list labels: 
                                   // rule list labels:  
                                   // wildcard labels: 
                                   if ( backtracking == 0 ) {false_quit.tree = root_0;
                                   RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                                   root_0 = (object)adaptor.GetNilNode();
                                   // 1794:15: -> ^( T_target aggregate )
                                   {
                                       // vamsCSharp3.g:1794:18: ^( T_target aggregate )
                                       {
                                       object root_1 = (object)adaptor.GetNilNode();
                                       root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_target, "T_target"), root_1);
        
                                       // There is exactly one aggregate in the stream at this
                                       // point, so a single Next is enough.
                                       adaptor.AddChild(root_1, stream_aggregate.Next());
        
                                       adaptor.AddChild(root_0, root_1);
                                       }
        
                                   }
        
        
                                   }
        
                                  }
                                   break;
        
                        }
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses a multiplicative term: a factor followed by zero or more operator-factor pairs.
        /// All of it is flattened into one T_term node, with the operators kept as children between
        /// the factors.
        /// </summary>
        public vamsCSharp3Parser.term_return term() { // throws RecognitionException [1]
                   vamsCSharp3Parser.term_return false_quit = new vamsCSharp3Parser.term_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        vamsCSharp3Parser.factor_return factor39 = default(vamsCSharp3Parser.factor_return);
        
                vamsCSharp3Parser.multiplying_operator_return multiplying_operator40 = default(vamsCSharp3Parser.multiplying_operator_return);
        
                vamsCSharp3Parser.factor_return factor41 = default(vamsCSharp3Parser.factor_return);
                
        
                RewriteRuleSubtreeStream stream_factor = new RewriteRuleSubtreeStream(adaptor,"rule factor");
                RewriteRuleSubtreeStream stream_multiplying_operator = new RewriteRuleSubtreeStream(adaptor,"rule multiplying_operator");
                try 
                {
                        // vamsCSharp3.g:1796:3: ( factor ( multiplying_operator factor )* -> ^( T_term factor ( multiplying_operator factor )* ) )
                        // vamsCSharp3.g:1796:5: factor ( multiplying_operator factor )*
                        {
                             PushFollow(FOLLOW_factor_in_term14303);
                             factor39 = factor();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             // The first factor is required. If it fails, the rule returns before
                             // the loop and nothing is added to the stream.
                             if ( backtracking == 0 ) stream_factor.Add(factor39.Tree);
                             // vamsCSharp3.g:1797:5: ( multiplying_operator factor )*
                             bool more399 = true;
                             do 
                             {
                                 // The loop continues only when the next token is one of the four
                                 // case labels and the speculative check synpred516 succeeds.
                                 // Otherwise the token is left in the input for an enclosing rule.
                                 int alt399 = 2;
                                 switch ( input.LA(1) ) 
                                 {
                                 case MUL:
                                         {
                                         int LA399_2 = input.LA(2);
        
                                         // The syntactic predicate runs a trial parse of the
                                         // operator-factor pair with backtracking raised. This
                                         // resolves the ambiguity that a single token of lookahead
                                         // cannot settle here.
                                         if ( (synpred516()) )
                                         {
                                             alt399 = 1;
                                         }
        
        
                                         }
                                         break;
                                 case DIV:
                                         {
                                         int LA399_3 = input.LA(2);
        
                                         if ( (synpred516()) )
                                         {
                                             alt399 = 1;
                                         }
        
        
                                         }
                                         break;
                                 case MOD:
                                         {
                                         int LA399_4 = input.LA(2);
        
                                         if ( (synpred516()) )
                                         {
                                             alt399 = 1;
                                         }
        
        
                                         }
                                         break;
                                 case REM:
                                         {
                                         int LA399_5 = input.LA(2);
        
                                         if ( (synpred516()) )
                                         {
                                             alt399 = 1;
                                         }
        
        
                                         }
                                         break;
        
                                 }
        
                                 // alt399 stays 2 unless a case both matched and passed the
                                 // predicate. That makes the default branch below the exit from
                                 // the loop.
                                 switch (alt399) 
                                 {
                             	case 1 :
                             	    // vamsCSharp3.g:1797:7: multiplying_operator factor
                             	    {
                             	         PushFollow(FOLLOW_multiplying_operator_in_term14315);
                             	         multiplying_operator40 = multiplying_operator();
                             	         followingStackPointer_--;
                             	         if (failed) return false_quit;
                             	         // Operators and factors are collected in separate
                             	         // streams. The rewrite later interleaves them in the
                             	         // order they were parsed.
                             	         if ( backtracking == 0 ) stream_multiplying_operator.Add(multiplying_operator40.Tree);
                             	         PushFollow(FOLLOW_factor_in_term14317);
                             	         factor41 = factor();
                             	         followingStackPointer_--;
                             	         if (failed) return false_quit;
                             	         // Each loop pass adds exactly one operator and one
                             	         // factor. The factor stream therefore always holds one
                             	         // more entry than the operator stream.
                             	         if ( backtracking == 0 ) stream_factor.Add(factor41.Tree);
                             	    }
                             	    break;
                             
                                     default:
                             	    more399 = false;
                             	    break;
                                 }
                             } while (more399);
        
        
                             // AST REWRITE
                             // elements:          factor, factor, multiplying_operator
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             // The previous root_0 is replaced. The whole term is rebuilt from the
                             // collected streams.
                             root_0 = (object)adaptor.GetNilNode();
                             // 1798:3: -> ^( T_term factor ( multiplying_operator factor )* )
                             {
                                 // vamsCSharp3.g:1799:5: ^( T_term factor ( multiplying_operator factor )* )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_term, "T_term"), root_1);
        
                                 // The leading factor is taken first, so the loop that follows
                                 // sees matched operator-factor pairs.
                                 adaptor.AddChild(root_1, stream_factor.Next());
                                 // vamsCSharp3.g:1800:9: ( multiplying_operator factor )*
                                 while ( stream_factor.HasNext()||stream_multiplying_operator.HasNext() )
                                 {
                                     // Example: "a * b / c" gives factors a, b, c and operators *,
                                     // /. The tree is T_term(a, *, b, /, c). With no operators it
                                     // is simply T_term(a).
                                     adaptor.AddChild(root_1, stream_multiplying_operator.Next());
                                     adaptor.AddChild(root_1, stream_factor.Next());
        
                                 }
                                 // The streams are rewound after the optional group so that a
                                 // later read of the same streams starts from the beginning.
                                 stream_factor.Reset();
                                 stream_multiplying_operator.Reset();
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        // T_term sits under a nil root here. Post-processing returns T_term
                        // itself.
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses a terminal aspect: a name, optionally followed by TO and a second name. The TO
        /// keyword is matched but not kept in the T_terminal_aspect tree.
        /// </summary>
        public vamsCSharp3Parser.terminal_aspect_return terminal_aspect() { // throws RecognitionException [1]
                   vamsCSharp3Parser.terminal_aspect_return false_quit = new vamsCSharp3Parser.terminal_aspect_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken TO42 = null;
                        vamsCSharp3Parser.name_return name43 = default(vamsCSharp3Parser.name_return);
        
                vamsCSharp3Parser.name_return name44 = default(vamsCSharp3Parser.name_return);
                
                object TO42_tree = null;
                RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
                // Both names share one stream. The first Next in the rewrite yields the first name
                // and the optional second Next yields the one after TO.
                RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
                try 
                {
                        // vamsCSharp3.g:1803:5: ( name ( TO name )? -> ^( T_terminal_aspect name ( name )? ) )
                        // vamsCSharp3.g:1803:7: name ( TO name )?
                        {
                             PushFollow(FOLLOW_name_in_terminal_aspect14348);
                             name43 = name();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_name.Add(name43.Tree);
                             // vamsCSharp3.g:1804:5: ( TO name )?
                             int alt400 = 2;
                             int LA400_0 = input.LA(1);
        
                             // Only a TO token enters the optional group. Any other token ends the
                             // aspect after one name.
                             if ( (LA400_0 == TO) )
                             {
                                 alt400 = 1;
                             }
                             switch (alt400) 
                             {
                                 case 1 :
                                     // vamsCSharp3.g:1804:7: TO name
                                     {
                                          TO42=(IToken)input.LT(1);
                                          Match(input,TO,FOLLOW_TO_in_terminal_aspect14352); if (failed) return false_quit;
                                          // The TO token is recorded in its own stream, but the
                                          // rewrite never reads that stream, so the keyword does
                                          // not appear in the tree.
                                          if ( backtracking == 0 ) stream_TO.Add(TO42);
        
                                          PushFollow(FOLLOW_name_in_terminal_aspect14354);
                                          name44 = name();
                                          followingStackPointer_--;
                                          if (failed) return false_quit;
                                          if ( backtracking == 0 ) stream_name.Add(name44.Tree);
        
                                     }
                                     break;
        
                             }
        
        
                             // AST REWRITE
                             // elements:          name, name
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             root_0 = (object)adaptor.GetNilNode();
                             // 1805:3: -> ^( T_terminal_aspect name ( name )? )
                             {
                                 // vamsCSharp3.g:1805:5: ^( T_terminal_aspect name ( name )? )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_terminal_aspect, "T_terminal_aspect"), root_1);
        
                                 // Example: "p to n" gives T_terminal_aspect(p, n), and "p" alone
                                 // gives T_terminal_aspect(p).
                                 adaptor.AddChild(root_1, stream_name.Next());
                                 // vamsCSharp3.g:1805:30: ( name )?
                                 if ( stream_name.HasNext() )
                                 {
                                     adaptor.AddChild(root_1, stream_name.Next());
        
                                 }
                                 // Rewinding after the optional name lets the stream be read again
                                 // from its first entry if needed.
                                 stream_name.Reset();
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses "terminal ids : subnature ;". The tree is T_terminal_declaration(identifier_list,
        /// subnature_indication), and the TERMINAL, COLON and SEMI tokens are dropped.
        /// </summary>
        public vamsCSharp3Parser.terminal_declaration_return terminal_declaration() { // throws RecognitionException [1]
                   vamsCSharp3Parser.terminal_declaration_return false_quit = new vamsCSharp3Parser.terminal_declaration_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken TERMINAL45 = null;
                        IToken COLON46 = null;
                        IToken SEMI48 = null;
                        vamsCSharp3Parser.identifier_list_return identifier_list47 = default(vamsCSharp3Parser.identifier_list_return);
        
                vamsCSharp3Parser.subnature_indication_return subnature_indication49 = default(vamsCSharp3Parser.subnature_indication_return);
                
        
                object TERMINAL45_tree=null;
                object COLON46_tree=null;
                object SEMI48_tree=null;
                RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
                RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
                RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
                RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
                RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
                try 
                {
                        // vamsCSharp3.g:1808:5: ( TERMINAL identifier_list COLON subnature_indication SEMI -> ^( T_terminal_declaration identifier_list subnature_indication ) )
                        // vamsCSharp3.g:1808:7: TERMINAL identifier_list COLON subnature_indication SEMI
                        {
                             TERMINAL45=(IToken)input.LT(1);
                             // Match consumes the expected token. On a mismatch during a real
                             // parse it raises a recognition error that the catch reports. While
                             // backtracking it only sets failed.
                             Match(input,TERMINAL,FOLLOW_TERMINAL_in_terminal_declaration14381); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_TERMINAL.Add(TERMINAL45);
        
                             PushFollow(FOLLOW_identifier_list_in_terminal_declaration14383);
                             identifier_list47 = identifier_list();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list47.Tree);
                             COLON46=(IToken)input.LT(1);
                             Match(input,COLON,FOLLOW_COLON_in_terminal_declaration14385); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_COLON.Add(COLON46);
        
                             PushFollow(FOLLOW_subnature_indication_in_terminal_declaration14387);
                             subnature_indication49 = subnature_indication();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication49.Tree);
                             SEMI48=(IToken)input.LT(1);
                             // The closing semicolon is required. It is included in the span
                             // recorded through stop, even though it is not in the tree.
                             Match(input,SEMI,FOLLOW_SEMI_in_terminal_declaration14389); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_SEMI.Add(SEMI48);
        
        
                             // AST REWRITE
                             // elements:          identifier_list, subnature_indication
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             root_0 = (object)adaptor.GetNilNode();
                             // 1809:3: -> ^( T_terminal_declaration identifier_list subnature_indication )
                             {
                                 // vamsCSharp3.g:1809:5: ^( T_terminal_declaration identifier_list subnature_indication )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_terminal_declaration, "T_terminal_declaration"), root_1);
        
                                 // Exactly one identifier list and one subnature indication were
                                 // queued, so each stream is read once.
                                 adaptor.AddChild(root_1, stream_identifier_list.Next());
                                 adaptor.AddChild(root_1, stream_subnature_indication.Next());
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses a through aspect: an identifier list, an optional tolerance aspect, an optional
        /// ":=" initial expression, then the THROUGH keyword. The tree keeps the list and whichever
        /// optional parts were present.
        /// </summary>
        public vamsCSharp3Parser.through_aspect_return through_aspect() { // throws RecognitionException [1]
                   vamsCSharp3Parser.through_aspect_return false_quit = new vamsCSharp3Parser.through_aspect_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken VARASGN51 = null;
                        IToken THROUGH53 = null;
                        vamsCSharp3Parser.identifier_list_return identifier_list50 = default(vamsCSharp3Parser.identifier_list_return);
        
                vamsCSharp3Parser.tolerance_aspect_return tolerance_aspect52 = default(vamsCSharp3Parser.tolerance_aspect_return);
        
                vamsCSharp3Parser.expression_return expression54 = default(vamsCSharp3Parser.expression_return);
                
        
                object VARASGN51_tree=null;
                object THROUGH53_tree=null;
                RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
                RewriteRuleTokenStream stream_THROUGH = new RewriteRuleTokenStream(adaptor,"token THROUGH");
                RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
                RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
                RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
                try 
                {
                        // vamsCSharp3.g:1812:5: ( identifier_list ( tolerance_aspect )? ( VARASGN expression )? THROUGH -> ^( T_through_aspect identifier_list ( tolerance_aspect )? ( expression )? ) )
                        // vamsCSharp3.g:1812:7: identifier_list ( tolerance_aspect )? ( VARASGN expression )? THROUGH
                        {
                             PushFollow(FOLLOW_identifier_list_in_through_aspect14412);
                             identifier_list50 = identifier_list();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list50.Tree);
                             // vamsCSharp3.g:1813:5: ( tolerance_aspect )?
                             int alt401 = 2;
                             int LA401_0 = input.LA(1);
        
                             // The tolerance aspect is tried only when the next token is
                             // TOLERANCE. The order is fixed, so tolerance must come before the
                             // initial expression.
                             if ( (LA401_0 == TOLERANCE) )
                             {
                                 alt401 = 1;
                             }
                             switch (alt401) 
                             {
                                 case 1 :
                                     // vamsCSharp3.g:1813:7: tolerance_aspect
                                     {
                                          PushFollow(FOLLOW_tolerance_aspect_in_through_aspect14416);
                                          tolerance_aspect52 = tolerance_aspect();
                                          followingStackPointer_--;
                                          if (failed) return false_quit;
                                          if ( backtracking == 0 ) stream_tolerance_aspect.Add(tolerance_aspect52.Tree);
        
                                     }
                                     break;
        
                             }
        
        
        
                             // vamsCSharp3.g:1814:5: ( VARASGN expression )?
                             int alt402 = 2;
                             int LA402_0 = input.LA(1);
        
                             // The initial expression is entered only on VARASGN. The assignment
                             // token itself is not kept in the tree.
                             if ( (LA402_0 == VARASGN) )
                             {
                                 alt402 = 1;
                             }
                             switch (alt402) 
                             {
                                 case 1 :
                                     // vamsCSharp3.g:1814:7: VARASGN expression
                                     {
                                          VARASGN51=(IToken)input.LT(1);
                                          Match(input,VARASGN,FOLLOW_VARASGN_in_through_aspect14423); if (failed) return false_quit;
                                          if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN51);
        
                                          PushFollow(FOLLOW_expression_in_through_aspect14425);
                                          expression54 = expression();
                                          followingStackPointer_--;
                                          if (failed) return false_quit;
                                          if ( backtracking == 0 ) stream_expression.Add(expression54.Tree);
        
                                     }
                                     break;
        
                             }
        
        
                             THROUGH53=(IToken)input.LT(1);
                             // THROUGH is mandatory even when both optional parts are absent. Its
                             // absence is a recognition error.
                             Match(input,THROUGH,FOLLOW_THROUGH_in_through_aspect14430); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_THROUGH.Add(THROUGH53);
        
        
        
                             // AST REWRITE
                             // elements:          tolerance_aspect, identifier_list, expression
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             root_0 = (object)adaptor.GetNilNode();
                             // 1815:3: -> ^( T_through_aspect identifier_list ( tolerance_aspect )? ( expression )? )
                             {
                                 // vamsCSharp3.g:1815:5: ^( T_through_aspect identifier_list ( tolerance_aspect )? ( expression )? )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_through_aspect, "T_through_aspect"), root_1);
        
                                 // The child order is fixed as list, then tolerance, then
                                 // expression. Tree walkers can therefore tell the optional parts
                                 // apart by their node kinds, not by their position.
                                 adaptor.AddChild(root_1, stream_identifier_list.Next());
                                 // vamsCSharp3.g:1815:41: ( tolerance_aspect )?
                                 if ( stream_tolerance_aspect.HasNext() )
                                 {
                                     adaptor.AddChild(root_1, stream_tolerance_aspect.Next());
        
                                 }
                                 // Without tolerance and without an expression the node is
                                 // T_through_aspect(ids). With only an expression it is
                                 // T_through_aspect(ids, expr).
                                 stream_tolerance_aspect.Reset();
                                 // vamsCSharp3.g:1815:59: ( expression )?
                                 if ( stream_expression.HasNext() )
                                 {
                                     adaptor.AddChild(root_1, stream_expression.Next());
        
                                 }
                                 stream_expression.Reset();
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses a timeout clause "for expression". The FOR keyword is dropped, leaving
        /// T_timeout_clause(expression).
        /// </summary>
        public vamsCSharp3Parser.timeout_clause_return timeout_clause() { // throws RecognitionException [1]
                   vamsCSharp3Parser.timeout_clause_return false_quit = new vamsCSharp3Parser.timeout_clause_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken FOR55 = null;
                        vamsCSharp3Parser.expression_return expression56 = default(vamsCSharp3Parser.expression_return);
                
                object FOR55_tree = null;
                RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
                RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
                try 
                {
                        // vamsCSharp3.g:1838:5: ( FOR expression -> ^( T_timeout_clause expression ) )
                        // vamsCSharp3.g:1838:7: FOR expression
                        {
                             FOR55=(IToken)input.LT(1);
                             // FOR is required here. The optional handling of the whole clause is
                             // left to the caller.
                             Match(input,FOR,FOLLOW_FOR_in_timeout_clause14457); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_FOR.Add(FOR55);
        
                             PushFollow(FOLLOW_expression_in_timeout_clause14459);
                             expression56 = expression();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_expression.Add(expression56.Tree);
        
                             // AST REWRITE
                             // elements:          expression
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             root_0 = (object)adaptor.GetNilNode();
                             // 1838:22: -> ^( T_timeout_clause expression )
                             {
                                 // vamsCSharp3.g:1838:25: ^( T_timeout_clause expression )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_timeout_clause, "T_timeout_clause"), root_1);
        
                                 // The expression subtree is the single child of the clause node.
                                 adaptor.AddChild(root_1, stream_expression.Next());
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }
        /// <summary>
        /// Parses "tolerance expression" into T_tolerance_aspect(expression). The TOLERANCE keyword
        /// is consumed but not kept.
        /// </summary>
        public vamsCSharp3Parser.tolerance_aspect_return tolerance_aspect() { // throws RecognitionException [1]
                   vamsCSharp3Parser.tolerance_aspect_return false_quit = new vamsCSharp3Parser.tolerance_aspect_return();
                false_quit.start = input.LT(1);
        
        
                object root_0 = null;
                        IToken TOLERANCE57 = null;
                        vamsCSharp3Parser.expression_return expression58 = default(vamsCSharp3Parser.expression_return);
                
                object TOLERANCE57_tree = null;
                RewriteRuleTokenStream stream_TOLERANCE = new RewriteRuleTokenStream(adaptor,"token TOLERANCE");
                RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
                try 
                {
                        // vamsCSharp3.g:1841:5: ( TOLERANCE expression -> ^( T_tolerance_aspect expression ) )
                        // vamsCSharp3.g:1841:7: TOLERANCE expression
                        {
                             TOLERANCE57=(IToken)input.LT(1);
                             // through_aspect calls this rule only after seeing TOLERANCE, so on
                             // that path this match always succeeds.
                             Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_tolerance_aspect14480); if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_TOLERANCE.Add(TOLERANCE57);
        
                             PushFollow(FOLLOW_expression_in_tolerance_aspect14482);
                             expression58 = expression();
                             followingStackPointer_--;
                             if (failed) return false_quit;
                             if ( backtracking == 0 ) stream_expression.Add(expression58.Tree);
        
                             // AST REWRITE
                             // elements:          expression
                             // token labels:      
                             // rule labels:       false_quit
                             // token list labels: 
                             // rule list labels:  
                             // wildcard labels: 
                             if ( backtracking == 0 ) {false_quit.tree = root_0;
                             RewriteRuleSubtreeStream stream_false_quit = new RewriteRuleSubtreeStream(adaptor, "token retval", false_quit!=null ? false_quit.tree : null);
        
                             root_0 = (object)adaptor.GetNilNode();
                             // 1842:3: -> ^( T_tolerance_aspect expression )
                             {
                                 // vamsCSharp3.g:1842:6: ^( T_tolerance_aspect expression )
                                 {
                                 object root_1 = (object)adaptor.GetNilNode();
                                 root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_tolerance_aspect, "T_tolerance_aspect"), root_1);
        
                                 // The expression becomes the only child, so the tolerance value
                                 // is always the first child of the node.
                                 adaptor.AddChild(root_1, stream_expression.Next());
        
                                 adaptor.AddChild(root_0, root_1);
                                 }
        
                             }
        
        
                             }
        
        
                        }
        
                        false_quit.stop = input.LT(-1);
                        if (backtracking == 0)
                        {
        
                        false_quit.tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(false_quit.Tree, (IToken) false_quit.start, (IToken) false_quit.stop);}
                }
                catch (RecognitionException e) {
                // As in the other rules, the error is reported and recovery resynchronises the
                // input. The result may then carry a partial or null tree.
                ReportError(e);
                Recover(input, e);}
                finally 
            {
        
             }
                return false_quit;
        }

}
}
