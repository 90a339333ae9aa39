namespace Antlr.Vhdl {
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
    using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;

    using Antlr.Runtime.Tree;
    using TreeAdaptor = Antlr.Runtime.Tree.ITreeAdaptor;
#if false // no such namespace; nothing from it is used
     using vhdl_cs_global;
#endif
    
    public partial class vamsCSharp3Parser : Parser {

        
        // $ANTLR start branch_quantity_declaration
        // VAMS.g:878:1: branch_quantity_declaration : QUANTITY ( (a= across_aspect ) )? (t= through_aspect )? terminal_aspect SEMI -> ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect ) ;
        public vamsCSharp3Parser.branch_quantity_declaration_return branch_quantity_declaration() // throws RecognitionException [1]
        {   
            // Parses "QUANTITY [across_aspect] [through_aspect] terminal_aspect ;" and builds a
            // T_branch_quantity_declaration node whose children keep that order, with absent
            // optional parts left out.
            vamsCSharp3Parser.branch_quantity_declaration_return retval = new vamsCSharp3Parser.branch_quantity_declaration_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken QUANTITY197 = null;
            IToken SEMI201 = null;
            vamsCSharp3Parser.across_aspect_return a = default(vamsCSharp3Parser.across_aspect_return);

            vamsCSharp3Parser.through_aspect_return t = default(vamsCSharp3Parser.through_aspect_return);

            vamsCSharp3Parser.terminal_aspect_return terminal_aspect199 = default(vamsCSharp3Parser.terminal_aspect_return);


            object QUANTITY197_tree=null;
            object SEMI201_tree=null;
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
            RewriteRuleSubtreeStream stream_terminal_aspect = new RewriteRuleSubtreeStream(adaptor,"rule terminal_aspect");
            RewriteRuleSubtreeStream stream_through_aspect = new RewriteRuleSubtreeStream(adaptor,"rule through_aspect");
            RewriteRuleSubtreeStream stream_across_aspect = new RewriteRuleSubtreeStream(adaptor,"rule across_aspect");
            try 
    	    {
            // VAMS.g:889:3: ( QUANTITY ( (a= across_aspect ) )? (t= through_aspect )? terminal_aspect SEMI -> ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect ) )
            // VAMS.g:890:5: QUANTITY ( (a= across_aspect ) )? (t= through_aspect )? terminal_aspect SEMI
            {
            	QUANTITY197=(IToken)input.LT(1);
            	// While backtracking (backtracking > 0) a mismatch sets failed and returns at once
            	// instead of throwing, so every step below checks failed before going on.
            	Match(input,QUANTITY,FOLLOW_QUANTITY_in_branch_quantity_declaration3969); if (failed) return retval; 
            	// Tokens and subtrees are collected into rewrite streams only outside
            	// backtracking, so a trial parse by a predicate leaves no nodes behind.
            	if ( backtracking == 0 ) stream_QUANTITY.Add(QUANTITY197);

            	// VAMS.g:890:14: ( (a= across_aspect ) )?
            	int alt113 = 2;
            	int LA113_0 = input.LA(1);

            	if ( ((LA113_0 >= BASIC_IDENTIFIER && LA113_0 <= EXTENDED_IDENTIFIER)) ) 
            	{
            	    int LA113_1 = input.LA(2);

            	    // Both aspects begin with an identifier, so one token cannot tell them apart;
            	    // the syntactic predicate trial-parses the across form and only a success
            	    // selects it. LA113_1 is read but never decides anything.
            	    if ( (synpred88()) ) 
            	    {
            	        alt113 = 1;
            	    }
            	}
            	switch (alt113) 
            	{
            	    case 1 :
            	        // VAMS.g:890:15: (a= across_aspect )
            	        {
            	        	// VAMS.g:890:15: (a= across_aspect )
            	        	// VAMS.g:890:16: a= across_aspect
            	        	{
            	        		PushFollow(FOLLOW_across_aspect_in_branch_quantity_declaration3978);
            	        		a = across_aspect();
            	        		followingStackPointer_--;
            	        		if (failed) return retval;
            	        		if ( backtracking == 0 ) stream_across_aspect.Add(a.Tree);

            	        	}


            	        }
            	        break;

            	}

            	// VAMS.g:891:5: (t= through_aspect )?
            	int alt114 = 2;
            	int LA114_0 = input.LA(1);

            	// The through aspect is chosen from two tokens: an identifier followed by one of
            	// the listed token types or a comma. Any other second token leaves the identifier
            	// for terminal_aspect, which is parsed unconditionally.
            	if ( ((LA114_0 >= BASIC_IDENTIFIER && LA114_0 <= EXTENDED_IDENTIFIER)) ) 
            	{
            	    int LA114_1 = input.LA(2);

            	    if ( (LA114_1 == THROUGH || LA114_1 == TOLERANCE || LA114_1 == VARASGN || LA114_1 == COMMA) ) 
            	    {
            	        alt114 = 1;
            	    }
            	}
            	switch (alt114) 
            	{
            	    case 1 :
            	        // VAMS.g:891:6: t= through_aspect
            	        {
            	        	PushFollow(FOLLOW_through_aspect_in_branch_quantity_declaration3989);
            	        	t = through_aspect();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_through_aspect.Add(t.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_terminal_aspect_in_branch_quantity_declaration3994);
            	terminal_aspect199 = terminal_aspect();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_terminal_aspect.Add(terminal_aspect199.Tree);
            	SEMI201=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_branch_quantity_declaration3996); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI201);



            	// AST REWRITE
            	// elements:          through_aspect, across_aspect, terminal_aspect
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) 
            	{
            	// The rewrite discards the flat tree and starts again from a nil root, so only the
            	// children named in the rewrite reach the result; QUANTITY and SEMI are dropped.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 893:5: -> ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect )
            	{
            	    // VAMS.g:893:8: ^( T_branch_quantity_declaration ( across_aspect )? ( through_aspect )? terminal_aspect )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_branch_quantity_declaration, "T_branch_quantity_declaration"), root_1);

            	    // VAMS.g:893:51: ( across_aspect )?
            	    if (stream_across_aspect.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_across_aspect.Next());

            	    }
            	    // Reset lets an optional stream be read again; each stream here is filled at
            	    // most once, so each child is added at most once.
            	    stream_across_aspect.Reset();
            	    // VAMS.g:893:66: ( through_aspect )?
            	    if (stream_through_aspect.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_through_aspect.Next());

            	    }
            	    stream_through_aspect.Reset();
            	    // Next is called without a HasNext check because terminal_aspect is mandatory;
            	    // the line is reached only after it matched.
            	    adaptor.AddChild(root_1, stream_terminal_aspect.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }


            	// LT(-1) is the last token consumed, so start and stop bound exactly the tokens
            	// this rule matched, which SetTokenBoundaries then records on the tree.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }

            	catch (RecognitionException re)
            	{
            	    // Errors are reported and recovered from here rather than thrown, so the
            	    // caller always gets retval back, possibly with a partial or null tree.
            	    ReportError(re);
            	    Recover(input,re);
            	}
            	finally
            	{
                }
            return retval;
        }

        // $ANTLR start break_element
        // VAMS.g:901:1: break_element : ( break_selector_clause )? name ARROW expression -> ^( T_break_element ( break_selector_clause )? name expression ) ;
        public vamsCSharp3Parser.break_element_return break_element() // throws RecognitionException [1]
        {   
            // Parses "[for name use] name => expression" and builds a T_break_element node holding
            // the optional selector, then the name and the expression.
            vamsCSharp3Parser.break_element_return retval = new vamsCSharp3Parser.break_element_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken ARROW204 = null;
            vamsCSharp3Parser.break_selector_clause_return break_selector_clause202 = default(vamsCSharp3Parser.break_selector_clause_return);

            vamsCSharp3Parser.name_return name203 = default(vamsCSharp3Parser.name_return);

            vamsCSharp3Parser.expression_return expression205 = default(vamsCSharp3Parser.expression_return);


            object ARROW204_tree=null;
            RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_break_selector_clause = new RewriteRuleSubtreeStream(adaptor,"rule break_selector_clause");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            try 
    	    {
            // VAMS.g:903:3: ( ( break_selector_clause )? name ARROW expression -> ^( T_break_element ( break_selector_clause )? name expression ) )
            // VAMS.g:904:5: ( break_selector_clause )? name ARROW expression
            {
            	// VAMS.g:904:5: ( break_selector_clause )?
            	int alt115 = 2;
            	int LA115_0 = input.LA(1);

            	// The selector clause always starts with FOR, so one token of lookahead is enough
            	// to decide on it.
            	if ( (LA115_0 == FOR) ) 
            	{
            	    alt115 = 1;
            	}
            	switch (alt115) 
            	{
            	    case 1 :
            	        // VAMS.g:904:6: break_selector_clause
            	        {
            	        	PushFollow(FOLLOW_break_selector_clause_in_break_element4025);
            	        	break_selector_clause202 = break_selector_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_break_selector_clause.Add(break_selector_clause202.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_name_in_break_element4030);
            	name203 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name203.Tree);
            	ARROW204=(IToken)input.LT(1);
            	Match(input,ARROW,FOLLOW_ARROW_in_break_element4032); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_ARROW.Add(ARROW204);

            	PushFollow(FOLLOW_expression_in_break_element4034);
            	expression205 = expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_expression.Add(expression205.Tree);


            	// AST REWRITE
            	// elements:          break_selector_clause, expression, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) 
            	{
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 906:6: -> ^( T_break_element ( break_selector_clause )? name expression )
            	{
            	    // VAMS.g:906:9: ^( T_break_element ( break_selector_clause )? name expression )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_break_element, "T_break_element"), root_1);

            	    // VAMS.g:906:27: ( break_selector_clause )?
            	    if (stream_break_selector_clause.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_break_selector_clause.Next());

            	    }
            	    stream_break_selector_clause.Reset();
            	    // The name and the expression are mandatory, so they are read without a
            	    // HasNext check; the selector child is added only when one was parsed, which
            	    // keeps the name as the first child when there is no selector.
            	    adaptor.AddChild(root_1, stream_name.Next());
            	    adaptor.AddChild(root_1, stream_expression.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }


            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }

            	catch (RecognitionException re)
            	{
            	    ReportError(re);
            	    Recover(input,re);
            	}
            	finally
            	{
                }
            return retval;
        }
        // $ANTLR end break_element

        // $ANTLR start break_list
        // VAMS.g:909:1: break_list : break_element ( COMMA break_element )* -> ^( T_break_list break_element ( break_element )* ) ;
        public vamsCSharp3Parser.break_list_return break_list() // throws RecognitionException [1]
        {   
            // Parses one or more break elements separated by commas and builds a T_break_list node
            // with every element as a child, in source order.
            vamsCSharp3Parser.break_list_return retval = new vamsCSharp3Parser.break_list_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken COMMA207 = null;
            vamsCSharp3Parser.break_element_return break_element206 = default(vamsCSharp3Parser.break_element_return);

            vamsCSharp3Parser.break_element_return break_element208 = default(vamsCSharp3Parser.break_element_return);


            object COMMA207_tree=null;
            RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
            RewriteRuleSubtreeStream stream_break_element = new RewriteRuleSubtreeStream(adaptor,"rule break_element");
            try 
    	    {
            // VAMS.g:911:3: ( break_element ( COMMA break_element )* -> ^( T_break_list break_element ( break_element )* ) )
            // VAMS.g:912:5: break_element ( COMMA break_element )*
            {
            	// The first element is mandatory; the loop below consumes "COMMA break_element"
            	// pairs for as long as the next token is a comma.
            	PushFollow(FOLLOW_break_element_in_break_list4060);
            	break_element206 = break_element();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_break_element.Add(break_element206.Tree);
            	// VAMS.g:913:5: ( COMMA break_element )*
            	bool more116 = true;
            	do 
            	{
            	    int alt116 = 2;
            	    int LA116_0 = input.LA(1);

            	    if ( (LA116_0 == COMMA) ) 
            	    {
            	        alt116 = 1;
            	    }


            	    switch (alt116) 
            		{
            			case 1 :
            			    // VAMS.g:914:9: COMMA break_element
            			    {
            			    	COMMA207=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_break_list4064); if (failed) return retval; 
            			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA207);

            			    	PushFollow(FOLLOW_break_element_in_break_list4066);
            			    	break_element208 = break_element();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_break_element.Add(break_element208.Tree);

            			    }
            			    break;

            			default:
            			    // Any token other than a comma ends the list without an error; the
            			    // enclosing rule then checks what follows.
            			    more116 = false;
            			    break;
            	    }
            	} while (more116);



            	// AST REWRITE
            	// elements:          break_element, break_element
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) 
            	{
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 915:6: -> ^( T_break_list break_element ( break_element )* )
            	{
            	    // VAMS.g:915:9: ^( T_break_list break_element ( break_element )* )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_break_list, "T_break_list"), root_1);

            	    // A list must hold at least one element; an empty stream would raise
            	    // RewriteEarlyExitException, which cannot happen after a successful match
            	    // because the first element is always added.
            	    if (!(stream_break_element.HasNext())) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Drains all collected elements, so a list like "a => 1, b => 2" gives
            	    // T_break_list with two T_break_element children.
            	    while (stream_break_element.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_break_element.Next());

            	    }
            	    stream_break_element.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }


            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }

            	catch (RecognitionException re)
            	{
            	    ReportError(re);
            	    Recover(input,re);
            	}
            	finally
            	{
                }
            return retval;
        }
        // $ANTLR end break_list

        // $ANTLR start break_selector_clause
        // VAMS.g:919:1: break_selector_clause : FOR name USE -> ^( T_break_selector_clause name ) ;
        public vamsCSharp3Parser.break_selector_clause_return break_selector_clause() // throws RecognitionException [1]
        {   
            // Parses "FOR name USE" and keeps only the name under a T_break_selector_clause node;
            // the FOR and USE keywords do not reach the tree.
            vamsCSharp3Parser.break_selector_clause_return retval = new vamsCSharp3Parser.break_selector_clause_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken FOR209 = null;
            IToken USE211 = null;
            vamsCSharp3Parser.name_return name210 = default(vamsCSharp3Parser.name_return);


            object FOR209_tree=null;
            object USE211_tree=null;
            RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
            RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            try 
    	    {
            // VAMS.g:921:3: ( FOR name USE -> ^( T_break_selector_clause name ) )
            // VAMS.g:922:5: FOR name USE
            {
            	FOR209=(IToken)input.LT(1);
            	Match(input,FOR,FOLLOW_FOR_in_break_selector_clause4091); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_FOR.Add(FOR209);

            	PushFollow(FOLLOW_name_in_break_selector_clause4093);
            	name210 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name210.Tree);
            	USE211=(IToken)input.LT(1);
            	Match(input,USE,FOLLOW_USE_in_break_selector_clause4095); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_USE.Add(USE211);



            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) 
            	{
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 924:6: -> ^( T_break_selector_clause name )
            	{
            	    // VAMS.g:924:9: ^( T_break_selector_clause name )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_break_selector_clause, "T_break_selector_clause"), root_1);

            	    adaptor.AddChild(root_1, stream_name.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }


            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }

            	catch (RecognitionException re)
            	{
            	    ReportError(re);
            	    Recover(input,re);
            	}
            	finally
            	{
                }
            return retval;
        }
        // $ANTLR end break_selector_clause

        // $ANTLR start break_statement
        // VAMS.g:927:1: break_statement : ( label_colon )? BREAK (bl= break_list )? ( WHEN condition )? SEMI -> ^( T_break_statement ( label_colon )? ( break_list )? ( condition )? ) ;
        public vamsCSharp3Parser.break_statement_return break_statement() // throws RecognitionException [1]
        {   
            // Parses "[label:] BREAK [break_list] [WHEN condition] ;" and builds a
            // T_break_statement node whose children are the label, list and condition, each only
            // when present and always in that order.
            vamsCSharp3Parser.break_statement_return retval = new vamsCSharp3Parser.break_statement_return();
            retval.start = input.LT(1);
            object root_0 = null;

            IToken BREAK213 = null;
            IToken WHEN215 = null;
            IToken SEMI217 = null;
            vamsCSharp3Parser.label_colon_return label_colon212 = default(vamsCSharp3Parser.label_colon_return);

            vamsCSharp3Parser.break_list_return bl = default(vamsCSharp3Parser.break_list_return);

            vamsCSharp3Parser.condition_return condition216 = default(vamsCSharp3Parser.condition_return);


            object BREAK213_tree=null;
            object WHEN215_tree=null;
            object SEMI217_tree=null;
            RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
            RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
            RewriteRuleTokenStream stream_BREAK = new RewriteRuleTokenStream(adaptor,"token BREAK");
            RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
            RewriteRuleSubtreeStream stream_break_list = new RewriteRuleSubtreeStream(adaptor,"rule break_list");
            RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
            try 
    	    {
            // VAMS.g:929:3: ( ( label_colon )? BREAK (bl= break_list )? ( WHEN condition )? SEMI -> ^( T_break_statement ( label_colon )? ( break_list )? ( condition )? ) )
            // VAMS.g:930:5: ( label_colon )? BREAK (bl= break_list )? ( WHEN condition )? SEMI
            {
            	// VAMS.g:930:5: ( label_colon )?
            	int alt117 = 2;
            	int LA117_0 = input.LA(1);

            	// Any identifier at the start is taken as a label, with no further lookahead; a
            	// statement starting with an identifier must therefore go on with label_colon and
            	// then BREAK.
            	if ( ((LA117_0 >= BASIC_IDENTIFIER && LA117_0 <= EXTENDED_IDENTIFIER)) ) 
            	{
            	    alt117 = 1;
            	}
            	switch (alt117) 
            	{
            	    case 1 :
            	        // VAMS.g:930:5: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_break_statement4118);
            	        	label_colon212 = label_colon();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_label_colon.Add(label_colon212.Tree);

            	        }
            	        break;

            	}

            	BREAK213=(IToken)input.LT(1);
            	Match(input,BREAK,FOLLOW_BREAK_in_break_statement4123); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BREAK.Add(BREAK213);

            	// VAMS.g:931:5: (bl= break_list )?
            	int alt118 = 2;
            	int LA118_0 = input.LA(1);

            	// A break list may start with an identifier (its name), with FOR (a selector
            	// clause) or with token type 362; any other token, such as WHEN or SEMI, means
            	// there is no list.
            	if ( ((LA118_0 >= BASIC_IDENTIFIER && LA118_0 <= EXTENDED_IDENTIFIER) || LA118_0 == FOR || LA118_0 == STRING_LITERAL) ) 
            	{
            	    alt118 = 1;
            	}
            	switch (alt118) 
            	{
            	    case 1 :
            	        // VAMS.g:931:6: bl= break_list
            	        {
            	        	PushFollow(FOLLOW_break_list_in_break_statement4127);
            	        	bl = break_list();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_break_list.Add(bl.Tree);

            	        }
            	        break;

            	}

            	// VAMS.g:932:5: ( WHEN condition )?
            	int alt119 = 2;
            	int LA119_0 = input.LA(1);

            	// WHEN is the only token that starts the condition; without it the condition child
            	// is left out of the tree.
            	if ( (LA119_0 == WHEN) ) 
            	{
            	    alt119 = 1;
            	}
            	switch (alt119) 
            	{
            	    case 1 :
            	        // VAMS.g:932:6: WHEN condition
            	        {
            	        	WHEN215=(IToken)input.LT(1);
            	        	Match(input,WHEN,FOLLOW_WHEN_in_break_statement4134); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_WHEN.Add(WHEN215);

            	        	PushFollow(FOLLOW_condition_in_break_statement4136);
            	        	condition216 = condition();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_condition.Add(condition216.Tree);

            	        }
            	        break;

            	}

            	// The closing SEMI is always required, even for a bare "break;", which gives a
            	// T_break_statement node with no children.
            	SEMI217=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_break_statement4141); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI217);



            	// AST REWRITE
            	// elements:          break_list, label_colon, condition
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( backtracking == 0 ) 
            	{
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	// Because label, list and condition are all optional and carry no marker in the
            	// tree, later stages must tell a child's role by its node type, not by its
            	// position.
            	root_0 = adaptor.GetNilNode();
            	// 934:6: -> ^( T_break_statement ( label_colon )? ( break_list )? ( condition )? )
            	{
            	    // VAMS.g:934:9: ^( T_break_statement ( label_colon )? ( break_list )? ( condition )? )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_break_statement, "T_break_statement"), root_1);

            	    // VAMS.g:934:29: ( label_colon )?
            	    if (stream_label_colon.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.Next());

            	    }
            	    // Each optional stream holds at most one subtree here, so Reset after the
            	    // HasNext check never causes a child to be added twice.
            	    stream_label_colon.Reset();
            	    // VAMS.g:934:43: ( break_list )?
            	    if (stream_break_list.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_break_list.Next());

            	    }
            	    stream_break_list.Reset();
            	    // VAMS.g:934:56: ( condition )?
            	    if (stream_condition.HasNext()) 
            	    {
            	        adaptor.AddChild(root_1, stream_condition.Next());

            	    }
            	    stream_condition.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }


            	// Records the last consumed token, SEMI on success, as the stop boundary of the
            	// statement.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
            }

            	catch (RecognitionException re)
            	{
            	    ReportError(re);
            	    Recover(input,re);
            	}
            	finally
            	{
                }
            return retval;
        }
        // $ANTLR end break_statement

    }
}
