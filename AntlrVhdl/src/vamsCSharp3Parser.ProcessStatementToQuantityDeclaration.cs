using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "process_statement"
    // process_statement : ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part ) ;
    public vamsCSharp3Parser.process_statement_return process_statement()
    {
    vamsCSharp3Parser.process_statement_return retval = new vamsCSharp3Parser.process_statement_return();
    retval.start = input.LT(1);
    object root_0 = null;

    Antlr.Runtime.IToken POSTPONED4 = null;
    Antlr.Runtime.IToken PROCESS5 = null;
    Antlr.Runtime.IToken LPAREN6 = null;
    Antlr.Runtime.IToken RPAREN8 = null;
    Antlr.Runtime.IToken IS9 = null;
    Antlr.Runtime.IToken BEGIN11 = null;
    Antlr.Runtime.IToken END13 = null;
    Antlr.Runtime.IToken POSTPONED14 = null;
    Antlr.Runtime.IToken PROCESS15 = null;
    Antlr.Runtime.IToken SEMI17 = null;
    vamsCSharp3Parser.label_colon_return label_colon3 = default(vamsCSharp3Parser.label_colon_return);

    vamsCSharp3Parser.sensitivity_list_return sensitivity_list7 = default(vamsCSharp3Parser.sensitivity_list_return);

    vamsCSharp3Parser.process_declarative_part_return process_declarative_part10 = default(vamsCSharp3Parser.process_declarative_part_return);

    vamsCSharp3Parser.process_statement_part_return process_statement_part12 = default(vamsCSharp3Parser.process_statement_part_return);

    vamsCSharp3Parser.identifier_return identifier16 = default(vamsCSharp3Parser.identifier_return);


    object POSTPONED4_tree=null;
    object PROCESS5_tree=null;
    object LPAREN6_tree=null;
    object RPAREN8_tree=null;
    object IS9_tree=null;
    object BEGIN11_tree=null;
    object END13_tree=null;
    object POSTPONED14_tree=null;
    object PROCESS15_tree=null;
    object SEMI17_tree=null;
    RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
    RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
    RewriteRuleTokenStream stream_PROCESS = new RewriteRuleTokenStream(adaptor,"token PROCESS");
    RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
    RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
    RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
    RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
    RewriteRuleSubtreeStream stream_process_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule process_statement_part");
    RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
    RewriteRuleSubtreeStream stream_process_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule process_declarative_part");
    RewriteRuleSubtreeStream stream_sensitivity_list = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_list");
    RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
    try 
    	{
        	{
            // A label is chosen on one token of lookahead, so any identifier at this position is
            // parsed as label_colon and must be followed by its colon.
            int alt189 = 2;
            int LA189_0 = input.LA(1);

            if ( ((LA189_0 >= BASIC_IDENTIFIER && LA189_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt189 = 1;
            }
            switch (alt189) 
            	{
                case 1 :
                	{
                	// PushFollow records which tokens may follow this call so Recover can
                	// resynchronise. Every PushFollow must be matched by the decrement after the
                	// call returns, even when the callee fails.
                	PushFollow(FOLLOW_label_colon_in_process_statement11142);
                	label_colon3 = label_colon();

                	followingStackPointer_--;
                	// During backtracking, failure is signalled by the failed flag rather than an
                	// exception. Returning at once leaves retval partly filled, and the caller
                	// discards it.
                	if (failed) return retval;
                	// Trees are collected only when not backtracking. During speculative runs the
                	// parser just checks whether the input matches.
                	if ( backtracking == 0 ) stream_label_colon.Add(label_colon3.Tree);


                	}
                	break;

            	}

            // ( POSTPONED )?
            int alt190 = 2;
            int LA190_0 = input.LA(1);

            if ( (LA190_0 == POSTPONED) )
            {
                alt190 = 1;
            }
            switch (alt190) 
            	{
                case 1 :
                	{
                	// The token is read before Match because Match consumes it.
                	POSTPONED4 = input.LT(1);
                	Match(input,POSTPONED,FOLLOW_POSTPONED_in_process_statement11149); if (failed) return retval; 
                	// Both the leading and the trailing POSTPONED go into the same stream. The
                	// rewrite below never emits it, so the resulting tree does not record whether
                	// the process was postponed.
                	if ( backtracking == 0 ) stream_POSTPONED.Add(POSTPONED4);


                	}
                	break;

            	}

            PROCESS5 = input.LT(1);
            Match(input,PROCESS,FOLLOW_PROCESS_in_process_statement11154); if (failed) return retval; 
            if ( backtracking == 0 ) stream_PROCESS.Add(PROCESS5);

            // ( LPAREN sensitivity_list RPAREN )?
            int alt191 = 2;
            int LA191_0 = input.LA(1);

            if ( (LA191_0 == LPAREN) )
            {
                alt191 = 1;
            }
            switch (alt191) 
            	{
                case 1 :
                	{
                	LPAREN6 = input.LT(1);
                	Match(input,LPAREN,FOLLOW_LPAREN_in_process_statement11162); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN6);

                	PushFollow(FOLLOW_sensitivity_list_in_process_statement11164);
                	sensitivity_list7 = sensitivity_list();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_sensitivity_list.Add(sensitivity_list7.Tree);

                	RPAREN8 = input.LT(1);
                	Match(input,RPAREN,FOLLOW_RPAREN_in_process_statement11166); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN8);


                	}
                	break;

            	}

            // ( IS )?
            int alt192 = 2;
            int LA192_0 = input.LA(1);

            if ( (LA192_0 == IS) )
            {
                alt192 = 1;
            }
            switch (alt192) 
            	{
                case 1 :
                	{
                	IS9 = input.LT(1);
                	Match(input,IS,FOLLOW_IS_in_process_statement11173); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_IS.Add(IS9);


                	}
                	break;

            	}

            // The declarative part is always called, even when nothing precedes BEGIN. It is
            // therefore always present in the stream that the rewrite reads unconditionally.
            PushFollow(FOLLOW_process_declarative_part_in_process_statement11182);
            process_declarative_part10 = process_declarative_part();

            followingStackPointer_--;
            if (failed) return retval;
            if ( backtracking == 0 ) stream_process_declarative_part.Add(process_declarative_part10.Tree);
            BEGIN11 = input.LT(1);
            Match(input,BEGIN,FOLLOW_BEGIN_in_process_statement11188); if (failed) return retval; 
            if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN11);

            PushFollow(FOLLOW_process_statement_part_in_process_statement11194);
            process_statement_part12 = process_statement_part();

            followingStackPointer_--;
            if (failed) return retval;
            if ( backtracking == 0 ) stream_process_statement_part.Add(process_statement_part12.Tree);
            END13 = input.LT(1);
            Match(input,END,FOLLOW_END_in_process_statement11201); if (failed) return retval; 
            if ( backtracking == 0 ) stream_END.Add(END13);

            // ( POSTPONED )?
            int alt193 = 2;
            int LA193_0 = input.LA(1);

            if ( (LA193_0 == POSTPONED) )
            {
                alt193 = 1;
            }
            switch (alt193) 
            	{
                case 1 :
                	{
                	POSTPONED14 = input.LT(1);
                	Match(input,POSTPONED,FOLLOW_POSTPONED_in_process_statement11205); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_POSTPONED.Add(POSTPONED14);


                	}
                	break;

            	}

            PROCESS15 = input.LT(1);
            Match(input,PROCESS,FOLLOW_PROCESS_in_process_statement11210); if (failed) return retval; 
            if ( backtracking == 0 ) stream_PROCESS.Add(PROCESS15);

            // ( identifier )?
            int alt194 = 2;
            int LA194_0 = input.LA(1);

            if ( ((LA194_0 >= BASIC_IDENTIFIER && LA194_0 <= EXTENDED_IDENTIFIER)) )
            {
                alt194 = 1;
            }
            switch (alt194) 
            	{
                case 1 :
                	{
                	// The closing identifier is parsed but left out of the rewritten tree. It is
                	// not compared against the opening label here.
                	PushFollow(FOLLOW_identifier_in_process_statement11214);
                	identifier16 = identifier();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_identifier.Add(identifier16.Tree);

                	}
                	break;

            	}

            SEMI17 = input.LT(1);
            Match(input,SEMI,FOLLOW_SEMI_in_process_statement11219); if (failed) return retval; 
            if ( backtracking == 0 ) stream_SEMI.Add(SEMI17);



            // AST REWRITE
            // elements:          process_declarative_part, sensitivity_list, process_statement_part, label_colon
            // rule labels:       retval
            if ( (backtracking==0) ) {
            // root_0 is still null here. The real tree is built from the streams below, and the
            // rule's tree is replaced after the rewrite.
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
            root_0 = (object)adaptor.GetNilNode();
            // -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part )
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                // BecomeRoot makes the T_process_statement node the parent of the empty nil list,
                // giving the imaginary node as the subtree root.
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_process_statement, "T_process_statement"), root_1);

                // ( label_colon )?
                if ( stream_label_colon.HasNext() )
                {
                    // Only one label can occur, so a single HasNext check is enough. For example,
                    // "p: process ..." gives T_process_statement as the root with label_colon as
                    // its first child.
                    adaptor.AddChild(root_1, stream_label_colon.Next());

                }
                // Reset rewinds the stream so it could be read again. It does not clear the
                // collected elements.
                stream_label_colon.Reset();
                // ( sensitivity_list )?
                if ( stream_sensitivity_list.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_sensitivity_list.Next());

                }
                stream_sensitivity_list.Reset();
                // Next on an empty stream makes the runtime throw. This is reached only after a
                // successful non-backtracking parse, which always added exactly one declarative
                // part and one statement part.
                adaptor.AddChild(root_1, stream_process_declarative_part.Next());
                adaptor.AddChild(root_1, stream_process_statement_part.Next());

                adaptor.AddChild(root_0, root_1);
                }

            }

            }
        }

        // LT(-1) is the last token consumed, so start and stop bound every token of the statement,
        // including the trailing SEMI.
        retval.stop = input.LT(-1);

        if ( (backtracking==0) )
        {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
    }

        catch (RecognitionException e)
        {
            // After reporting, Recover skips tokens until one fits the follow sets recorded by
            // PushFollow. The returned retval may then have no tree.
            ReportError(e);
            Recover(input,e);
        }

            finally 	
        {
        }
        return retval;
    }


    // $ANTLR start "process_statement_part"
    // process_statement_part : ( sequential_statement )* -> ^( T_process_statement_part ( sequential_statement )* ) ;
    public vamsCSharp3Parser.process_statement_part_return process_statement_part()
    {
    vamsCSharp3Parser.process_statement_part_return retval = new vamsCSharp3Parser.process_statement_part_return();
    retval.start = input.LT(1);
    object root_0 = null;

    vamsCSharp3Parser.sequential_statement_return sequential_statement18 = default(vamsCSharp3Parser.sequential_statement_return);


    RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(adaptor,"rule sequential_statement");
    try 
    	{
        	{
            // ( sequential_statement )*
            bool more195 = true;
            do 
            {
                int alt195 = 2;
                int LA195_0 = input.LA(1);

                // The loop continues only while the next token can begin a sequential_statement.
                // On any other token, typically END, it stops without error.
                if ( (LA195_0==RETURN||LA195_0==ASSERT||LA195_0==REPORT||LA195_0==FOR||LA195_0==BREAK||LA195_0==CASE||LA195_0==EXIT||LA195_0==IF||LA195_0==WHILE||LA195_0==NULLTOK||LA195_0==LOOP||LA195_0==NEXT||LA195_0==WAIT||LA195_0==LPAREN||LA195_0==STRING_LITERAL||(LA195_0 >= BASIC_IDENTIFIER && LA195_0 <= EXTENDED_IDENTIFIER)) )
                {
                    alt195 = 1;
                }


                switch (alt195) 
            	{
            		case 1 :
            			{
            			// Each iteration adds one statement tree in source order. A body with zero
            			// statements still produces an empty T_process_statement_part node.
            			PushFollow(FOLLOW_sequential_statement_in_process_statement_part11250);
            			sequential_statement18 = sequential_statement();

            			followingStackPointer_--;
            			if (failed) return retval;
            			if ( backtracking == 0 ) stream_sequential_statement.Add(sequential_statement18.Tree);

            			}
            			break;

            		default:
            			more195 = false;
            			break;
                }
            } while (more195);



            // AST REWRITE
            // elements:          sequential_statement
            // rule labels:       retval
            if ( (backtracking==0) ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
            root_0 = (object)adaptor.GetNilNode();
            // -> ^( T_process_statement_part ( sequential_statement )* )
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_process_statement_part, "T_process_statement_part"), root_1);

                // ( sequential_statement )*
                while ( stream_sequential_statement.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_sequential_statement.Next());

                }
                stream_sequential_statement.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            }
        }

        retval.stop = input.LT(-1);

        if ( (backtracking==0) )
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


    // $ANTLR start "qualified_expression"
    // qualified_expression : name APOSTROPHE ( ( aggregate )=> aggregate | LPAREN expression RPAREN ) -> ^( T_qualified_expression name ( aggregate )? ( expression )? ) ;
    public vamsCSharp3Parser.qualified_expression_return qualified_expression()
    {
    vamsCSharp3Parser.qualified_expression_return retval = new vamsCSharp3Parser.qualified_expression_return();
    retval.start = input.LT(1);
    object root_0 = null;

    Antlr.Runtime.IToken LPAREN21 = null;
    Antlr.Runtime.IToken RPAREN23 = null;
    Antlr.Runtime.IToken APOSTROPHE20 = null;
    vamsCSharp3Parser.name_return name19 = default(vamsCSharp3Parser.name_return);

    vamsCSharp3Parser.aggregate_return aggregate22 = default(vamsCSharp3Parser.aggregate_return);

    vamsCSharp3Parser.expression_return expression24 = default(vamsCSharp3Parser.expression_return);


    object LPAREN21_tree=null;
    object RPAREN23_tree=null;
    object APOSTROPHE20_tree=null;
    RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
    RewriteRuleTokenStream stream_APOSTROPHE = new RewriteRuleTokenStream(adaptor,"token APOSTROPHE");
    RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
    RewriteRuleSubtreeStream stream_aggregate = new RewriteRuleSubtreeStream(adaptor,"rule aggregate");
    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
    try 
    	{
        	{
            PushFollow(FOLLOW_name_in_qualified_expression11275);
            name19 = name();

            followingStackPointer_--;
            if (failed) return retval;
            if ( backtracking == 0 ) stream_name.Add(name19.Tree);
            APOSTROPHE20 = input.LT(1);
            Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_qualified_expression11277); if (failed) return retval; 
            if ( backtracking == 0 ) stream_APOSTROPHE.Add(APOSTROPHE20);

            // ( ( aggregate )=> aggregate | LPAREN expression RPAREN )
            int alt196 = 2;
            int LA196_0 = input.LA(1);

            // Both alternatives begin with LPAREN, so one token cannot decide between them. Any
            // other token here means no alternative fits.
            if ( (LA196_0 == LPAREN) )
            {
                int LA196_1 = input.LA(2);

                // synpred386 speculatively parses an aggregate without building trees. Only if
                // that succeeds is the aggregate branch taken; otherwise the input is treated as a
                // parenthesised expression. Because the aggregate is tried first, input that fits
                // both forms becomes an aggregate.
                if ( (synpred386()) )
                {
                    alt196 = 1;
                }
                else
                {
                    alt196 = 2;
                }
            }
            else 
            {
                // While backtracking, a mismatch only sets failed, so that an enclosing predicate
                // can try its next option without the cost of an exception.
                if ( backtracking > 0 ) {failed = true; return retval;}
                // Outside backtracking, this exception is caught below, reported, and recovered
                // from.
                NoViableAltException nvae = new NoViableAltException("1497:21: ( ( aggregate )=> aggregate | LPAREN expression RPAREN )", 208, 0, input);

                throw nvae;
            }
            switch (alt196) 
            	{
                case 1 :
                	// ( aggregate )=> aggregate
                	{
                	PushFollow(FOLLOW_aggregate_in_qualified_expression11286);
                	aggregate22 = aggregate();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_aggregate.Add(aggregate22.Tree);

                	}
                	break;
                case 2 :
                	// LPAREN expression RPAREN
                	{
                	LPAREN21 = input.LT(1);
                	Match(input,LPAREN,FOLLOW_LPAREN_in_qualified_expression11290); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN21);

                	PushFollow(FOLLOW_expression_in_qualified_expression11292);
                	expression24 = expression();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_expression.Add(expression24.Tree);
                	RPAREN23 = input.LT(1);
                	Match(input,RPAREN,FOLLOW_RPAREN_in_qualified_expression11294); if (failed) return retval; 
                	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN23);


                	}
                	break;

            	}



            // AST REWRITE
            // elements:          expression, aggregate, name
            // rule labels:       retval
            if ( (backtracking==0) ) {
            retval.tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
            root_0 = (object)adaptor.GetNilNode();
            // -> ^( T_qualified_expression name ( aggregate )? ( expression )? )
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_qualified_expression, "T_qualified_expression"), root_1);

                // The name is always the first child. Exactly one of aggregate or expression
                // follows it, because only one branch ran. For example, T'(x) gives
                // T_qualified_expression with the children name and expression.
                adaptor.AddChild(root_1, stream_name.Next());
                // ( aggregate )?
                if ( stream_aggregate.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_aggregate.Next());

                }
                stream_aggregate.Reset();
                // ( expression )?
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

        retval.stop = input.LT(-1);

        if ( (backtracking==0) )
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


    // $ANTLR start "quantity_declaration"
    // quantity_declaration : ( ( free_quantity_declaration )=> free_quantity_declaration -> ^( T_quantity_declaration free_quantity_declaration ) | ( branch_quantity_declaration )=> branch_quantity_declaration -> ^( T_quantity_declaration branch_quantity_declaration ) | source_quantity_declaration -> ^( T_quantity_declaration source_quantity_declaration ) );
    public vamsCSharp3Parser.quantity_declaration_return quantity_declaration()
    {
    vamsCSharp3Parser.quantity_declaration_return retval = new vamsCSharp3Parser.quantity_declaration_return();
    retval.start = input.LT(1);
    object root_0 = null;

    vamsCSharp3Parser.free_quantity_declaration_return free_quantity_declaration25 = default(vamsCSharp3Parser.free_quantity_declaration_return);

    vamsCSharp3Parser.branch_quantity_declaration_return branch_quantity_declaration26 = default(vamsCSharp3Parser.branch_quantity_declaration_return);

    vamsCSharp3Parser.source_quantity_declaration_return source_quantity_declaration27 = default(vamsCSharp3Parser.source_quantity_declaration_return);


    RewriteRuleSubtreeStream stream_free_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule free_quantity_declaration");
    RewriteRuleSubtreeStream stream_branch_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule branch_quantity_declaration");
    RewriteRuleSubtreeStream stream_source_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule source_quantity_declaration");
    try 
    	{
        	{
            int alt197 = 3;
            int LA197_0 = input.LA(1);

            // Every alternative begins with QUANTITY, so the second token alone cannot choose one.
            // The choice falls to the predicates below.
            if ( (LA197_0 == QUANTITY) )
            {
                int LA197_1 = input.LA(2);

                // The order matters. Free quantity declarations are tried first and branch
                // declarations second. Source is the fallback and is chosen without any check, so
                // errors in malformed input surface from source_quantity_declaration.
                if ( (synpred387()) )
                {
                    alt197 = 1;
                }
                else if ( (synpred388()) )
                {
                    alt197 = 2;
                }
                else
                {
                    alt197 = 3;
                }
            }
            else 
            {
                if ( backtracking > 0 ) {failed = true; return retval;}
                NoViableAltException nvae = new NoViableAltException("1500:1: quantity_declaration : ( ( free_quantity_declaration )=> free_quantity_declaration -> ^( T_quantity_declaration free_quantity_declaration ) | ( branch_quantity_declaration )=> branch_quantity_declaration -> ^( T_quantity_declaration branch_quantity_declaration ) | source_quantity_declaration -> ^( T_quantity_declaration source_quantity_declaration ) );", 209, 0, input);

                throw nvae;
            }
            switch (alt197) 
            	{
                case 1 :
                	// ( free_quantity_declaration )=> free_quantity_declaration
                	{
                	PushFollow(FOLLOW_free_quantity_declaration_in_quantity_declaration11328);
                	free_quantity_declaration25 = free_quantity_declaration();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_free_quantity_declaration.Add(free_quantity_declaration25.Tree);


                	// AST REWRITE
                	// elements:          free_quantity_declaration
                	// rule labels:       retval
                	if ( (backtracking==0) ) {
                	// Each alternative builds its own rewrite, but all three wrap the result in a
                	// single T_quantity_declaration node. Callers see the same root whichever form
                	// matched.
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_quantity_declaration free_quantity_declaration )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_declaration, "T_quantity_declaration"), root_1);

                	    adaptor.AddChild(root_1, stream_free_quantity_declaration.Next());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                	}
                	break;
                case 2 :
                	// ( branch_quantity_declaration )=> branch_quantity_declaration
                	{
                	PushFollow(FOLLOW_branch_quantity_declaration_in_quantity_declaration11347);
                	branch_quantity_declaration26 = branch_quantity_declaration();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_branch_quantity_declaration.Add(branch_quantity_declaration26.Tree);


                	// AST REWRITE
                	// elements:          branch_quantity_declaration
                	// rule labels:       retval
                	if ( (backtracking==0) ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_quantity_declaration branch_quantity_declaration )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_declaration, "T_quantity_declaration"), root_1);

                	    adaptor.AddChild(root_1, stream_branch_quantity_declaration.Next());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                	}
                	break;
                case 3 :
                	// source_quantity_declaration
                	{
                	PushFollow(FOLLOW_source_quantity_declaration_in_quantity_declaration11361);
                	source_quantity_declaration27 = source_quantity_declaration();

                	followingStackPointer_--;
                	if (failed) return retval;
                	if ( backtracking == 0 ) stream_source_quantity_declaration.Add(source_quantity_declaration27.Tree);


                	// AST REWRITE
                	// elements:          source_quantity_declaration
                	// rule labels:       retval
                	if ( (backtracking==0) ) {
                	retval.tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", (object)(retval!=null ? retval.Tree : null));
                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( T_quantity_declaration source_quantity_declaration )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_quantity_declaration, "T_quantity_declaration"), root_1);

                	    adaptor.AddChild(root_1, stream_source_quantity_declaration.Next());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}
                	}
                	break;

            	}
            }

            // This boundary and the post-processing step run after whichever alternative
            // succeeded, covering the tokens from QUANTITY to the last one consumed.
            retval.stop = input.LT(-1);

            if ( (backtracking==0) )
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
}
}
