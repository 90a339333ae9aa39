#pragma warning disable 168, 219

    using System.Collections.Generic;


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack 		= Antlr.Runtime.Collections.StackList;
#endif

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Parses "QUANTITY ids : subtype [:= expr] ;" and builds a T_free_quantity_declaration whose
    /// children are the identifier list, the subtype and, when given, the initial expression.
    /// Keyword and punctuation tokens are not kept.
    /// </summary>
    public vamsCSharp3Parser.free_quantity_declaration_return free_quantity_declaration()
    {   
        vamsCSharp3Parser.free_quantity_declaration_return retval = new vamsCSharp3Parser.free_quantity_declaration_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken QUANTITY189 = null;
        IToken VARASGN191 = null;
        IToken SEMI194 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list188 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication190 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression192 = default(vamsCSharp3Parser.expression_return);


        object QUANTITY189_tree=null;
        object VARASGN191_tree=null;
        object SEMI194_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            // ( QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? ) )
            // QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI
            {
            	QUANTITY189 = (IToken)input.LT(1);
            	// After a failed match during backtracking the rule returns at once with a partly
            	// filled retval; any later use of retval has to check failed first.
            	Match(input,QUANTITY,FOLLOW_QUANTITY_in_free_quantity_declaration7197); if (failed) return retval; 
            	// Tokens and subtrees go into the rewrite streams only when not backtracking,
            	// because speculative parses build no trees.
            	if ( backtracking == 0 ) stream_QUANTITY.Add(QUANTITY189);

            	PushFollow(FOLLOW_identifier_list_in_free_quantity_declaration7199);
            	identifier_list188 = identifier_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list188.Tree);
            	IToken char_literal1 = (IToken)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_free_quantity_declaration7201); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(char_literal1);

            	PushFollow(FOLLOW_subtype_indication_in_free_quantity_declaration7203);
            	subtype_indication190 = subtype_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication190.Tree);
            	// ( VARASGN expression )?
            	int alt191 = 2;
            	int LA191_0 = input.LA(1);

            	if ( (LA191_0 == VARASGN) )
            	{
            	    alt191 = 1;
            	}
            	switch (alt191) 
            	{
            	    case 1 :
            	        // VARASGN expression
            	        {
            	        	VARASGN191 = (IToken)input.LT(1);
            	        	Match(input,VARASGN,FOLLOW_VARASGN_in_free_quantity_declaration7211); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_VARASGN.Add(VARASGN191);

            	        	PushFollow(FOLLOW_expression_in_free_quantity_declaration7213);
            	        	expression192 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression192.Tree);

            	        }
            	        break;

            	}

            	SEMI194 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_free_quantity_declaration7218); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI194);



            	// AST REWRITE
            	// elements:          identifier_list, expression, subtype_indication
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	// The rewrite throws away the flat root and builds a new tree from the streams, so
            	// the order of the AddChild calls below fixes the order of the children.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null?retval.Tree:null);

            	// A nil root lets the rewritten subtree be attached as one child, which
            	// RulePostProcessing later collapses.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
            	{
            	    // ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_free_quantity_declaration, "T_free_quantity_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier_list.Next());
            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());
            	    // ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.Next());

            	    }
            	    // The expression stream is reset after the optional child is added, so it
            	    // stays consistent when it is empty; if it is empty the rewrite leaves the
            	    // node with just the identifier list and the subtype.
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // LT(-1) is the last token consumed, and it sets the end of the source span that
            // SetTokenBoundaries records on the tree.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }

    	catch (RecognitionException re) 
    	{
            ReportError(re);
            // After an error is reported, Recover skips tokens to resynchronise and the rule
            // returns whatever retval holds so far, whose tree may be incomplete or null.
            Recover(input,re);
        }
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "free_quantity_declaration"


    // $ANTLR start "function_call"
    // function_call : name ( LPAREN actual_parameter_part RPAREN )? ;
    public vamsCSharp3Parser.function_call_return function_call()
    {   
        vamsCSharp3Parser.function_call_return retval = new vamsCSharp3Parser.function_call_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken LPAREN197 = null;
        IToken RPAREN199 = null;
        vamsCSharp3Parser.name_return name196 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.actual_parameter_part_return actual_parameter_part198 = default(vamsCSharp3Parser.actual_parameter_part_return);


        object LPAREN197_tree=null;
        object RPAREN199_tree=null;

        try 
    	{
            // ( name ( LPAREN actual_parameter_part RPAREN )? )
            // name ( LPAREN actual_parameter_part RPAREN )?
            {
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_name_in_function_call7244);
            	name196 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) adaptor.AddChild(root_0, name196.Tree);
            	// ( LPAREN actual_parameter_part RPAREN )?
            	int alt192 = 2;
            	int LA192_0 = input.LA(1);

            	// One token of lookahead decides the call: only LPAREN right after the name starts
            	// the argument list, otherwise the name alone is the result.
            	if ( (LA192_0 == LPAREN) )
            	{
            	    alt192 = 1;
            	}
            	switch (alt192) 
            	{
            	    case 1 :
            	        // LPAREN actual_parameter_part RPAREN
            	        {
            	        	LPAREN197 = (IToken)input.LT(1);
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_function_call7248); if (failed) return retval;
            	        	if ( backtracking == 0 )
            	        	{LPAREN197_tree = (object)adaptor.Create(LPAREN197);
            	        		adaptor.AddChild(root_0, LPAREN197_tree);
            	        	}
            	        	PushFollow(FOLLOW_actual_parameter_part_in_function_call7250);
            	        	actual_parameter_part198 = actual_parameter_part();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) adaptor.AddChild(root_0, actual_parameter_part198.Tree);
            	        	RPAREN199 = (IToken)input.LT(1);
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_function_call7252); if (failed) return retval;
            	        	if ( backtracking == 0 )
            	        	{RPAREN199_tree = (object)adaptor.Create(RPAREN199);
            	        		adaptor.AddChild(root_0, RPAREN199_tree);
            	        	}

            	        }
            	        break;

            	}


            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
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
    // $ANTLR end "function_call"


    // $ANTLR start "generate_statement"
    // generate_statement : label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* ) ;
    public vamsCSharp3Parser.generate_statement_return generate_statement()
    {   
        // The generate rule needs the label first, then a FOR or IF scheme and then GENERATE; the
        // result is T_generate_statement holding label, scheme, optional declarations and the body
        // statements.
        vamsCSharp3Parser.generate_statement_return retval = new vamsCSharp3Parser.generate_statement_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken GENERATE203 = null;
        IToken END205 = null;
        IToken GENERATE206 = null;
        IToken SEMI208 = null;
        IToken BEGIN204 = null;
        vamsCSharp3Parser.label_colon_return label_colon200 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.generation_scheme_return generation_scheme201 = default(vamsCSharp3Parser.generation_scheme_return);

        vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement202 = default(vamsCSharp3Parser.helpgenerate_statement_return);

        vamsCSharp3Parser.architecture_statement_return architecture_statement207 = default(vamsCSharp3Parser.architecture_statement_return);

        vamsCSharp3Parser.identifier_return identifier209 = default(vamsCSharp3Parser.identifier_return);


        object GENERATE203_tree=null;
        object END205_tree=null;
        object GENERATE206_tree=null;
        object SEMI208_tree=null;
        object BEGIN204_tree=null;
        RewriteRuleTokenStream stream_GENERATE = new RewriteRuleTokenStream(adaptor,"token GENERATE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_architecture_statement = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
        RewriteRuleSubtreeStream stream_generation_scheme = new RewriteRuleSubtreeStream(adaptor,"rule generation_scheme");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_helpgenerate_statement = new RewriteRuleSubtreeStream(adaptor,"rule helpgenerate_statement");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // ( label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* ) )
            // label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI
            {
            	PushFollow(FOLLOW_label_colon_in_generate_statement7268);
            	label_colon200 = label_colon();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_label_colon.Add(label_colon200.Tree);
            	PushFollow(FOLLOW_generation_scheme_in_generate_statement7270);
            	generation_scheme201 = generation_scheme();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_generation_scheme.Add(generation_scheme201.Tree);
            	GENERATE203 = (IToken)input.LT(1);
            	Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7276); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_GENERATE.Add(GENERATE203);

            	// ( helpgenerate_statement BEGIN )?
            	int alt193 = 2;
            	int LA193_0 = input.LA(1);

            	// A token in this set means a declarative part is present, so
            	// helpgenerate_statement is entered and BEGIN becomes mandatory; this set is the
            	// one that keeps the declaration loop in helpgenerate_statement going, plus BEGIN.
            	// With BEGIN in the set, "GENERATE BEGIN" still takes this branch and gives an
            	// empty declarative part rather than an error.
            	if ( (LA193_0 == ALIAS || LA193_0 == BEGIN || LA193_0 == ATTRIBUTE || (LA193_0 >= USE && LA193_0 <= QUANTITY) || LA193_0 == COMPONENT || LA193_0 == CONSTANT || LA193_0 == DISCONNECT || (LA193_0 >= PROCEDURE && LA193_0 <= FUNCTION) || (LA193_0 >= TYPE && LA193_0 <= SIGNAL) || (LA193_0 >= FILE && LA193_0 <= TERMINAL) || LA193_0 == LIMIT || (LA193_0 >= PURE && LA193_0 <= IMPURE)) )
            	{
            	    alt193 = 1;
            	}
            	switch (alt193) 
            	{
            	    case 1 :
            	        // helpgenerate_statement BEGIN
            	        {
            	        	PushFollow(FOLLOW_helpgenerate_statement_in_generate_statement7284);
            	        	helpgenerate_statement202 = helpgenerate_statement();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_helpgenerate_statement.Add(helpgenerate_statement202.Tree);
            	        	BEGIN204 = (IToken)input.LT(1);
            	        	Match(input,BEGIN,FOLLOW_BEGIN_in_generate_statement7286); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN204);


            	        }
            	        break;

            	}

            	// ( architecture_statement )*
            	do 
            	{
            	    int alt194 = 2;
            	    int LA194_0 = input.LA(1);

            	    // The loop continues while the next token can begin an architecture_statement;
            	    // any other token, END included, exits, so an empty body is accepted and END
            	    // is then required.
            	    if ( (LA194_0 == NEW || (LA194_0 >= POSTPONED && LA194_0 <= ASSERT) || LA194_0 == BREAK || LA194_0 == CASE || (LA194_0 >= ABS && LA194_0 <= NOT) || LA194_0 == IF || LA194_0 == NULLTOK || LA194_0 == WITH || LA194_0 == PROCEDURAL || (LA194_0 >= DECIMAL_LITERAL && LA194_0 <= BASED_LITERAL) || LA194_0 == LPAREN || (LA194_0 >= PLUS && LA194_0 <= MINUS) || (LA194_0 >= CHARACTER_LITERAL && LA194_0 <= STRING_LITERAL) || (LA194_0 >= BASIC_IDENTIFIER && LA194_0 <= BIT_STRING_LITERAL)) )
            	    {
            	        alt194 = 1;
            	    }


            	    switch (alt194) 
            		{
            			case 1 :
            			    // architecture_statement
            			    {
            			    	PushFollow(FOLLOW_architecture_statement_in_generate_statement7297);
            			    	architecture_statement207 = architecture_statement();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_architecture_statement.Add(architecture_statement207.Tree);

            			    }
            			    break;

            			default:
            			    goto loop194;
            	    }
            	} while (true);

            	loop194:
            		;	// Stops C# compiler whinging that label 'loop194' has no statements

            	END205 = (IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_generate_statement7306); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END205);

            	GENERATE206 = (IToken)input.LT(1);
            	Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7308); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_GENERATE.Add(GENERATE206);

            	// ( identifier )?
            	int alt195 = 2;
            	int LA195_0 = input.LA(1);

            	// The closing label is optional and is matched only when the next token is an
            	// identifier kind; it is not compared with the leading label and is left out of
            	// the tree.
            	if ( ((LA195_0 >= BASIC_IDENTIFIER && LA195_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt195 = 1;
            	}
            	switch (alt195) 
            	{
            	    case 1 :
            	        // identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_generate_statement7312);
            	        	identifier209 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier209.Tree);

            	        }
            	        break;

            	}

            	SEMI208 = (IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_generate_statement7317); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI208);



            	// AST REWRITE
            	// elements:          helpgenerate_statement, architecture_statement, label_colon, generation_scheme
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null?retval.Tree:null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
            	{
            	    // ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generate_statement, "T_generate_statement"), root_1);

            	    adaptor.AddChild(root_1, stream_label_colon.Next());
            	    adaptor.AddChild(root_1, stream_generation_scheme.Next());
            	    // ( helpgenerate_statement )?
            	    if ( stream_helpgenerate_statement.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_helpgenerate_statement.Next());

            	    }
            	    // Reset lets the stream be read again if it is needed; with no declarative
            	    // part the optional child is just left out.
            	    stream_helpgenerate_statement.Reset();
            	    // ( architecture_statement )*
            	    while ( stream_architecture_statement.HasNext() )
            	    {
            	        // All collected architecture statements are added in source order; the
            	        // END, GENERATE, closing identifier and SEMI tokens are matched but
            	        // dropped from the tree.
            	        adaptor.AddChild(root_1, stream_architecture_statement.Next());

            	    }
            	    stream_architecture_statement.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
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
    // $ANTLR end "generate_statement"


    // $ANTLR start "helpgenerate_statement"
    // helpgenerate_statement : ( block_declarative_item )* -> ^( T_helpgenerate_statement ( block_declarative_item )* ) ;
    public vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement()
    {   
        vamsCSharp3Parser.helpgenerate_statement_return retval = new vamsCSharp3Parser.helpgenerate_statement_return();
        retval.start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item210 = default(vamsCSharp3Parser.block_declarative_item_return);


        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
            // ( ( block_declarative_item )* -> ^( T_helpgenerate_statement ( block_declarative_item )* ) )
            // ( block_declarative_item )*
            {
            	// ( block_declarative_item )*
            	do 
            	{
            	    int alt196 = 2;
            	    int LA196_0 = input.LA(1);

            	    // Zero items are allowed: if the first token is not in this set the loop ends
            	    // at once, and the rewrite still yields a T_helpgenerate_statement node with
            	    // no children.
            	    if ( (LA196_0 == ALIAS || LA196_0 == ATTRIBUTE || (LA196_0 >= USE && LA196_0 <= QUANTITY) || LA196_0 == COMPONENT || LA196_0 == CONSTANT || LA196_0 == DISCONNECT || (LA196_0 >= PROCEDURE && LA196_0 <= FUNCTION) || (LA196_0 >= TYPE && LA196_0 <= SIGNAL) || (LA196_0 >= FILE && LA196_0 <= TERMINAL) || LA196_0 == LIMIT || (LA196_0 >= PURE && LA196_0 <= IMPURE)) )
            	    {
            	        alt196 = 1;
            	    }


            	    switch (alt196) 
            		{
            			case 1 :
            			    // block_declarative_item
            			    {
            			    	PushFollow(FOLLOW_block_declarative_item_in_helpgenerate_statement7351);
            			    	block_declarative_item210 = block_declarative_item();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item210.Tree);

            			    }
            			    break;

            			default:
            			    goto loop196;
            	    }
            	} while (true);

            	loop196:
            		;	// Stops C# compiler whinging that label 'loop196' has no statements



            	// AST REWRITE
            	// elements:          block_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null?retval.Tree:null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_helpgenerate_statement ( block_declarative_item )* )
            	{
            	    // ^( T_helpgenerate_statement ( block_declarative_item )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_helpgenerate_statement, "T_helpgenerate_statement"), root_1);

            	    // ( block_declarative_item )*
            	    while ( stream_block_declarative_item.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_block_declarative_item.Next());

            	    }
            	    stream_block_declarative_item.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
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
    // $ANTLR end "helpgenerate_statement"


    // $ANTLR start "generation_scheme"
    // generation_scheme : ( FOR parameter_specification -> ^( T_generation_scheme parameter_specification ) | IF condition -> ^( T_generation_scheme condition ) );
    public vamsCSharp3Parser.generation_scheme_return generation_scheme()
    {   
        // Exactly one of the two schemes is chosen by the first token. Both rewrite to
        // T_generation_scheme, so a consumer has to tell the FOR and IF forms apart by the kind of
        // the child (parameter specification or condition).
        vamsCSharp3Parser.generation_scheme_return retval = new vamsCSharp3Parser.generation_scheme_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken FOR211 = null;
        IToken IF213 = null;
        vamsCSharp3Parser.parameter_specification_return parameter_specification212 = default(vamsCSharp3Parser.parameter_specification_return);

        vamsCSharp3Parser.condition_return condition214 = default(vamsCSharp3Parser.condition_return);


        object FOR211_tree=null;
        object IF213_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
        RewriteRuleSubtreeStream stream_parameter_specification = new RewriteRuleSubtreeStream(adaptor,"rule parameter_specification");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        try 
    	{
            // ( FOR parameter_specification -> ^( T_generation_scheme parameter_specification ) | IF condition -> ^( T_generation_scheme condition ) )
            int alt197 = 2;
            int LA197_0 = input.LA(1);

            if ( (LA197_0 == FOR) )
            {
                alt197 = 1;
            }
            else if ( (LA197_0 == IF) )
            {
                alt197 = 2;
            }
            else 
            {
                // While backtracking, a failed prediction only sets the failed flag and returns,
                // so a surrounding speculative parse can try another alternative without an error
                // being reported or the input consumed.
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae_d197s0 =
                    new NoViableAltException("1035:1: generation_scheme : ( FOR parameter_specification -> ^( T_generation_scheme parameter_specification ) | IF condition -> ^( T_generation_scheme condition ) );", 127, 0, input);

                // Outside backtracking, a token that is neither FOR nor IF raises
                // NoViableAltException; the catch below reports it and then recovers.
                throw nvae_d197s0;
            }
            switch (alt197) 
            {
                case 1 :
                    // FOR parameter_specification
                    {
                    	FOR211 = (IToken)input.LT(1);
                    	Match(input,FOR,FOLLOW_FOR_in_generation_scheme7376); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_FOR.Add(FOR211);

                    	PushFollow(FOLLOW_parameter_specification_in_generation_scheme7378);
                    	parameter_specification212 = parameter_specification();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_parameter_specification.Add(parameter_specification212.Tree);


                    	// AST REWRITE
                    	// elements:          parameter_specification
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null?retval.Tree:null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_generation_scheme parameter_specification )
                    	{
                    	    // ^( T_generation_scheme parameter_specification )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generation_scheme, "T_generation_scheme"), root_1);

                    	    adaptor.AddChild(root_1, stream_parameter_specification.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;
                case 2 :
                    // IF condition
                    {
                    	IF213 = (IToken)input.LT(1);
                    	Match(input,IF,FOLLOW_IF_in_generation_scheme7392); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_IF.Add(IF213);

                    	PushFollow(FOLLOW_condition_in_generation_scheme7394);
                    	condition214 = condition();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_condition.Add(condition214.Tree);


                    	// AST REWRITE
                    	// elements:          condition
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 ) {
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null?retval.Tree:null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( T_generation_scheme condition )
                    	{
                    	    // ^( T_generation_scheme condition )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_generation_scheme, "T_generation_scheme"), root_1);

                    	    adaptor.AddChild(root_1, stream_condition.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}
                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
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
    // $ANTLR end "generation_scheme"
}
}
