/*
 * Recognises a handful of grammar rules, namely constrained array and nature definitions,
 * constraints, context clauses and their items, and delay mechanisms, and builds a rewritten
 * syntax tree for each. Every rule method follows the same path. It records the first token, picks
 * an alternative by peeking at the next token, then matches tokens or calls sub-rule methods.
 * Their subtrees go into rewrite streams, which are then assembled under an imaginary-token root.
 * All methods share the parser's `input` stream, tree `adaptor` and `state`. While
 * `state.backtracking` is above zero, no trees are built and a failure sets `state.failed` and
 * returns instead of throwing, so each caller checks that flag right after every match or sub-rule
 * call. Outside backtracking, recognition errors are reported, recovered from and turned into an
 * error node, not passed to the caller.
 */
namespace  Antlr.Vhdl 
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using BitSet		= Antlr.Runtime.BitSet; 

using Antlr.Runtime.Tree;


public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Result of `constrained_array_definition`. The inherited scope carries the `Start` and `Stop`
    /// tokens, and `tree` holds the rewritten subtree, exposed as an object through the `Tree`
    /// override so callers can feed it into their own rewrite streams.
    /// </summary>
    public class constrained_array_definition_return : ParserRuleReturnScope {
        /// <summary>
        /// Assigned only when the parser is not backtracking, or when an error node is built in the
        /// catch block. After a failed or speculative pass it stays null.
        /// </summary>
        public object tree;
        override public object Tree
        {
        	get { return tree; }
        }
    };
    // $ANTLR start "constrained_array_definition"
    // OOP.g:830:1: constrained_array_definition : 'array' index_constraint 'of' subtype_indication -> ^( T_constrained_array_definition index_constraint subtype_indication ) ;
    public vamsCSharp3Parser.constrained_array_definition_return constrained_array_definition() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.constrained_array_definition_return retval = new vamsCSharp3Parser.constrained_array_definition_return();
        // The first lookahead token is captured before anything is consumed. It becomes the start
        // of the tree's token span and of any error node built in the catch block.
        retval.Start = input.LT(1);
        // Stays null until the rewrite step creates a nil list root. If the method returns early
        // on a backtracking failure, no tree is attached to the result at all.
        object root_0 = null;
        Antlr.Runtime.IToken string_literal260 = null;
        Antlr.Runtime.IToken string_literal262 = null;
        vamsCSharp3Parser.index_constraint_return index_constraint261 = default(vamsCSharp3Parser.index_constraint_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication264 = default(vamsCSharp3Parser.subtype_indication_return);


        Antlr.Runtime.Tree.CommonTree string_literal260_tree=null;
        Antlr.Runtime.Tree.CommonTree string_literal262_tree=null;
        // The two keyword streams receive the matched `array` and `of` tokens. The rewrite below
        // takes only the index constraint and subtype subtrees, so neither keyword appears in the
        // finished tree.
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        try 
    	{
            	
            // B.g:830:29: ( 'array' index_constraint 'of' subtype_indication -> ^( T_constrained_array_definition index_constraint subtype_indication ) )
            // B.g:831:3: 'array' index_constraint 'of' subtype_indication
            {
            	// `Match` consumes the `array` keyword. On a mismatch during backtracking it sets
            	// `state.failed` instead of throwing. The early return passes that failure up to
            	// the caller, which tests the same flag.
            	string_literal260=(Antlr.Runtime.IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_constrained_array_definition5314); if (state.failed) return retval; 
            	// Stream additions are guarded by `backtracking == 0` because a speculative pass
            	// only checks whether the input fits and must not build tree fragments.
            	if ( (state.backtracking==0) ) stream_ARRAY.Add(string_literal260);

            	// Pushes the follow set for the sub-rule so that error recovery inside
            	// `index_constraint` knows which tokens may legally come next. It is popped right
            	// after the call returns, before the failure check, so the follow stack stays
            	// balanced on both the success and the failure path.
            	PushFollow(FOLLOW_index_constraint_in_constrained_array_definition5316);
            	index_constraint261 = index_constraint();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The index constraint subtree is the only element placed in this stream. When the
            	// rewrite below calls `NextTree`, it gets exactly this subtree.
            	if ( (state.backtracking==0) ) stream_index_constraint.Add(index_constraint261.Tree);
            	// The `of` keyword must follow the index constraint immediately. A missing `of`
            	// fails here after the index constraint has already been consumed.
            	string_literal262=(Antlr.Runtime.IToken)Match(input,OF,FOLLOW_OF_in_constrained_array_definition5318); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_OF.Add(string_literal262);

            	// Same push, call and pop pattern as for the index constraint. The follow set now
            	// describes what may come after the element subtype.
            	PushFollow(FOLLOW_subtype_indication_in_constrained_array_definition5320);
            	subtype_indication264 = subtype_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The element subtype subtree is stored for the rewrite. Together with the index
            	// constraint, these are the two children the result will have.
            	if ( (state.backtracking==0) ) stream_subtype_indication.Add(subtype_indication264.Tree);


            	// AST REWRITE
            	// elements:          subtype_indication, index_constraint
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil node acts as a list root. The single `T_constrained_array_definition`
            	// subtree added to it later becomes the real root once `RulePostProcessing`
            	// collapses the nil wrapper.
            	root_0 = (object)adaptor.GetNilNode();
            	// 832:3: -> ^( T_constrained_array_definition index_constraint subtype_indication )
            	{
            	    // B.g:832:6: ^( T_constrained_array_definition index_constraint subtype_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // `BecomeRoot` makes a freshly created imaginary
            	    // `T_constrained_array_definition` node the parent of the nil `root_1`, so
            	    // children added to `root_1` hang directly under that node.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constrained_array_definition, "T_constrained_array_definition"), root_1);

            	    // The order of the two `AddChild` calls fixes child order: first the index
            	    // constraint, then the subtype indication. `NextTree` on an empty stream would
            	    // throw, but both streams were filled on the only path that reaches here.
            	    adaptor.AddChild(root_1, stream_index_constraint.NextTree());
            	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;retval.tree = root_0;}
            }

            	// `LT(-1)` is the last token this rule consumed, so `Start` through `Stop` covers
            	// exactly the text of `array … of …` just parsed.
            	retval.Stop = input.LT(-1);

            	// `RulePostProcessing` replaces a nil root that has a single child with that
            	// child. Callers therefore receive the `T_constrained_array_definition` node
            	// itself, and `SetTokenBoundaries` records the `Start`..`Stop` span on it.
            	if ( (state.backtracking==0) )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
            }

            catch (RecognitionException e) 
          	{
          	    // `ReportError` reports the exception, with repeat reports suppressed while the
          	    // parser is already recovering. `Recover` then skips tokens until one fits the
          	    // current follow sets, so parsing can resume.
          	    ReportError(e);
          	    Recover(input,e);
        	// The method still returns normally, with an error node spanning from `Start` to the
        	// last consumed token. The caller gets a tree in place of an exception and keeps
        	// parsing.
        	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
            }
            finally 
            {
            }
            // Reached on success, after a recovered error, and on a failed backtracking attempt.
            // Only the last case returns with `state.failed` set and `tree` still null.
            return retval;
        }
        // $ANTLR end "constrained_array_definition"

        public class constrained_nature_definition_return : ParserRuleReturnScope {
            public object tree;
            override public object Tree
            {
            	get { return tree; }
            }
        };
        // $ANTLR start "constrained_nature_definition"
        // OOP.g:835:1: constrained_nature_definition : 'array' index_constraint 'of' subnature_indication -> ^( T_constrained_nature_definition index_constraint subnature_indication ) ;
        public vamsCSharp3Parser.constrained_nature_definition_return constrained_nature_definition() // throws RecognitionException [1]
        {   
            // A fresh result object is created per call. Its `Start` is fixed to the first
            // lookahead token before any token is consumed.
            vamsCSharp3Parser.constrained_nature_definition_return retval = new vamsCSharp3Parser.constrained_nature_definition_return();
            retval.Start = input.LT(1);
            object root_0 = null;
            Antlr.Runtime.IToken string_literal265 = null;
            Antlr.Runtime.IToken string_literal267 = null;
            vamsCSharp3Parser.index_constraint_return index_constraint266 = default(vamsCSharp3Parser.index_constraint_return);

            vamsCSharp3Parser.subnature_indication_return subnature_indication269 = default(vamsCSharp3Parser.subnature_indication_return);


            Antlr.Runtime.Tree.CommonTree string_literal265_tree=null;
            Antlr.Runtime.Tree.CommonTree string_literal267_tree=null;
            // Same stream set as the array definition, except that the last part is collected from
            // `subnature_indication`. The keyword sequence is identical and only the trailing
            // sub-rule differs.
            RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
            RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
            RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
            RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
            try 
        	{
                	
                // B.g:835:30: ( 'array' index_constraint 'of' subnature_indication -> ^( T_constrained_nature_definition index_constraint subnature_indication ) )
                // B.g:836:3: 'array' index_constraint 'of' subnature_indication
                {
                	// This rule opens with the same `array` keyword, index constraint and `of` as
                	// the array definition. Nothing in this method tells the two apart: once it is
                	// called, it commits to the nature form.
                	string_literal265=(Antlr.Runtime.IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_constrained_nature_definition5343); if (state.failed) return retval; 
                	if ( (state.backtracking==0) ) stream_ARRAY.Add(string_literal265);

                	// The follow set is pushed before the sub-rule call and popped right after it,
                	// keeping the follow stack balanced even when the call fails under
                	// backtracking.
                	PushFollow(FOLLOW_index_constraint_in_constrained_nature_definition5345);
                	index_constraint266 = index_constraint();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) stream_index_constraint.Add(index_constraint266.Tree);
                	// The `of` keyword is required right after the index constraint. Its token
                	// goes into a stream but is left out of the final tree.
                	string_literal267=(Antlr.Runtime.IToken)Match(input,OF,FOLLOW_OF_in_constrained_nature_definition5347); if (state.failed) return retval; 
                	if ( (state.backtracking==0) ) stream_OF.Add(string_literal267);

                	PushFollow(FOLLOW_subnature_indication_in_constrained_nature_definition5349);
                	// The element part is a subnature indication. If it fails while backtracking,
                	// the early return below leaves `tree` unset and `state.failed` true for the
                	// caller.
                	subnature_indication269 = subnature_indication();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	// This stored subtree and the index constraint subtree are the only two
                	// elements the rewrite uses.
                	if ( (state.backtracking==0) ) stream_subnature_indication.Add(subnature_indication269.Tree);


                	// AST REWRITE
                	// elements:          subnature_indication, index_constraint
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( (state.backtracking==0) ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// Builds `^(T_constrained_nature_definition index_constraint
                	// subnature_indication)` under a nil list root that post-processing removes.
                	// Both keywords are dropped from the tree.
                	root_0 = (object)adaptor.GetNilNode();
                	// 837:3: -> ^( T_constrained_nature_definition index_constraint subnature_indication )
                	{
                	    // B.g:837:6: ^( T_constrained_nature_definition index_constraint subnature_indication )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constrained_nature_definition, "T_constrained_nature_definition"), root_1);

                	    adaptor.AddChild(root_1, stream_index_constraint.NextTree());
                	    // The subnature subtree becomes the second child, after the index
                	    // constraint, matching the order in the source text.
                	    adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.tree = root_0;retval.tree = root_0;}
                }

                	// `Stop` is the last token consumed, so the recorded span runs from `array`
                	// through the end of the subnature indication.
                	retval.Stop = input.LT(-1);

                	// Post-processing collapses the one-child nil root, so callers receive the
                	// `T_constrained_nature_definition` node carrying the token boundaries.
                	if ( (state.backtracking==0) )
                	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
                }

                catch (RecognitionException e) 
              	{
              	    // Error recovery works as in the other rules: report, skip tokens to a
              	    // resynchronisation point, then return an error node instead of throwing.
              	    ReportError(e);
              	    Recover(input,e);
            	// The error node covers the tokens from the rule's start to the last token
            	// consumed before or during recovery.
            	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
                }
                finally 
                {
                }
                // Returns the scope in every case. A caller distinguishes a speculative failure
                // only through `state.failed`.
                return retval;
            }
            // $ANTLR end "constrained_nature_definition"

            public class constraint_return : ParserRuleReturnScope {
                public object tree;
                override public object Tree
                {
                	get { return tree; }
                }
            };
            // $ANTLR start "constraint"
            // OOP.g:840:1: constraint : ( range_constraint -> ^( T_constraint range_constraint ) | index_constraint -> ^( T_constraint index_constraint ) );
            public vamsCSharp3Parser.constraint_return constraint() // throws RecognitionException [1]
            {   
                // `Start` is taken before the lookahead decision, so it is also the token reported
                // in a no-viable-alternative error.
                vamsCSharp3Parser.constraint_return retval = new vamsCSharp3Parser.constraint_return();
                retval.Start = input.LT(1);
                object root_0 = null;
                vamsCSharp3Parser.range_constraint_return range_constraint270 = default(vamsCSharp3Parser.range_constraint_return);

                vamsCSharp3Parser.index_constraint_return index_constraint271 = default(vamsCSharp3Parser.index_constraint_return);


                // Only one of the two streams is filled on any given call, depending on which
                // alternative the lookahead selects.
                RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
                RewriteRuleSubtreeStream stream_range_constraint = new RewriteRuleSubtreeStream(adaptor,"rule range_constraint");
                try 
            	{
                    // B.g:841:2: ( range_constraint -> ^( T_constraint range_constraint ) | index_constraint -> ^( T_constraint index_constraint ) )
                    int alt130 = 2;
                    // One token of lookahead decides the alternative: `RANGETOK` selects the range
                    // constraint and `LPAREN` the parenthesised index constraint.
                    int LA130_0 = input.LA(1);

                    // The two tests are exclusive. For example, an input starting with `(` skips
                    // this branch and takes alternative 2 below.
                    if ( (LA130_0 == RANGETOK) )
                    {
                        alt130 = 1;
                    }
                    else if ( (LA130_0 == LPAREN) )
                    {
                        alt130 = 2;
                    }
                    else 
                    {
                        // While speculating, failure is signalled through `state.failed` so an
                        // enclosing decision can try something else. Otherwise the
                        // `NoViableAltException` is thrown, caught by this method's own catch
                        // block, and turned into an error node.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d130s0 =
                            new NoViableAltException("", 84, 0, input);

                        // Thrown inside the try block, so the exception never escapes this method.
                        // It ends up as a reported error and an error node in `retval.tree`.
                        throw nvae_d130s0;
                    }
                    // Each case parses its sub-rule and then rewrites it under a `T_constraint`
                    // root. Each case runs its own rewrite.
                    switch (alt130) 
                    {
                        case 1 :
                            // B.g:842:2: range_constraint
                            {
                            	// Range alternative: the follow set is pushed for
                            	// `range_constraint` and popped once it returns.
                            	PushFollow(FOLLOW_range_constraint_in_constraint5373);
                            	range_constraint270 = range_constraint();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	// The range constraint subtree is the only element this
                            	// alternative places in a stream.
                            	if ( (state.backtracking==0) ) stream_range_constraint.Add(range_constraint270.Tree);


                            	// AST REWRITE
                            	// elements:          range_constraint
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( (state.backtracking==0) ) {
                            	retval.tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	// Builds `^(T_constraint range_constraint)` under a nil list root.
                            	// For example, input starting with `range` yields a `T_constraint`
                            	// node with the range subtree as its only child.
                            	root_0 = (object)adaptor.GetNilNode();
                            	// 843:2: -> ^( T_constraint range_constraint )
                            	{
                            	    // B.g:843:5: ^( T_constraint range_constraint )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // The same imaginary root type is used in both alternatives,
                            	    // so the kind of constraint can be told only from the child
                            	    // subtree.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constraint, "T_constraint"), root_1);

                            	    adaptor.AddChild(root_1, stream_range_constraint.NextTree());

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.tree = root_0;retval.tree = root_0;}
                            }
                            break;
                        case 2 :
                            // B.g:844:4: index_constraint
                            {
                            	// Index alternative, chosen when the next token is `(`. The follow
                            	// set is pushed for `index_constraint` and popped after it
                            	// returns.
                            	PushFollow(FOLLOW_index_constraint_in_constraint5387);
                            	index_constraint271 = index_constraint();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( (state.backtracking==0) ) stream_index_constraint.Add(index_constraint271.Tree);


                            	// AST REWRITE
                            	// elements:          index_constraint
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( (state.backtracking==0) ) {
                            	retval.tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	root_0 = (object)adaptor.GetNilNode();
                            	// 845:2: -> ^( T_constraint index_constraint )
                            	{
                            	    // B.g:845:5: ^( T_constraint index_constraint )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // Wraps the index constraint as the single child of a
                            	    // `T_constraint` node, mirroring the range alternative.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_constraint, "T_constraint"), root_1);

                            	    adaptor.AddChild(root_1, stream_index_constraint.NextTree());

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.tree = root_0;retval.tree = root_0;}
                            }
                            break;

                    }
                    	// Both alternatives converge here. `Stop` is the last token consumed by
                    	// whichever sub-rule ran.
                    	retval.Stop = input.LT(-1);

                    	// The nil root holding one `T_constraint` child is collapsed to that
                    	// child, and the consumed token span is recorded on it.
                    	if ( (state.backtracking==0) )
                    	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                    		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
                    }

                    catch (RecognitionException e) 
                  	{
                  	    // This path also handles the no-viable-alternative exception thrown above.
                  	    // For an input that starts with neither `range` nor `(`, the rule reports
                  	    // the error, recovers and returns an error node.
                  	    ReportError(e);
                  	    Recover(input,e);
                	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
                    }
                    finally 
                    {
                    }
                    // Returns the scope in every case. `tree` is null only after a failed
                    // backtracking attempt.
                    return retval;
                }
                // $ANTLR end "constraint"

                public class context_clause_return : ParserRuleReturnScope {
                    public object tree;
                    override public object Tree
                    {
                    	get { return tree; }
                    }
                };
                // $ANTLR start "context_clause"
                // OOP.g:872:1: context_clause : ( context_item )* -> ^( T_context_clause ( context_item )* ) ;
                public vamsCSharp3Parser.context_clause_return context_clause() // throws RecognitionException [1]
                {   
                    // `Start` is the first lookahead token, even when the clause turns out to
                    // contain no items.
                    vamsCSharp3Parser.context_clause_return retval = new vamsCSharp3Parser.context_clause_return();
                    retval.Start = input.LT(1);
                    object root_0 = null;
                    vamsCSharp3Parser.context_item_return context_item272 = default(vamsCSharp3Parser.context_item_return);


                    // Collects every context item subtree across loop iterations, in the order
                    // they were parsed, for the rewrite step.
                    RewriteRuleSubtreeStream stream_context_item = new RewriteRuleSubtreeStream(adaptor,"rule context_item");
                    try 
                	{
                        // B.g:873:2: ( ( context_item )* -> ^( T_context_clause ( context_item )* ) )
                        // B.g:874:2: ( context_item )*
                        {
                        	// B.g:874:2: ( context_item )*
                        	bool loop131 = true;
                        	// Zero or more context items. The loop runs while the next token is
                        	// `USE` or `LIBRARY` and stops, without consuming anything or raising
                        	// an error, on any other token. An empty clause is therefore valid.
                        	do 
                        	{
                        	    int alt131 = 2;
                        	    int LA131_0 = input.LA(1);

                        	    // These are exactly the two tokens `context_item` chooses between.
                        	    // Once the loop enters this case, `context_item`'s own decision
                        	    // always finds a viable alternative for the same lookahead token.
                        	    if ( (LA131_0 == USE || LA131_0 == LIBRARY) )
                        	    {
                        	        alt131 = 1;
                        	    }


                        	    switch (alt131) 
                        		{
                        			case 1 :
                        			    // B.g:874:2: context_item
                        			    {
                        			    	PushFollow(FOLLOW_context_item_in_context_clause5411);
                        			    	// Each iteration parses one library or use clause,
                        			    	// with the follow set pushed before the call and
                        			    	// popped after it.
                        			    	context_item272 = context_item();
                        			    	state.followingStackPointer--;
                        			    	// A failed item while backtracking abandons the whole
                        			    	// clause at once, including any items already
                        			    	// collected.
                        			    	if (state.failed) return retval;
                        			    	if ( (state.backtracking==0) ) stream_context_item.Add(context_item272.Tree);

                        			    }
                        			    break;

                        		default:
                        		    // Any token other than `USE` or `LIBRARY` ends the loop. That
                        		    // token is left for whatever rule follows this one.
                        		    loop131 = false;
                        		    break;
                        	    }
                        	} while (loop131);


                        	// AST REWRITE
                        	// elements:          context_item
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( (state.backtracking==0) ) {
                        	// This assignment of the still-null root is overwritten once the
                        	// rewrite finishes building the tree below.
                        	retval.tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// 875:2: -> ^( T_context_clause ( context_item )* )
                        	{
                        	    // B.g:875:5: ^( T_context_clause ( context_item )* )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    // A `T_context_clause` node is created even when no items were
                        	    // parsed. An empty clause still yields that node, just with no
                        	    // children.
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_clause, "T_context_clause"), root_1);

                        	    // B.g:875:24: ( context_item )*
                        	    while ( stream_context_item.HasNext() )
                        	    {
                        	        // Drains the stream, adding each collected item in order. For
                        	        // example, a library clause followed by a use clause gives
                        	        // `^(T_context_clause item1 item2)`.
                        	        adaptor.AddChild(root_1, stream_context_item.NextTree());

                        	    }
                        	    // `Reset` rewinds the stream's cursor after the loop has consumed
                        	    // every element.
                        	    stream_context_item.Reset();

                        	    adaptor.AddChild(root_0, root_1);
                        	    }

                        	}

                        	retval.tree = root_0;retval.tree = root_0;}
                        }

                        	// For an empty clause nothing was consumed, so `LT(-1)` is the token
                        	// before `Start`. The recorded span then ends before it begins.
                        	retval.Stop = input.LT(-1);

                        	// `root_0` always has exactly one child here, the `T_context_clause`
                        	// node, so post-processing returns that node directly.
                        	if ( (state.backtracking==0) )
                        	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                        		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
                        }

                        catch (RecognitionException e) 
                      	{
                      	    // Errors inside an item, once the caller is not backtracking, are
                      	    // reported and recovered from here. The clause result then becomes an
                      	    // error node.
                      	    ReportError(e);
                      	    Recover(input,e);
                    	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
                        }
                        finally 
                        {
                        }
                        // Returns the scope with either the clause tree, an error node, or null
                        // during a failed speculative pass.
                        return retval;
                    }
                    // $ANTLR end "context_clause"

                    public class context_item_return : ParserRuleReturnScope {
                        public object tree;
                        override public object Tree
                        {
                        	get { return tree; }
                        }
                    };
                    // $ANTLR start "context_item"
                    // OOP.g:878:1: context_item : ( library_clause -> ^( T_context_item library_clause ) | use_clause -> ^( T_context_item use_clause ) );
                    public vamsCSharp3Parser.context_item_return context_item() // throws RecognitionException [1]
                    {   
                        // The result object and its `Start` token are set up before the lookahead
                        // decision, so an error node can span from this token.
                        vamsCSharp3Parser.context_item_return retval = new vamsCSharp3Parser.context_item_return();
                        retval.Start = input.LT(1);
                        object root_0 = null;
                        vamsCSharp3Parser.library_clause_return library_clause273 = default(vamsCSharp3Parser.library_clause_return);

                        vamsCSharp3Parser.use_clause_return use_clause274 = default(vamsCSharp3Parser.use_clause_return);


                        // Only one of these two streams is filled on any given call, depending on
                        // the leading keyword.
                        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
                        RewriteRuleSubtreeStream stream_library_clause = new RewriteRuleSubtreeStream(adaptor,"rule library_clause");
                        try 
                    	{
                            // B.g:879:2: ( library_clause -> ^( T_context_item library_clause ) | use_clause -> ^( T_context_item use_clause ) )
                            int alt132 = 2;
                            // One token of lookahead: `LIBRARY` selects the library clause and
                            // `USE` the use clause. Any other token is a no-viable-alternative
                            // error.
                            int LA132_0 = input.LA(1);

                            if ( (LA132_0 == LIBRARY) )
                            {
                                alt132 = 1;
                            }
                            else if ( (LA132_0 == USE) )
                            {
                                alt132 = 2;
                            }
                            else 
                            {
                                // Speculative passes fail quietly through `state.failed`.
                                // Otherwise the exception is thrown and caught below, becoming an
                                // error node.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d132s0 =
                                    new NoViableAltException("", 86, 0, input);

                                throw nvae_d132s0;
                            }
                            // Each alternative parses its clause and rewrites it under the same
                            // `T_context_item` root type.
                            switch (alt132) 
                            {
                                case 1 :
                                    // B.g:880:4: library_clause
                                    {
                                    	// Library alternative: the follow set is pushed for
                                    	// `library_clause` and popped after it returns.
                                    	PushFollow(FOLLOW_library_clause_in_context_item5436);
                                    	library_clause273 = library_clause();
                                    	state.followingStackPointer--;
                                    	if (state.failed) return retval;
                                    	if ( (state.backtracking==0) ) stream_library_clause.Add(library_clause273.Tree);


                                    	// AST REWRITE
                                    	// elements:          library_clause
                                    	// token labels:      
                                    	// rule labels:       retval
                                    	// token list labels: 
                                    	// rule list labels:  
                                    	// wildcard labels: 
                                    	if ( (state.backtracking==0) ) {
                                    	retval.tree = root_0;
                                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                    	root_0 = (object)adaptor.GetNilNode();
                                    	// 881:3: -> ^( T_context_item library_clause )
                                    	{
                                    	    // B.g:881:6: ^( T_context_item library_clause )
                                    	    {
                                    	    object root_1 = (object)adaptor.GetNilNode();
                                    	    // Wraps the library clause as the single child of a
                                    	    // new `T_context_item` node, placed under the nil list
                                    	    // root.
                                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_item, "T_context_item"), root_1);

                                    	    adaptor.AddChild(root_1, stream_library_clause.NextTree());

                                    	    adaptor.AddChild(root_0, root_1);
                                    	    }

                                    	}

                                    	retval.tree = root_0;retval.tree = root_0;}
                                    }
                                    break;
                                case 2 :
                                    // B.g:882:4: use_clause
                                    {
                                    	// Use alternative, chosen when the next token is `USE`.
                                    	// Same push, call and pop pattern as the library
                                    	// alternative.
                                    	PushFollow(FOLLOW_use_clause_in_context_item5450);
                                    	use_clause274 = use_clause();
                                    	state.followingStackPointer--;
                                    	if (state.failed) return retval;
                                    	if ( (state.backtracking==0) ) stream_use_clause.Add(use_clause274.Tree);


                                    	// AST REWRITE
                                    	// elements:          use_clause
                                    	// token labels:      
                                    	// rule labels:       retval
                                    	// token list labels: 
                                    	// rule list labels:  
                                    	// wildcard labels: 
                                    	if ( (state.backtracking==0) ) {
                                    	retval.tree = root_0;
                                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                    	root_0 = (object)adaptor.GetNilNode();
                                    	// 883:3: -> ^( T_context_item use_clause )
                                    	{
                                    	    // B.g:883:6: ^( T_context_item use_clause )
                                    	    {
                                    	    object root_1 = (object)adaptor.GetNilNode();
                                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_context_item, "T_context_item"), root_1);

                                    	    // The use clause becomes the only child of
                                    	    // `T_context_item`. Callers must inspect the child to
                                    	    // know which kind of item it is.
                                    	    adaptor.AddChild(root_1, stream_use_clause.NextTree());

                                    	    adaptor.AddChild(root_0, root_1);
                                    	    }

                                    	}

                                    	retval.tree = root_0;retval.tree = root_0;}
                                    }
                                    break;

                            }
                            	// `Stop` is the last token of whichever clause was parsed.
                            	// Together with `Start`, this gives the item's span.
                            	retval.Stop = input.LT(-1);

                            	if ( (state.backtracking==0) )
                            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                            		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
                            }

                            catch (RecognitionException e) 
                          	{
                          	    // `Recover` skips input to a token in the follow sets. The error
                          	    // node below then stands in for the item in the caller's stream.
                          	    ReportError(e);
                          	    Recover(input,e);
                        	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
                            }
                            finally 
                            {
                            }
                            // Returns the scope in every case. A speculative failure shows only
                            // through `state.failed`.
                            return retval;
                        }
                        // $ANTLR end "context_item"

                        public class delay_mechanism_return : ParserRuleReturnScope {
                            public object tree;
                            override public object Tree
                            {
                            	get { return tree; }
                            }
                        };
                        // $ANTLR start "delay_mechanism"
                        // OOP.g:894:1: delay_mechanism : ( 'transport' | ( 'reject' time_expression )? 'inertial' -> ^( T_delay_mechanism ( time_expression )? ) );
                        public vamsCSharp3Parser.delay_mechanism_return delay_mechanism() // throws RecognitionException [1]
                        {   
                            // Result creation and `Start` capture come first, as in the other
                            // rules, so error nodes and token boundaries have a starting token.
                            vamsCSharp3Parser.delay_mechanism_return retval = new vamsCSharp3Parser.delay_mechanism_return();
                            retval.Start = input.LT(1);
                            object root_0 = null;
                            Antlr.Runtime.IToken string_literal275 = null;
                            Antlr.Runtime.IToken string_literal276 = null;
                            Antlr.Runtime.IToken string_literal278 = null;
                            // Typed as `expression`'s result because the optional reject time is
                            // parsed with the general `expression` rule.
                            vamsCSharp3Parser.expression_return expression277 = default(vamsCSharp3Parser.expression_return);


                            Antlr.Runtime.Tree.CommonTree string_literal275_tree=null;
                            Antlr.Runtime.Tree.CommonTree string_literal276_tree=null;
                            Antlr.Runtime.Tree.CommonTree string_literal278_tree=null;
                            // Only the inertial alternative uses rewrite streams. The `transport`
                            // alternative adds its token to the tree directly, without a rewrite.
                            RewriteRuleTokenStream stream_INERTIAL = new RewriteRuleTokenStream(adaptor,"token INERTIAL");
                            RewriteRuleTokenStream stream_REJECT = new RewriteRuleTokenStream(adaptor,"token REJECT");
                            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
                            try 
                        	{
                                // B.g:895:2: ( 'transport' | ( 'reject' time_expression )? 'inertial' -> ^( T_delay_mechanism ( time_expression )? ) )
                                int alt134 = 2;
                                // A single lookahead token selects between the `transport` form
                                // and the optional-reject-then-`inertial` form.
                                int LA134_0 = input.LA(1);

                                // `TRANSPORT` picks alternative 1. Otherwise, any token type
                                // numbered from `REJECT` through `INERTIAL` picks alternative 2,
                                // so the inertial form may begin with either `reject` or
                                // `inertial`.
                                if ( (LA134_0 == TRANSPORT) )
                                {
                                    alt134 = 1;
                                }
                                else if ( ((LA134_0 >= REJECT && LA134_0 <= INERTIAL)) )
                                {
                                    alt134 = 2;
                                }
                                else 
                                {
                                    // While speculating, failure is reported through
                                    // `state.failed`. Outside backtracking, the exception is
                                    // caught below and becomes an error node.
                                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                    NoViableAltException nvae_d134s0 =
                                        new NoViableAltException("", 88, 0, input);

                                    throw nvae_d134s0;
                                }
                                switch (alt134) 
                                {
                                    case 1 :
                                        // B.g:895:4: 'transport'
                                        {
                                        	// With no rewrite, `root_0` is a nil node and the
                                        	// `TRANSPORT` token's own node is added as its child.
                                        	// After post-processing, the result is that single
                                        	// token node, not a `T_delay_mechanism` node.
                                        	root_0 = (object)adaptor.GetNilNode();

                                        	// Consumes `transport`. A mismatch during backtracking
                                        	// sets `state.failed` and returns with no tree.
                                        	string_literal275=(Antlr.Runtime.IToken)Match(input,TRANSPORT,FOLLOW_TRANSPORT_in_delay_mechanism5471); if (state.failed) return retval;
                                        	// The token node is created only when not
                                        	// backtracking, consistent with speculative passes
                                        	// building no trees.
                                        	if ( state.backtracking == 0 )
                                        	{string_literal275_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(string_literal275);
                                        		adaptor.AddChild(root_0, string_literal275_tree);
                                        	}

                                        }
                                        break;
                                    case 2 :
                                        // B.g:896:3: ( 'reject' time_expression )? 'inertial'
                                        {
                                        	// B.g:896:3: ( 'reject' time_expression )?
                                        	int alt133 = 2;
                                        	// Optional reject clause, taken only when the next
                                        	// token is `REJECT`. Otherwise the parser goes
                                        	// straight to matching `inertial`.
                                        	int LA133_0 = input.LA(1);

                                        	if ( (LA133_0 == REJECT) )
                                        	{
                                        	    alt133 = 1;
                                        	}
                                        	switch (alt133) 
                                        	{
                                        	    case 1 :
                                        	        // B.g:896:4: 'reject' time_expression
                                        	        {
                                        	        	// Consumes `reject`. Its token is stored in a stream
                                        	        	// but never placed in the final tree.
                                        	        	string_literal276=(Antlr.Runtime.IToken)Match(input,REJECT,FOLLOW_REJECT_in_delay_mechanism5479); if (state.failed) return retval; 
                                        	        	if ( (state.backtracking==0) ) stream_REJECT.Add(string_literal276);

                                        	        	// The reject time is parsed by the general
                                        	        	// `expression` rule, with the follow set pushed
                                        	        	// before the call and popped after it returns.
                                        	        	PushFollow(FOLLOW_expression_in_delay_mechanism5481);
                                        	        	expression277 = expression();
                                        	        	state.followingStackPointer--;
                                        	        	if (state.failed) return retval;
                                        	        	// The expression subtree is the only element the
                                        	        	// rewrite below can place in the tree.
                                        	        	if ( (state.backtracking==0) ) stream_expression.Add(expression277.Tree);

                                        	        }
                                        	        break;

                                        	}

                                        	// `inertial` is required in this alternative whether
                                        	// or not a reject clause came first. For example,
                                        	// `reject x transport` consumes `reject` and the
                                        	// expression, then fails here.
                                        	string_literal278=(Antlr.Runtime.IToken)Match(input,INERTIAL,FOLLOW_INERTIAL_in_delay_mechanism5486); if (state.failed) return retval; 
                                        	if ( (state.backtracking==0) ) stream_INERTIAL.Add(string_literal278);


                                        	// AST REWRITE
                                        	// elements:          expression
                                        	// token labels:      
                                        	// rule labels:       retval
                                        	// token list labels: 
                                        	// rule list labels:  
                                        	// wildcard labels: 
                                        	if ( (state.backtracking==0) ) {
                                        	retval.tree = root_0;
                                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                        	// Rewrites to `^(T_delay_mechanism expr?)` under a nil
                                        	// list root. Both keywords are dropped from the tree.
                                        	root_0 = (object)adaptor.GetNilNode();
                                        	// 897:3: -> ^( T_delay_mechanism ( time_expression )? )
                                        	{
                                        	    // B.g:897:6: ^( T_delay_mechanism ( time_expression )? )
                                        	    {
                                        	    object root_1 = (object)adaptor.GetNilNode();
                                        	    // For example, `inertial` alone gives a bare
                                        	    // `T_delay_mechanism` node, while `reject x
                                        	    // inertial` gives a `T_delay_mechanism` node with
                                        	    // the subtree for `x` as its only child.
                                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_delay_mechanism, "T_delay_mechanism"), root_1);

                                        	    // B.g:897:26: ( time_expression )?
                                        	    if ( stream_expression.HasNext() )
                                        	    {
                                        	        adaptor.AddChild(root_1, stream_expression.NextTree());

                                        	    }
                                        	    // `Reset` rewinds the expression stream after the
                                        	    // optional child was taken. The `HasNext` guard
                                        	    // above keeps `NextTree` from throwing when no
                                        	    // reject clause was present.
                                        	    stream_expression.Reset();

                                        	    adaptor.AddChild(root_0, root_1);
                                        	    }

                                        	}

                                        	retval.tree = root_0;retval.tree = root_0;}
                                        }
                                        break;

                                }
                                	// Both alternatives reach here. `Stop` is `transport` in the
                                	// first case and `inertial` in the second.
                                	retval.Stop = input.LT(-1);

                                	if ( (state.backtracking==0) )
                                	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
                                		adaptor.SetTokenBoundaries(retval.tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
                                }

                                catch (RecognitionException e) 
                              	{
                              	    // Mismatched or unexpected tokens are reported and skipped by
                              	    // recovery, and the method still returns normally.
                              	    ReportError(e);
                              	    Recover(input,e);
                            	// The error node spans from the first token of the delay mechanism
                            	// to the last one consumed.
                            	retval.tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
                                }
                                finally 
                                {
                                }
                                // Returns the token node, the `T_delay_mechanism` tree, an error
                                // node, or, after a failed speculative pass, a scope with no tree.
                                return retval;
                            }
                            // $ANTLR end "delay_mechanism"
}
} // namespace Antlr.Vhdl
