using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Hashtable = System.Collections.Generic.Dictionary<object, object>;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.Generic.List<object>;
using Map  			= System.Collections.IDictionary;
using HashMap 		= System.Collections.Generic.Dictionary<object, object>;
#if false // not in Antlr3.Runtime 3.5.1; unused
using SemanticException = Antlr.Runtime.Misc.SemanticException;
#endif

using Antlr.Runtime.Tree;
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser 
{
    /// <summary>
    /// Result of source_quantity_declaration. The Tree property holds the built syntax tree. It
    /// stays null while backtracking, and it can be null or partial after a reported syntax error.
    /// </summary>
    public class source_quantity_declaration_return : ParserRuleReturnScope {
        public object tree;
        override public object Tree
        {
        			get { return tree; }
        			set { tree = (object) value; }
        }
    };

    // $ANTLR start "source_quantity_declaration"
    // VHDL-AMS_2002.g:1073:1: source_quantity_declaration : QUANTITY identifier_list COLON subtype_indication source_aspect SEMI -> ^( T_source_quantity_declaration identifier_list subtype_indication source_aspect ) ;
    public vamsCSharp3Parser.source_quantity_declaration_return source_quantity_declaration() // throws RecognitionException
    {   
        // Parses "QUANTITY identifier_list : subtype_indication source_aspect ;" into
        // ^(T_source_quantity_declaration identifier_list subtype_indication source_aspect). The
        // keyword, colon and semicolon are matched but left out of the tree.
        vamsCSharp3Parser.source_quantity_declaration_return retval = new vamsCSharp3Parser.source_quantity_declaration_return();
        // The start token is recorded before anything is consumed, so SetTokenBoundaries can cover
        // the whole declaration.
        retval.start = input.LT(1);

        object root_0 = null;

        IToken QUANTITY114 = null;
        IToken COLON116 = null;
        IToken SEMI119 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list115 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication117 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.source_aspect_return source_aspect118 = default(vamsCSharp3Parser.source_aspect_return);


        object QUANTITY114_tree=null;
        object COLON116_tree=null;
        object SEMI119_tree=null;
        // Each rewrite stream collects the matched element of one kind. The rewrite below then
        // pulls from these streams, so a stream that was never filled cannot be read in the
        // rewrite.
        RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_source_aspect = new RewriteRuleSubtreeStream(adaptor,"rule source_aspect");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            // VHDL-AMS_2002.g:1073:28: ( QUANTITY identifier_list COLON subtype_indication source_aspect SEMI -> ^( T_source_quantity_declaration identifier_list subtype_indication source_aspect ) )
            // VHDL-AMS_2002.g:1074:7: QUANTITY identifier_list COLON subtype_indication source_aspect SEMI
            {
            	// The token is read before Match consumes it. This keeps the exact token that was
            	// matched.
            	QUANTITY114=(IToken)input.LT(1);
            	// When a mismatch happens during backtracking, Match sets failed instead of
            	// throwing. The rule then returns at once with no tree, and the caller tries
            	// another alternative.
            	Match(input,QUANTITY,FOLLOW_QUANTITY_in_source_quantity_declaration13539); if (failed) return retval; 
            	// Elements are collected only when not speculating, because a backtracking pass
            	// must not build trees or change shared state.
            	if ( backtracking == 0 ) stream_QUANTITY.Add(QUANTITY114);

            	// The follow set is pushed before the subrule call, so error recovery inside
            	// identifier_list knows which tokens may legally come next. It must be popped
            	// right after the call, even when failed is set, or the stack drifts.
            	PushFollow(FOLLOW_identifier_list_in_source_quantity_declaration13541);
            	identifier_list115 = identifier_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier_list.Add(identifier_list115.Tree);
            	COLON116=(IToken)input.LT(1);
            	Match(input,COLON,FOLLOW_COLON_in_source_quantity_declaration13543); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(COLON116);

            	PushFollow(FOLLOW_subtype_indication_in_source_quantity_declaration13545);
            	subtype_indication117 = subtype_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subtype_indication.Add(subtype_indication117.Tree);
            	PushFollow(FOLLOW_source_aspect_in_source_quantity_declaration13547);
            	source_aspect118 = source_aspect();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_source_aspect.Add(source_aspect118.Tree);
            	SEMI119=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_source_quantity_declaration13549); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI119);



            	// AST REWRITE
            	// elements:          identifier_list, source_aspect, subtype_indication
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	// The rule tree is rebuilt from the streams. root_0 is replaced by a new nil node,
            	// so earlier contents are discarded.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1075:9: -> ^( T_source_quantity_declaration identifier_list subtype_indication source_aspect )
            	{
            	    // VHDL-AMS_2002.g:1075:34: ^( T_source_quantity_declaration identifier_list subtype_indication source_aspect )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the imaginary T_source_quantity_declaration node the
            	    // parent. The three children then follow in grammar order: identifier_list,
            	    // subtype_indication, source_aspect.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_source_quantity_declaration, "T_source_quantity_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier_list.Next());
            	    adaptor.AddChild(root_1, stream_subtype_indication.Next());
            	    adaptor.AddChild(root_1, stream_source_aspect.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            // LT(-1) is the last token consumed. Together with start, it gives the source span of
            // the node.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, and then the parser resynchronises by skipping tokens, so one
            // bad declaration does not abort the whole parse. The partly filled retval is still
            // returned, with stop and tree not set by this rule.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of step_limit_specification. The Tree property holds the built syntax tree, or null
    /// while backtracking.
    /// </summary>
    public class step_limit_specification_return : ParserRuleReturnScope {
        public object tree;
        override public object Tree
        {
        			get { return tree; }
        			set { tree = (object) value; }
        }
    };

    // $ANTLR start "step_limit_specification"
    // VHDL-AMS_2002.g:1079:1: step_limit_specification : LIMIT quantity_specification WITH expression SEMI -> ^( T_step_limit_specification quantity_specification expression ) ;
    public vamsCSharp3Parser.step_limit_specification_return step_limit_specification() // throws RecognitionException
    {   
        // Parses "LIMIT quantity_specification WITH expression ;" into
        // ^(T_step_limit_specification quantity_specification expression). The tree always has
        // exactly two children, in that order.
        vamsCSharp3Parser.step_limit_specification_return retval = new vamsCSharp3Parser.step_limit_specification_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken LIMIT120 = null;
        IToken WITH122 = null;
        IToken SEMI124 = null;
        vamsCSharp3Parser.quantity_specification_return quantity_specification121 = default(vamsCSharp3Parser.quantity_specification_return);

        vamsCSharp3Parser.expression_return expression123 = default(vamsCSharp3Parser.expression_return);


        object LIMIT120_tree=null;
        object WITH122_tree=null;
        object SEMI124_tree=null;
        RewriteRuleTokenStream stream_LIMIT = new RewriteRuleTokenStream(adaptor,"token LIMIT");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_quantity_specification = new RewriteRuleSubtreeStream(adaptor,"rule quantity_specification");
        try 
    	{
            // VHDL-AMS_2002.g:1079:26: ( LIMIT quantity_specification WITH expression SEMI -> ^( T_step_limit_specification quantity_specification expression ) )
            // VHDL-AMS_2002.g:1080:7: LIMIT quantity_specification WITH expression SEMI
            {
            	LIMIT120=(IToken)input.LT(1);
            	Match(input,LIMIT,FOLLOW_LIMIT_in_step_limit_specification13574); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_LIMIT.Add(LIMIT120);

            	// The follow set for quantity_specification lets recovery inside it resynchronise
            	// on the WITH that must follow.
            	PushFollow(FOLLOW_quantity_specification_in_step_limit_specification13576);
            	quantity_specification121 = quantity_specification();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_quantity_specification.Add(quantity_specification121.Tree);
            	WITH122=(IToken)input.LT(1);
            	Match(input,WITH,FOLLOW_WITH_in_step_limit_specification13578); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_WITH.Add(WITH122);

            	// Pushing before the call and popping after it must stay paired, as for every
            	// subrule call here.
            	PushFollow(FOLLOW_expression_in_step_limit_specification13580);
            	expression123 = expression();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_expression.Add(expression123.Tree);
            	SEMI124=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_step_limit_specification13582); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI124);



            	// AST REWRITE
            	// elements:          expression, quantity_specification
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1081:9: -> ^( T_step_limit_specification quantity_specification expression )
            	{
            	    // VHDL-AMS_2002.g:1081:34: ^( T_step_limit_specification quantity_specification expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The keywords LIMIT, WITH and the semicolon are dropped. Only the two
            	    // subtrees remain under the imaginary root.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_step_limit_specification, "T_step_limit_specification"), root_1);

            	    adaptor.AddChild(root_1, stream_quantity_specification.Next());
            	    adaptor.AddChild(root_1, stream_expression.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported and the parser recovers. The caller gets back a retval whose
            // tree may be null.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of subnature_declaration. Tree holds the built node, or null while backtracking.
    /// </summary>
    public class subnature_declaration_return : ParserRuleReturnScope {
        public object tree;
        override public object Tree
        {
        			get { return tree; }
        			set { tree = (object) value; }
        }
    };

    // $ANTLR start "subnature_declaration"
    // VHDL-AMS_2002.g:1085:1: subnature_declaration : SUBNATURE identifier IS subnature_indication SEMI -> ^( T_subnature_declaration identifier subnature_indication ) ;
    public vamsCSharp3Parser.subnature_declaration_return subnature_declaration() // throws RecognitionException
    {   
        // Parses "SUBNATURE identifier IS subnature_indication ;" into ^(T_subnature_declaration
        // identifier subnature_indication). The tree always has exactly two children.
        vamsCSharp3Parser.subnature_declaration_return retval = new vamsCSharp3Parser.subnature_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken SUBNATURE125 = null;
        IToken IS127 = null;
        IToken SEMI129 = null;
        vamsCSharp3Parser.identifier_return identifier126 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.subnature_indication_return subnature_indication128 = default(vamsCSharp3Parser.subnature_indication_return);


        object SUBNATURE125_tree=null;
        object IS127_tree=null;
        object SEMI129_tree=null;
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_SUBNATURE = new RewriteRuleTokenStream(adaptor,"token SUBNATURE");
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // VHDL-AMS_2002.g:1085:23: ( SUBNATURE identifier IS subnature_indication SEMI -> ^( T_subnature_declaration identifier subnature_indication ) )
            // VHDL-AMS_2002.g:1086:7: SUBNATURE identifier IS subnature_indication SEMI
            {
            	SUBNATURE125=(IToken)input.LT(1);
            	Match(input,SUBNATURE,FOLLOW_SUBNATURE_in_subnature_declaration13605); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SUBNATURE.Add(SUBNATURE125);

            	PushFollow(FOLLOW_identifier_in_subnature_declaration13607);
            	identifier126 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier126.Tree);
            	IS127=(IToken)input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_subnature_declaration13609); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS127);

            	// The subnature_indication called here may itself consume optional index and
            	// tolerance parts. Its follow set is what lets recovery stop at the closing
            	// semicolon.
            	PushFollow(FOLLOW_subnature_indication_in_subnature_declaration13611);
            	subnature_indication128 = subnature_indication();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subnature_indication.Add(subnature_indication128.Tree);
            	SEMI129=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_subnature_declaration13613); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI129);



            	// AST REWRITE
            	// elements:          identifier, subnature_indication
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1087:9: -> ^( T_subnature_declaration identifier subnature_indication )
            	{
            	    // VHDL-AMS_2002.g:1087:34: ^( T_subnature_declaration identifier subnature_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The identifier comes first and the indication second. Tree walkers rely on
            	    // this child order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subnature_declaration, "T_subnature_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_subnature_indication.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, then the parser recovers, and the partial retval is returned.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of subnature_indication. Tree holds the built node, or null while backtracking.
    /// </summary>
    public class subnature_indication_return : ParserRuleReturnScope {
        public object tree;
        override public object Tree
        {
        			get { return tree; }
        			set { tree = (object) value; }
        }
    };

    // $ANTLR start "subnature_indication"
    // VHDL-AMS_2002.g:1091:1: subnature_indication : name ( index_constraint )? ( TOLERANCE expression ACROSS expression THROUGH )? -> ^( T_subnature_indication name ( index_constraint )? ( expression expression )? ) ;
    public vamsCSharp3Parser.subnature_indication_return subnature_indication() // throws RecognitionException
    {   
        // Parses "name [index_constraint] [TOLERANCE expr ACROSS expr THROUGH]". The result has
        // two, three or four children, depending on which optional parts were present.
        vamsCSharp3Parser.subnature_indication_return retval = new vamsCSharp3Parser.subnature_indication_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken TOLERANCE131 = null;
        IToken ACROSS133 = null;
        IToken THROUGH135 = null;
        vamsCSharp3Parser.name_return name130 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.index_constraint_return index_constraint132 = default(vamsCSharp3Parser.index_constraint_return);

        vamsCSharp3Parser.expression_return expression134 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.expression_return expression136 = default(vamsCSharp3Parser.expression_return);


        object TOLERANCE131_tree=null;
        object ACROSS133_tree=null;
        object THROUGH135_tree=null;
        RewriteRuleTokenStream stream_TOLERANCE = new RewriteRuleTokenStream(adaptor,"token TOLERANCE");
        RewriteRuleTokenStream stream_THROUGH = new RewriteRuleTokenStream(adaptor,"token THROUGH");
        RewriteRuleTokenStream stream_ACROSS = new RewriteRuleTokenStream(adaptor,"token ACROSS");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_index_constraint = new RewriteRuleSubtreeStream(adaptor,"rule index_constraint");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // VHDL-AMS_2002.g:1091:21: ( name ( index_constraint )? ( TOLERANCE expression ACROSS expression THROUGH )? -> ^( T_subnature_indication name ( index_constraint )? ( expression expression )? ) )
            // VHDL-AMS_2002.g:1092:5: name ( index_constraint )? ( TOLERANCE expression ACROSS expression THROUGH )?
            {
            	// The name is mandatory and is always the first child.
            	PushFollow(FOLLOW_name_in_subnature_indication13636);
            	name130 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name130.Tree);
            	// VHDL-AMS_2002.g:1092:95: ( index_constraint )?
            	int alt28 = 2;
            	// One token of lookahead decides the choice. An opening parenthesis means an index
            	// constraint follows; anything else skips it, with no error.
            	int LA28_0 = input.LA(1);

            	// Lookahead is tested for LPAREN only. If the name is followed by some other
            	// token, the index constraint is simply treated as absent.
            	if ( (LA28_0 == LPAREN) )
            	{
            	    alt28 = 1;
            	}
            	switch (alt28) 
            	{
            	    case 1 :
            	        // VHDL-AMS_2002.g:1093:7: index_constraint
            	        {
            	        	PushFollow(FOLLOW_index_constraint_in_subnature_indication13640);
            	        	index_constraint132 = index_constraint();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_index_constraint.Add(index_constraint132.Tree);

            	        }
            	        break;

            	}

            	// VHDL-AMS_2002.g:1095:7: ( TOLERANCE expression ACROSS expression THROUGH )?
            	int alt29 = 2;
            	// The tolerance clause is entered only when the next token is TOLERANCE. Once
            	// entered, ACROSS, a second expression and THROUGH are all required.
            	int LA29_0 = input.LA(1);

            	if ( (LA29_0 == TOLERANCE) )
            	{
            	    alt29 = 1;
            	}
            	switch (alt29) 
            	{
            	    case 1 :
            	        // VHDL-AMS_2002.g:1096:7: TOLERANCE expression ACROSS expression THROUGH
            	        {
            	        	TOLERANCE131=(IToken)input.LT(1);
            	        	Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_subnature_indication13652); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_TOLERANCE.Add(TOLERANCE131);

            	        	PushFollow(FOLLOW_expression_in_subnature_indication13654);
            	        	// Both expressions go into the same stream, stream_expression. The one
            	        	// after TOLERANCE is added first, and the one after ACROSS is added
            	        	// second. The rewrite relies on this order.
            	        	expression134 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression134.Tree);
            	        	ACROSS133=(IToken)input.LT(1);
            	        	Match(input,ACROSS,FOLLOW_ACROSS_in_subnature_indication13656); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_ACROSS.Add(ACROSS133);

            	        	PushFollow(FOLLOW_expression_in_subnature_indication13658);
            	        	expression136 = expression();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_expression.Add(expression136.Tree);
            	        	THROUGH135=(IToken)input.LT(1);
            	        	Match(input,THROUGH,FOLLOW_THROUGH_in_subnature_indication13660); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_THROUGH.Add(THROUGH135);


            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          name, expression, index_constraint, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// Example: "n (1 to 3) tolerance a across b through" gives
            	// ^(T_subnature_indication n index_constraint a b). Without the parentheses it
            	// gives ^(T_subnature_indication n a b), so the position of a child alone does not
            	// tell an index constraint from a tolerance expression.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1100:7: -> ^( T_subnature_indication name ( index_constraint )? ( expression expression )? )
            	{
            	    // VHDL-AMS_2002.g:1100:32: ^( T_subnature_indication name ( index_constraint )? ( expression expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subnature_indication, "T_subnature_indication"), root_1);

            	    // Exactly one name is taken from its stream.
            	    adaptor.AddChild(root_1, stream_name.Next());
            	    // VHDL-AMS_2002.g:1100:62: ( index_constraint )?
            	    if ( stream_index_constraint.HasNext() )
            	    {
            	        // The index constraint is added only if one was collected. Otherwise it is
            	        // omitted entirely and no placeholder is added.
            	        adaptor.AddChild(root_1, stream_index_constraint.Next());

            	    }
            	    // Reset rewinds the stream cursor, so this optional element leaves the stream
            	    // in its initial read state.
            	    stream_index_constraint.Reset();
            	    // VHDL-AMS_2002.g:1100:82: ( expression expression )?
            	    if ( stream_expression.HasNext()||stream_expression.HasNext() )
            	    {
            	        // The two expressions are emitted as a pair, in parse order. Both are
            	        // present whenever the tolerance clause was parsed, because that clause
            	        // cannot match with only one.
            	        adaptor.AddChild(root_1, stream_expression.Next());
            	        adaptor.AddChild(root_1, stream_expression.Next());

            	    }
            	    // The streams are rewound after the optional group, in the same way as for the
            	    // index constraint.
            	    stream_expression.Reset();
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, then the parser recovers, and the partial retval is returned.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of subprogram_body. Tree holds the built node, or null while backtracking.
    /// </summary>
    public class subprogram_body_return : ParserRuleReturnScope {
        public object tree;
        override public object Tree
        {
        			get { return tree; }
        			set { tree = (object) value; }
        }
    };

    // $ANTLR start "subprogram_body"
    // VHDL-AMS_2002.g:1104:1: subprogram_body : subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? ) ;
    public vamsCSharp3Parser.subprogram_body_return subprogram_body() // throws RecognitionException
    {   
        // Parses "spec IS declarations BEGIN statements END [kind] [designator] ;". The tree is
        // ^(T_subprogram_body spec declarations statements [kind] [designator]), with three to
        // five children. IS, BEGIN, END and the semicolon are not kept.
        vamsCSharp3Parser.subprogram_body_return retval = new vamsCSharp3Parser.subprogram_body_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken IS138 = null;
        IToken BEGIN140 = null;
        IToken END142 = null;
        IToken SEMI145 = null;
        vamsCSharp3Parser.subprogram_specification_return subprogram_specification137 = default(vamsCSharp3Parser.subprogram_specification_return);

        vamsCSharp3Parser.subprogram_declarative_part_return subprogram_declarative_part139 = default(vamsCSharp3Parser.subprogram_declarative_part_return);

        vamsCSharp3Parser.subprogram_statement_part_return subprogram_statement_part141 = default(vamsCSharp3Parser.subprogram_statement_part_return);

        vamsCSharp3Parser.subprogram_kind_return subprogram_kind143 = default(vamsCSharp3Parser.subprogram_kind_return);

        vamsCSharp3Parser.designator_return designator144 = default(vamsCSharp3Parser.designator_return);


        object IS138_tree=null;
        object BEGIN140_tree=null;
        object END142_tree=null;
        object SEMI145_tree=null;
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_subprogram_kind = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_kind");
        RewriteRuleSubtreeStream stream_subprogram_specification = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_specification");
        RewriteRuleSubtreeStream stream_subprogram_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_statement_part");
        RewriteRuleSubtreeStream stream_designator = new RewriteRuleSubtreeStream(adaptor,"rule designator");
        RewriteRuleSubtreeStream stream_subprogram_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declarative_part");
        try 
    	{
            // VHDL-AMS_2002.g:1104:17: ( subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? ) )
            // VHDL-AMS_2002.g:1105:7: subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part END ( subprogram_kind )? ( designator )? SEMI
            {
            	// The specification is parsed first. Only then must IS follow, so a bare
            	// declaration without a body fails to match here.
            	PushFollow(FOLLOW_subprogram_specification_in_subprogram_body13694);
            	subprogram_specification137 = subprogram_specification();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subprogram_specification.Add(subprogram_specification137.Tree);
            	IS138=(IToken)input.LT(1);
            	Match(input,IS,FOLLOW_IS_in_subprogram_body13696); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_IS.Add(IS138);

            	// The declarative part sits between IS and BEGIN. Its follow set lets recovery
            	// inside it resynchronise on BEGIN.
            	PushFollow(FOLLOW_subprogram_declarative_part_in_subprogram_body13702);
            	subprogram_declarative_part139 = subprogram_declarative_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subprogram_declarative_part.Add(subprogram_declarative_part139.Tree);
            	BEGIN140=(IToken)input.LT(1);
            	Match(input,BEGIN,FOLLOW_BEGIN_in_subprogram_body13708); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BEGIN.Add(BEGIN140);

            	// The statement part ends at END. Its follow set lets recovery stop there.
            	PushFollow(FOLLOW_subprogram_statement_part_in_subprogram_body13714);
            	subprogram_statement_part141 = subprogram_statement_part();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_subprogram_statement_part.Add(subprogram_statement_part141.Tree);
            	END142=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_subprogram_body13720); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END142);

            	// VHDL-AMS_2002.g:1112:7: ( subprogram_kind )?
            	int alt30 = 2;
            	// The closing kind and designator are each decided by one token of lookahead,
            	// independently of each other. Both may be absent.
            	int LA30_0 = input.LA(1);

            	// This range test treats every token type from PROCEDURE to FUNCTION as a
            	// subprogram kind. It depends on those two token types being numbered next to each
            	// other, with nothing else between them.
            	if ( ((LA30_0 >= PROCEDURE && LA30_0 <= FUNCTION)) )
            	{
            	    alt30 = 1;
            	}
            	switch (alt30) 
            	{
            	    case 1 :
            	        // VHDL-AMS_2002.g:1112:62: subprogram_kind
            	        {
            	        	PushFollow(FOLLOW_subprogram_kind_in_subprogram_body13724);
            	        	subprogram_kind143 = subprogram_kind();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_subprogram_kind.Add(subprogram_kind143.Tree);

            	        }
            	        break;

            	}

            	// VHDL-AMS_2002.g:1113:7: ( designator )?
            	int alt31 = 2;
            	int LA31_0 = input.LA(1);

            	// A designator starts with a string literal, used for operator symbols, or with
            	// any token type from BASIC_IDENTIFIER to EXTENDED_IDENTIFIER. This also depends
            	// on those token types being numbered next to each other.
            	if ( (LA31_0 == STRING_LITERAL || (LA31_0 >= BASIC_IDENTIFIER && LA31_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt31 = 1;
            	}
            	switch (alt31) 
            	{
            	    case 1 :
            	        // VHDL-AMS_2002.g:1114:7: designator
            	        {
            	        	PushFollow(FOLLOW_designator_in_subprogram_body13731);
            	        	designator144 = designator();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_designator.Add(designator144.Tree);

            	        }
            	        break;

            	}

            	// The closing semicolon is required whether or not a kind or designator was given.
            	SEMI145=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_body13736); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI145);



            	// AST REWRITE
            	// elements:          designator, subprogram_kind, subprogram_specification, subprogram_statement_part, subprogram_declarative_part
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1116:7: -> ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? )
            	{
            	    // VHDL-AMS_2002.g:1116:32: ^( T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part ( subprogram_kind )? ( designator )? )
            	    {
            	    // The children are ordered as specification, declarative part, statement part,
            	    // then the optional kind and designator.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_subprogram_body, "T_subprogram_body"), root_1);

            	    // The first three children are always present when the rule succeeds.
            	    adaptor.AddChild(root_1, stream_subprogram_specification.Next());
            	    adaptor.AddChild(root_1, stream_subprogram_declarative_part.Next());
            	    adaptor.AddChild(root_1, stream_subprogram_statement_part.Next());
            	    // VHDL-AMS_2002.g:1120:7: ( subprogram_kind )?
            	    if ( stream_subprogram_kind.HasNext() )
            	    {
            	        // When the kind is missing but a designator is present, the designator
            	        // becomes the fourth child. Consumers have to check the node type rather
            	        // than rely on position.
            	        adaptor.AddChild(root_1, stream_subprogram_kind.Next());

            	    }
            	    // The stream is rewound after the optional element, as for each optional part.
            	    stream_subprogram_kind.Reset();
            	    // VHDL-AMS_2002.g:1120:62: ( designator )?
            	    if ( stream_designator.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_designator.Next());

            	    }
            	    stream_designator.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, then the parser recovers, and the partial retval is returned
            // to the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    /// <summary>
    /// Follow sets: each bit set lists the token types allowed after the named element in its rule.
    /// Error recovery uses them to resynchronise. They are tied to the token type numbering, so
    /// they must change together with it.
    /// </summary>
    static readonly BitSet FOLLOW_QUANTITY_in_source_quantity_declaration13539 = new BitSet(new ulong[]{0x0010000000000000UL, 0x0000000000014000UL});
    static readonly BitSet FOLLOW_identifier_list_in_source_quantity_declaration13541 = new BitSet(new ulong[]{0x0010000000000000UL});
    static readonly BitSet FOLLOW_COLON_in_source_quantity_declaration13543 = new BitSet(new ulong[]{0x0000000000010000UL, 0x0000000000014000UL});
    static readonly BitSet FOLLOW_subtype_indication_in_source_quantity_declaration13545 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000800000UL});
    static readonly BitSet FOLLOW_source_aspect_in_source_quantity_declaration13547 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000000000UL});
    /// <summary>
    /// A follow set with only the lowest bit set comes at the end of a rule. What may follow is
    /// then decided by the calling rule's context.
    /// </summary>
    static readonly BitSet FOLLOW_SEMI_in_source_quantity_declaration13549 = new BitSet(new ulong[]{0x0000000000000002UL});
    static readonly BitSet FOLLOW_LIMIT_in_step_limit_specification13574 = new BitSet(new ulong[]{0x0000008000000000UL, 0x0000000000014000UL});
    static readonly BitSet FOLLOW_quantity_specification_in_step_limit_specification13576 = new BitSet(new ulong[]{0x0000800000000000UL});
    /// <summary>
    /// The same set is used after WITH, after TOLERANCE and after ACROSS. Each of these is followed
    /// by an expression, so they share the set of tokens an expression may start with.
    /// </summary>
    static readonly BitSet FOLLOW_WITH_in_step_limit_specification13578 = new BitSet(new ulong[]{0x00D0810360491260UL, 0x3000008C4B57D77AUL, 0x0001E4000883DCF8UL, 0x0000000000004401UL});
    static readonly BitSet FOLLOW_expression_in_step_limit_specification13580 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000000000UL});
    static readonly BitSet FOLLOW_SEMI_in_step_limit_specification13582 = new BitSet(new ulong[]{0x0000000000000002UL});
    static readonly BitSet FOLLOW_SUBNATURE_in_subnature_declaration13605 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000014000UL});
    static readonly BitSet FOLLOW_identifier_in_subnature_declaration13607 = new BitSet(new ulong[]{0x0000000000000200UL});
    static readonly BitSet FOLLOW_IS_in_subnature_declaration13609 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000014000UL});
    static readonly BitSet FOLLOW_subnature_indication_in_subnature_declaration13611 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000000000UL});
    static readonly BitSet FOLLOW_SEMI_in_subnature_declaration13613 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// After a name, the set includes both the optional continuations and end-of-rule. This matches
    /// the optional index constraint and tolerance clause that may follow.
    /// </summary>
    static readonly BitSet FOLLOW_name_in_subnature_indication13636 = new BitSet(new ulong[]{0x0000000000200002UL, 0x0000000000000040UL});
    static readonly BitSet FOLLOW_index_constraint_in_subnature_indication13640 = new BitSet(new ulong[]{0x0000000000200002UL});
    static readonly BitSet FOLLOW_TOLERANCE_in_subnature_indication13652 = new BitSet(new ulong[]{0x00D0810360491260UL, 0x3000008C4B57D77AUL, 0x0001E4000883DCF8UL, 0x0000000000004401UL});
    static readonly BitSet FOLLOW_expression_in_subnature_indication13654 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000004000UL});
    static readonly BitSet FOLLOW_ACROSS_in_subnature_indication13656 = new BitSet(new ulong[]{0x00D0810360491260UL, 0x3000008C4B57D77AUL, 0x0001E4000883DCF8UL, 0x0000000000004401UL});
    static readonly BitSet FOLLOW_expression_in_subnature_indication13658 = new BitSet(new ulong[]{0x0020000000000000UL});
    static readonly BitSet FOLLOW_THROUGH_in_subnature_indication13660 = new BitSet(new ulong[]{0x0000000000000002UL});
    static readonly BitSet FOLLOW_subprogram_specification_in_subprogram_body13694 = new BitSet(new ulong[]{0x0000000000000200UL});
    static readonly BitSet FOLLOW_IS_in_subprogram_body13696 = new BitSet(new ulong[]{0x0010000000400000UL, 0x0000000000014000UL, 0x002001013C0A2A00UL});
    static readonly BitSet FOLLOW_subprogram_declarative_part_in_subprogram_body13702 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0020000000000000UL});
    static readonly BitSet FOLLOW_BEGIN_in_subprogram_body13708 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0040000000000000UL});
    static readonly BitSet FOLLOW_subprogram_statement_part_in_subprogram_body13714 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0080000000000000UL});
    static readonly BitSet FOLLOW_END_in_subprogram_body13720 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000003004UL, 0x0000100040045600UL});
    static readonly BitSet FOLLOW_subprogram_kind_in_subprogram_body13724 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000001004UL});
    static readonly BitSet FOLLOW_designator_in_subprogram_body13731 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0100000000000000UL});
    static readonly BitSet FOLLOW_SEMI_in_subprogram_body13736 = new BitSet(new ulong[]{0x0000000000000002UL});

}
}
