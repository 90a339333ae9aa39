using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

using AttributeTable = System.Collections.Hashtable;

namespace  Antlr.Vhdl
{
public partial 	class vamsCSharp3Parser : Parser
{
    // $ANTLR start "report_statement"
    // vhdl_vams.g:3426:1: report_statement : ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI -> ^( T_report_statement ( label_colon )? expression ( expression )? ) ;
    public vamsCSharp3Parser.report_statement_return report_statement() // throws RecognitionException [1]
    {   
        // The return object carries `Start`, `Stop` and `Tree`. `Start` is taken from the first
        // lookahead token before anything is consumed, so the final token boundaries cover the
        // optional label as well.
        vamsCSharp3Parser.report_statement_return retval = new vamsCSharp3Parser.report_statement_return();
        retval.Start = input.LT(1);
        // `root_0` stays null while speculating, because the rewrite block and
        // `RulePostProcessing` both run only when `state.backtracking` is 0.
        ITree root_0 = null;

        IToken REPORT608 = null;
        IToken SEVERITY610 = null;
        IToken SEMI612 = null;
        vamsCSharp3Parser.label_colon_return label_colon607 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.expression_return expression609 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.expression_return expression611 = default(vamsCSharp3Parser.expression_return);


        ITree REPORT608_tree=null;
        ITree SEVERITY610_tree=null;
        ITree SEMI612_tree=null;
        // The rewrite streams queue matched tokens and sub-rule trees in the order they are
        // parsed, and the rewrite below dequeues them in that same order. Only the subtree streams
        // are read back, so the `REPORT`, `SEVERITY` and `SEMI` tokens do not appear as children
        // of the result.
        RewriteRuleTokenStream stream_REPORT = new RewriteRuleTokenStream(adaptor,"token REPORT");
        RewriteRuleTokenStream stream_SEVERITY = new RewriteRuleTokenStream(adaptor,"token SEVERITY");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        try 
    	{
            // vhdl_vams.g:3427:5: ( ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI -> ^( T_report_statement ( label_colon )? expression ( expression )? ) )
            // vhdl_vams.g:3427:10: ( label_colon )? REPORT expression ( SEVERITY expression )? SEMI
            {
            	// vhdl_vams.g:3427:10: ( label_colon )?
            	int alt95 = 2;
            	// A single lookahead token decides whether the optional label is present. Any
            	// token type inside the `BASIC_IDENTIFIER`..`EXTENDED_IDENTIFIER` range selects
            	// it, which relies on those token types being numbered contiguously. For example,
            	// input starting `lbl : report ...` gives an identifier and so alt 1, while input
            	// starting `report ...` leaves alt at 2 and skips the label.
            	int LA95_0 = input.LA(1);
            	
            	if ( ((LA95_0 >= BASIC_IDENTIFIER && LA95_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt95 = 1;
            	}
            	switch (alt95) 
            	{
            	    case 1 :
            	        // vhdl_vams.g:3427:10: label_colon
            	        {
            	        	// `PushFollow` pushes the set of tokens that may follow `label_colon`
            	        	// here, which error recovery inside the sub-rule uses to
            	        	// resynchronise. The decrement right after the call pops it again, so
            	        	// the pair must stay balanced on every path.
            	        	PushFollow(FOLLOW_label_colon_in_report_statement11765);
            	        	label_colon607 = label_colon();
            	        	state.followingStackPointer--;
            	        	// While speculating, a sub-rule reports failure by setting
            	        	// `state.failed` instead of throwing. Returning at once propagates
            	        	// that failure to the caller without building anything.
            	        	if (state.failed) return retval;
            	        	// Trees are only collected outside speculation. A speculative pass is
            	        	// later replayed for real, and collecting during it would put
            	        	// duplicate children into the stream.
            	        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon607.Tree);

            	        }
            	        break;

            	}

            	// `Match` consumes the `REPORT` token. When speculating, a mismatch sets
            	// `state.failed`, which the same line checks immediately.
            	REPORT608=(IToken)Match(input,REPORT,FOLLOW_REPORT_in_report_statement11770); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_REPORT.Add(REPORT608);

            	PushFollow(FOLLOW_expression_in_report_statement11772);
            	expression609 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The message expression enters `stream_expression` first, and the optional
            	// severity expression is added second. The rewrite depends on this order to place
            	// the message before the severity.
            	if ( state.backtracking == 0 ) stream_expression.Add(expression609.Tree);
            	// vhdl_vams.g:3427:41: ( SEVERITY expression )?
            	int alt96 = 2;
            	int LA96_0 = input.LA(1);
            	
            	// The severity clause is taken only when the very next token is `SEVERITY`.
            	// Otherwise parsing goes straight on to the terminating semicolon.
            	if ( (LA96_0 == SEVERITY) )
            	{
            	    alt96 = 1;
            	}
            	switch (alt96) 
            	{
            	    case 1 :
            	        // vhdl_vams.g:3427:42: SEVERITY expression
            	        {
            	        	SEVERITY610=(IToken)Match(input,SEVERITY,FOLLOW_SEVERITY_in_report_statement11776); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_SEVERITY.Add(SEVERITY610);

            	        	PushFollow(FOLLOW_expression_in_report_statement11778);
            	        	expression611 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression611.Tree);

            	        }
            	        break;

            	}

            	// The semicolon is mandatory. A missing one fails here, after both expressions
            	// have already been queued.
            	SEMI612=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_report_statement11783); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI612);


            	// AST REWRITE
            	// elements:          expression, expression, label_colon
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil node acts as a list holder for the rule result. `RulePostProcessing` later
            	// unwraps a nil root that has a single child, so the caller receives the
            	// `T_report_statement` node itself.
            	root_0 = (ITree)adaptor.GetNilNode();
            	// 3435:4: -> ^( T_report_statement ( label_colon )? expression ( expression )? )
            	{
            	    // vhdl_vams.g:3435:7: ^( T_report_statement ( label_colon )? expression ( expression )? )
            	    {
            	    ITree root_1 = (ITree)adaptor.GetNilNode();
            	    // `BecomeRoot` makes the newly created `T_report_statement` node the parent of
            	    // the (still empty) `root_1`. The children added next then hang under that
            	    // imaginary node.
            	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_report_statement, "T_report_statement"), root_1);

            	    // The label subtree becomes the first child only when one was parsed.
            	    // Otherwise the message expression is the first child.
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    // The message expression is required by the rule, so reaching this point means
            	    // the stream holds at least one tree. A worked case: `report msg severity
            	    // warning;` queues [msg, warning] and yields children msg, warning. Plain
            	    // `report msg;` queues [msg], so the `HasNext` below is false and only one
            	    // expression child is added.
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    // `Reset` rewinds the stream's cursor, leaving it reusable if the same stream
            	    // were read again within this rewrite.
            	    stream_expression.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // `LT(-1)` is the last token consumed, here the semicolon, so `Start`..`Stop` spans
            // the whole statement, including any label.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (ITree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // This path is reached only outside speculation, where errors are thrown rather than
            // flagged. The error is reported, then `Recover` skips tokens to resynchronise. The
            // result becomes an error node spanning from `Start` to the last consumed token,
            // replacing any partial tree.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "return_statement"
    // vhdl_vams.g:3438:1: return_statement : ( label_colon )? RETURN ( expression )? SEMI -> ^( T_return_statement ( label_colon )? ( expression )? ) ;
    public vamsCSharp3Parser.return_statement_return return_statement() // throws RecognitionException [1]
    {   
        // Same rule pattern as the report statement. Here both the label and the returned
        // expression are optional, so the resulting `T_return_statement` node may have zero, one
        // or two children.
        vamsCSharp3Parser.return_statement_return retval = new vamsCSharp3Parser.return_statement_return();
        retval.Start = input.LT(1);
        ITree root_0 = null;

        IToken RETURN614 = null;
        IToken SEMI616 = null;
        vamsCSharp3Parser.label_colon_return label_colon613 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.expression_return expression615 = default(vamsCSharp3Parser.expression_return);


        ITree RETURN614_tree=null;
        ITree SEMI616_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_RETURN = new RewriteRuleTokenStream(adaptor,"token RETURN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        try 
    	{
            // vhdl_vams.g:3439:5: ( ( label_colon )? RETURN ( expression )? SEMI -> ^( T_return_statement ( label_colon )? ( expression )? ) )
            // vhdl_vams.g:3439:10: ( label_colon )? RETURN ( expression )? SEMI
            {
            	// vhdl_vams.g:3439:10: ( label_colon )?
            	int alt97 = 2;
            	int LA97_0 = input.LA(1);
            	
            	// The label is predicted exactly as in `report_statement`, from an
            	// identifier-range token in first position.
            	if ( ((LA97_0 >= BASIC_IDENTIFIER && LA97_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt97 = 1;
            	}
            	switch (alt97) 
            	{
            	    case 1 :
            	        // vhdl_vams.g:0:0: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_return_statement11812);
            	        	label_colon613 = label_colon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon613.Tree);

            	        }
            	        break;

            	}

            	RETURN614=(IToken)Match(input,RETURN,FOLLOW_RETURN_in_return_statement11817); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_RETURN.Add(RETURN614);

            	// vhdl_vams.g:3439:26: ( expression )?
            	int alt98 = 2;
            	int LA98_0 = input.LA(1);
            	
            	// The optional expression is predicted by checking whether the next token can
            	// begin an expression. The test accepts `NEW`, `NULLTOK`, `LPAREN` and the listed
            	// contiguous token-type ranges of operators, literals and identifiers. For
            	// example, `return;` sees `SEMI`, which is outside every range, so alt stays 2 and
            	// no expression is parsed. `return x + 1;` sees an identifier, so alt 1 is taken.
            	if ( (LA98_0 == NEW || (LA98_0 >= ABS && LA98_0 <= NOT) || LA98_0 == NULLTOK || (LA98_0 >= DECIMAL_LITERAL && LA98_0 <= BASED_LITERAL) || LA98_0 == LPAREN || (LA98_0 >= PLUS && LA98_0 <= MINUS) || (LA98_0 >= CHARACTER_LITERAL && LA98_0 <= STRING_LITERAL) || (LA98_0 >= BASIC_IDENTIFIER && LA98_0 <= BIT_STRING_LITERAL)) )
            	{
            	    alt98 = 1;
            	}
            	switch (alt98) 
            	{
            	    case 1 :
            	        // vhdl_vams.g:3439:26: expression
            	        {
            	        	PushFollow(FOLLOW_expression_in_return_statement11821);
            	        	expression615 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression615.Tree);

            	        }
            	        break;

            	}

            	// The semicolon is matched whether or not an expression was parsed. A token
            	// outside the expression-start set that is not `SEMI` therefore fails here.
            	SEMI616=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_return_statement11826); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI616);


            	// AST REWRITE
            	// elements:          expression, label_colon
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (ITree)adaptor.GetNilNode();
            	// 3447:4: -> ^( T_return_statement ( label_colon )? ( expression )? )
            	{
            	    // vhdl_vams.g:3447:7: ^( T_return_statement ( label_colon )? ( expression )? )
            	    {
            	    ITree root_1 = (ITree)adaptor.GetNilNode();
            	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_return_statement, "T_return_statement"), root_1);

            	    // vhdl_vams.g:3447:28: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        // Both children are guarded by `HasNext`. A bare `return;` produces a
            	        // `T_return_statement` node with no children, and `lbl : return;` produces
            	        // one with only the label child.
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    // vhdl_vams.g:3447:41: ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        // When a label is present, the expression is the second child. Without a
            	        // label it is the first, so consumers must tell the two apart by node type
            	        // rather than by position.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (ITree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "scalar_nature_definition"
    // vhdl_vams_b.g:776:1: scalar_nature_definition : name ACROSS name THROUGH name REFERENCE -> ^( T_scalar_nature_definition name name name ) ;
    public vamsCSharp3Parser.scalar_nature_definition_return scalar_nature_definition() // throws RecognitionException [1]
    {   
        // This rule has a single path, so no prediction is needed. It expects three names
        // separated by `ACROSS`, `THROUGH` and `REFERENCE`, and failure at any step ends the rule.
        vamsCSharp3Parser.scalar_nature_definition_return retval = new vamsCSharp3Parser.scalar_nature_definition_return();
        retval.Start = input.LT(1);
        ITree root_0 = null;

        IToken ACROSS3386 = null;
        IToken THROUGH3388 = null;
        IToken REFERENCE3390 = null;
        vamsCSharp3Parser.name_return name3385 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name3387 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name3389 = default(vamsCSharp3Parser.name_return);


        ITree ACROSS3386_tree=null;
        ITree THROUGH3388_tree=null;
        ITree REFERENCE3390_tree=null;
        // All three keywords are queued into token streams but never read back, so the resulting
        // tree holds only the three name subtrees.
        RewriteRuleTokenStream stream_THROUGH = new RewriteRuleTokenStream(adaptor,"token THROUGH");
        RewriteRuleTokenStream stream_REFERENCE = new RewriteRuleTokenStream(adaptor,"token REFERENCE");
        RewriteRuleTokenStream stream_ACROSS = new RewriteRuleTokenStream(adaptor,"token ACROSS");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // vhdl_vams_b.g:777:5: ( name ACROSS name THROUGH name REFERENCE -> ^( T_scalar_nature_definition name name name ) )
            // vhdl_vams_b.g:777:9: name ACROSS name THROUGH name REFERENCE
            {
            	// All three name results go into one shared stream in source order. Their position
            	// under the node is the only thing that records which keyword each name preceded.
            	PushFollow(FOLLOW_name_in_scalar_nature_definition11851);
            	name3385 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3385.Tree);
            	// `ACROSS` must follow the first name directly. When speculating, a mismatch is
            	// flagged and returned on this same line.
            	ACROSS3386=(IToken)Match(input,ACROSS,FOLLOW_ACROSS_in_scalar_nature_definition11853); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_ACROSS.Add(ACROSS3386);

            	PushFollow(FOLLOW_name_in_scalar_nature_definition11855);
            	name3387 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3387.Tree);
            	THROUGH3388=(IToken)Match(input,THROUGH,FOLLOW_THROUGH_in_scalar_nature_definition11857); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_THROUGH.Add(THROUGH3388);

            	PushFollow(FOLLOW_name_in_scalar_nature_definition11859);
            	name3389 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3389.Tree);
            	REFERENCE3390=(IToken)Match(input,REFERENCE,FOLLOW_REFERENCE_in_scalar_nature_definition11861); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_REFERENCE.Add(REFERENCE3390);


            	// AST REWRITE
            	// elements:          name, name, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (ITree)adaptor.GetNilNode();
            	// 782:4: -> ^( T_scalar_nature_definition name name name )
            	{
            	    // vhdl_vams_b.g:782:7: ^( T_scalar_nature_definition name name name )
            	    {
            	    ITree root_1 = (ITree)adaptor.GetNilNode();
            	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_scalar_nature_definition, "T_scalar_nature_definition"), root_1);

            	    // The three `NextTree` calls dequeue the names in parse order. The first child
            	    // is the name before `ACROSS`, the second the name before `THROUGH`, and the
            	    // third the name before `REFERENCE`. Reaching the rewrite means every name
            	    // call succeeded, so the stream holds exactly three trees.
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // `Stop` is the `REFERENCE` token, the last one consumed, so the recorded span runs
            // from the first name through that keyword.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (ITree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "scalar_type_definition"
    // vhdl_vams_b.g:1142:1: scalar_type_definition : ( physical_type_definition -> ^( T_scalar_type_definition physical_type_definition ) | enumeration_type_definition -> ^( T_scalar_type_definition enumeration_type_definition ) | range_constraint -> ^( T_scalar_type_definition range_constraint ) );
    public vamsCSharp3Parser.scalar_type_definition_return scalar_type_definition() // throws RecognitionException [1]
    {   
        // Chooses one of three alternatives and wraps the chosen subtree in a
        // `T_scalar_type_definition` node. The node type of its single child is what tells
        // consumers which alternative matched.
        vamsCSharp3Parser.scalar_type_definition_return retval = new vamsCSharp3Parser.scalar_type_definition_return();
        retval.Start = input.LT(1);
        ITree root_0 = null;

        vamsCSharp3Parser.physical_type_definition_return physical_type_definition4540 = default(vamsCSharp3Parser.physical_type_definition_return);

        vamsCSharp3Parser.enumeration_type_definition_return enumeration_type_definition4541 = default(vamsCSharp3Parser.enumeration_type_definition_return);

        vamsCSharp3Parser.range_constraint_return range_constraint4542 = default(vamsCSharp3Parser.range_constraint_return);


        RewriteRuleSubtreeStream stream_enumeration_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule enumeration_type_definition");
        RewriteRuleSubtreeStream stream_range_constraint = new RewriteRuleSubtreeStream(adaptor,"rule range_constraint");
        RewriteRuleSubtreeStream stream_physical_type_definition = new RewriteRuleSubtreeStream(adaptor,"rule physical_type_definition");
        try 
    	{
            // vhdl_vams_b.g:1143:5: ( physical_type_definition -> ^( T_scalar_type_definition physical_type_definition ) | enumeration_type_definition -> ^( T_scalar_type_definition enumeration_type_definition ) | range_constraint -> ^( T_scalar_type_definition range_constraint ) )
            int alt195 = 3;
            int LA195_0 = input.LA(1);
            
            // Both the physical-type and the range-constraint alternatives can begin with
            // `RANGETOK`, so one token cannot decide between them. The syntactic predicate
            // `synpred407_vamsCSharp3` settles it: true selects `physical_type_definition`, and
            // false falls back to `range_constraint`.
            if ( (LA195_0 == RANGETOK) )
            {
                int LA195_1 = input.LA(2);
                
                if ( (synpred407_vamsCSharp3()) )
                {
                    alt195 = 1;
                }
                else 
                {
                    alt195 = 3;
                }
            }
            else if ( (LA195_0 == LPAREN) )
            {
                // A leading `LPAREN` can only start an enumeration, as in `(red, green, blue)`, so
                // no predicate is needed for this choice.
                alt195 = 2;
            }
            else 
            {
                // No alternative starts with the current token. When speculating, the caller is
                // told through `state.failed`. Otherwise the `NoViableAltException` thrown below
                // is caught by this method's own handler and becomes an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d195s0 =
                    new NoViableAltException("", 195, 0, input);
            
                throw nvae_d195s0;
            }
            switch (alt195) 
            {
                case 1 :
                    // vhdl_vams_b.g:1144:10: physical_type_definition
                    {
                    	// Under the physical-type choice the predicate has already succeeded
                    	// speculatively. This call parses the same tokens again, this time
                    	// building trees.
                    	PushFollow(FOLLOW_physical_type_definition_in_scalar_type_definition11893);
                    	physical_type_definition4540 = physical_type_definition();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_physical_type_definition.Add(physical_type_definition4540.Tree);


                    	// AST REWRITE
                    	// elements:          physical_type_definition
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (ITree)adaptor.GetNilNode();
                    	// 1145:4: -> ^( T_scalar_type_definition physical_type_definition )
                    	{
                    	    // vhdl_vams_b.g:1145:7: ^( T_scalar_type_definition physical_type_definition )
                    	    {
                    	    ITree root_1 = (ITree)adaptor.GetNilNode();
                    	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    // Each alternative queues exactly one subtree into its own stream, so
                    	    // a single unguarded `NextTree` takes that one tree as the only child.
                    	    adaptor.AddChild(root_1, stream_physical_type_definition.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // vhdl_vams_b.g:1147:4: enumeration_type_definition
                    {
                    	PushFollow(FOLLOW_enumeration_type_definition_in_scalar_type_definition11907);
                    	enumeration_type_definition4541 = enumeration_type_definition();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_enumeration_type_definition.Add(enumeration_type_definition4541.Tree);


                    	// AST REWRITE
                    	// elements:          enumeration_type_definition
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (ITree)adaptor.GetNilNode();
                    	// 1148:4: -> ^( T_scalar_type_definition enumeration_type_definition )
                    	{
                    	    // vhdl_vams_b.g:1148:7: ^( T_scalar_type_definition enumeration_type_definition )
                    	    {
                    	    ITree root_1 = (ITree)adaptor.GetNilNode();
                    	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    adaptor.AddChild(root_1, stream_enumeration_type_definition.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // vhdl_vams_b.g:1150:4: range_constraint
                    {
                    	PushFollow(FOLLOW_range_constraint_in_scalar_type_definition11921);
                    	range_constraint4542 = range_constraint();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The range-constraint alternative is the fallback for `RANGETOK` input
                    	// that the predicate rejected. If it also fails to match, the error
                    	// surfaces from inside `range_constraint` rather than from this rule's
                    	// decision.
                    	if ( state.backtracking == 0 ) stream_range_constraint.Add(range_constraint4542.Tree);


                    	// AST REWRITE
                    	// elements:          range_constraint
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (ITree)adaptor.GetNilNode();
                    	// 1151:4: -> ^( T_scalar_type_definition range_constraint )
                    	{
                    	    // vhdl_vams_b.g:1151:7: ^( T_scalar_type_definition range_constraint )
                    	    {
                    	    ITree root_1 = (ITree)adaptor.GetNilNode();
                    	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_scalar_type_definition, "T_scalar_type_definition"), root_1);

                    	    adaptor.AddChild(root_1, stream_range_constraint.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // `Stop` is taken once after the switch, so it is the last token consumed by whichever
            // alternative ran.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (ITree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "secondary_unit"
    // vhdl_vams_b.g:1515:1: secondary_unit : ( architecture_body -> ^( T_secondary_unit architecture_body ) | package_body -> ^( T_secondary_unit package_body ) );
    public vamsCSharp3Parser.secondary_unit_return secondary_unit() // throws RecognitionException [1]
    {   
        // Chooses between an architecture body and a package body from the first token alone, and
        // wraps the result in a `T_secondary_unit` node.
        vamsCSharp3Parser.secondary_unit_return retval = new vamsCSharp3Parser.secondary_unit_return();
        retval.Start = input.LT(1);
        ITree root_0 = null;

        vamsCSharp3Parser.architecture_body_return architecture_body5695 = default(vamsCSharp3Parser.architecture_body_return);

        vamsCSharp3Parser.package_body_return package_body5696 = default(vamsCSharp3Parser.package_body_return);


        RewriteRuleSubtreeStream stream_package_body = new RewriteRuleSubtreeStream(adaptor,"rule package_body");
        RewriteRuleSubtreeStream stream_architecture_body = new RewriteRuleSubtreeStream(adaptor,"rule architecture_body");
        try 
    	{
            // vhdl_vams_b.g:1516:5: ( architecture_body -> ^( T_secondary_unit architecture_body ) | package_body -> ^( T_secondary_unit package_body ) )
            int alt199 = 2;
            int LA199_0 = input.LA(1);
            
            // `ARCHITECTURE` selects `architecture_body` and `PACKAGE` selects `package_body`. Any
            // other first token is a no-viable-alternative error, flagged when speculating and
            // thrown otherwise.
            if ( (LA199_0 == ARCHITECTURE) )
            {
                alt199 = 1;
            }
            else if ( (LA199_0 == PACKAGE) )
            {
                alt199 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d199s0 =
                    new NoViableAltException("", 199, 0, input);
            
                throw nvae_d199s0;
            }
            switch (alt199) 
            {
                case 1 :
                    // vhdl_vams_b.g:1517:8: architecture_body
                    {
                    	PushFollow(FOLLOW_architecture_body_in_secondary_unit11944);
                    	architecture_body5695 = architecture_body();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Only the sub-rule's tree is queued. The `T_secondary_unit` wrapper is
                    	// added in the rewrite, so every successful parse of this rule gets
                    	// exactly one child.
                    	if ( state.backtracking == 0 ) stream_architecture_body.Add(architecture_body5695.Tree);


                    	// AST REWRITE
                    	// elements:          architecture_body
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (ITree)adaptor.GetNilNode();
                    	// 1518:4: -> ^( T_secondary_unit architecture_body )
                    	{
                    	    // vhdl_vams_b.g:1518:7: ^( T_secondary_unit architecture_body )
                    	    {
                    	    ITree root_1 = (ITree)adaptor.GetNilNode();
                    	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_secondary_unit, "T_secondary_unit"), root_1);

                    	    adaptor.AddChild(root_1, stream_architecture_body.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // vhdl_vams_b.g:1520:8: package_body
                    {
                    	PushFollow(FOLLOW_package_body_in_secondary_unit11958);
                    	package_body5696 = package_body();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_package_body.Add(package_body5696.Tree);


                    	// AST REWRITE
                    	// elements:          package_body
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (ITree)adaptor.GetNilNode();
                    	// 1521:4: -> ^( T_secondary_unit package_body )
                    	{
                    	    // vhdl_vams_b.g:1521:7: ^( T_secondary_unit package_body )
                    	    {
                    	    ITree root_1 = (ITree)adaptor.GetNilNode();
                    	    root_1 = (ITree)adaptor.BecomeRoot((ITree)adaptor.Create(T_secondary_unit, "T_secondary_unit"), root_1);

                    	    // As in the architecture branch, the package body becomes the sole
                    	    // child. Consumers distinguish the two kinds of unit by that child's
                    	    // node type.
                    	    adaptor.AddChild(root_1, stream_package_body.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // `Stop` marks the last token of whichever body was parsed, so the boundaries set
            // below cover the entire unit.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (ITree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// After recovery, the error node replaces any partially built `T_secondary_unit` tree. Its
    	// span runs from `Start` to the last token consumed, including tokens skipped during
    	// resynchronisation.
    	retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
}
}
