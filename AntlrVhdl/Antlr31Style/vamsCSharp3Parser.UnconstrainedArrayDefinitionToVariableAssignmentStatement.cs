namespace  Antlr.Vhdl 
{
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;

/** Actual parser for VHDL gramar. */
public partial class vamsCSharp3Parser : Parser 
{
#if false // stands twice: src/vamsCSharp3Parser.TypeDeclarationToUseClause.cs builds these three rules
    public vamsCSharp3Parser.unconstrained_array_definition_return unconstrained_array_definition()
    {   
        vamsCSharp3Parser.unconstrained_array_definition_return retval = new vamsCSharp3Parser.unconstrained_array_definition_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken ARRAY326 = null;
        Antlr.Runtime.IToken LPAREN327 = null;
        Antlr.Runtime.IToken COMMA329 = null;
        Antlr.Runtime.IToken RPAREN331 = null;
        Antlr.Runtime.IToken OF332 = null;
        vamsCSharp3Parser.index_subtype_definition_return index_subtype_definition328 =null;

        vamsCSharp3Parser.index_subtype_definition_return index_subtype_definition330 =null;

        vamsCSharp3Parser.subtype_indication_return subtype_indication333 =null;


        object ARRAY326_tree=null;
        object LPAREN327_tree=null;
        object COMMA329_tree=null;
        object RPAREN331_tree=null;
        object OF332_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RPAREN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_OF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token OF");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ARRAY = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ARRAY");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token LPAREN");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_index_subtype_definition = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule index_subtype_definition");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_subtype_indication = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        try 
    	{
            // vams.g:3023:2: ( ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subtype_indication -> ^( T_unconstrained_array_definition index_subtype_definition subtype_indication ) )
            // vams.g:3023:4: ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subtype_indication
            {
            	// Each Match returns as soon as state.failed is set, which only happens while
            	// backtracking; outside backtracking a mismatch throws a RecognitionException
            	// handled by the catch below. Returning early leaves retval with Start set but no
            	// Tree.
            	ARRAY326=(Antlr.Runtime.IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_unconstrained_array_definition14603); if (state.failed) return retval; 
            	// Tokens and subtrees are collected into the rewrite streams only when not
            	// backtracking, because a speculative parse must not leave nodes behind that would
            	// be reused when the rule is parsed for real.
            	if ( state.backtracking == 0 ) stream_ARRAY.Add(ARRAY326);

            	LPAREN327=(Antlr.Runtime.IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_unconstrained_array_definition14605); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN327);

            	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_array_definition14607);
            	index_subtype_definition328 = index_subtype_definition();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition328.Tree);
            	// vams.g:3024:3: ( COMMA index_subtype_definition )*
            	do 
            	{
            	    // Loop decision for additional index dimensions: a COMMA as the next token
            	    // means another index subtype definition follows; any other token ends the
            	    // list, and RPAREN is then required. For "array (natural range <>, integer
            	    // range <>) of bit" the loop runs once.
            	    int alt167 = 2;
            	    int LA167_0 = input.LA(1);

            	    if ( (LA167_0 == COMMA) )
            	    {
            	        alt167 = 1;
            	    }


            	    switch (alt167) 
            		{
            			case 1 :
            			    // vams.g:3024:5: COMMA index_subtype_definition
            			    {
            			    	COMMA329=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_unconstrained_array_definition14611); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA329);

            			    	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_array_definition14613);
            			    	index_subtype_definition330 = index_subtype_definition();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition330.Tree);

            			    }
            			    break;

            			default:
            			    // Leaving through the label rather than a break is needed because
            			    // break here would only exit the switch, not the surrounding do-while.
            			    goto loop167;
            	    }
            	} while (true);

            	loop167:
            		;	// Stops C# compiler whining that label 'loop167' has no statements

            	RPAREN331=(Antlr.Runtime.IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_unconstrained_array_definition14622); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN331);

            	OF332=(Antlr.Runtime.IToken)Match(input,OF,FOLLOW_OF_in_unconstrained_array_definition14624); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_OF.Add(OF332);

            	PushFollow(FOLLOW_subtype_indication_in_unconstrained_array_definition14626);
            	subtype_indication333 = subtype_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_subtype_indication.Add(subtype_indication333.Tree);


            	// AST REWRITE
            	// elements:          subtype_indication, index_subtype_definition
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// The rewrite replaces whatever tree was built so far; only the subtrees captured
            	// in the streams survive, so the ARRAY, LPAREN, COMMA, RPAREN and OF tokens do not
            	// appear in the resulting node.
            	retval.Tree = root_0;
            	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3025:3: -> ^( T_unconstrained_array_definition index_subtype_definition subtype_indication )
            	{
            	    // vams.g:3025:6: ^( T_unconstrained_array_definition index_subtype_definition subtype_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_unconstrained_array_definition, "T_unconstrained_array_definition"), root_1);

            	    // The rewrite requires at least one index subtype definition; the parse above
            	    // always matched one before the loop, so this throws only if the stream was
            	    // emptied or never filled, which happens when the rule ran while backtracking
            	    // and nothing was added.
            	    if ( !(stream_index_subtype_definition.HasNext()) ) {
            	        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
            	    }
            	    // All collected index subtype definitions become children in the order parsed,
            	    // followed by the single element subtype; consumers can take the last child as
            	    // the element type and all earlier ones as the dimensions.
            	    while ( stream_index_subtype_definition.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_index_subtype_definition.NextTree());

            	    }
            	    // Resetting lets the stream be read again if the rewrite referenced these
            	    // elements a second time; here it has no effect on the finished tree.
            	    stream_index_subtype_definition.Reset();
            	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token consumed, so the node's token range covers everything from
            // ARRAY through the end of the element subtype indication.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
                // Errors are reported and the parser resynchronises so parsing can continue; the
                // returned tree is an error node covering the tokens from the rule's start up to
                // the last consumed token, so callers must be prepared to find error nodes in
                // place of this construct.
                ReportError(e);
                Recover(input, e);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	    }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses an unconstrained nature array: same shape as the array type definition, but the
    /// element is a subnature indication and the node is T_unconstrained_nature_definition.
    /// </summary>
    public vamsCSharp3Parser.unconstrained_nature_definition_return unconstrained_nature_definition()
    {   
        vamsCSharp3Parser.unconstrained_nature_definition_return retval = new vamsCSharp3Parser.unconstrained_nature_definition_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken ARRAY334 = null;
        Antlr.Runtime.IToken LPAREN335 = null;
        Antlr.Runtime.IToken COMMA337 = null;
        Antlr.Runtime.IToken RPAREN339 = null;
        Antlr.Runtime.IToken OF340 = null;
        vamsCSharp3Parser.index_subtype_definition_return index_subtype_definition336 =null;

        vamsCSharp3Parser.index_subtype_definition_return index_subtype_definition338 =null;

        vamsCSharp3Parser.subnature_indication_return subnature_indication341 =null;


        object ARRAY334_tree=null;
        object LPAREN335_tree=null;
        object COMMA337_tree=null;
        object RPAREN339_tree=null;
        object OF340_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RPAREN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_OF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token OF");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ARRAY = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ARRAY");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token LPAREN");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_index_subtype_definition = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule index_subtype_definition");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_subnature_indication = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        try 
    	{
            // vams.g:3028:2: ( ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subnature_indication -> ^( T_unconstrained_nature_definition index_subtype_definition subnature_indication ) )
            // vams.g:3028:4: ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subnature_indication
            {
            	ARRAY334=(Antlr.Runtime.IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_unconstrained_nature_definition14650); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_ARRAY.Add(ARRAY334);

            	LPAREN335=(Antlr.Runtime.IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_unconstrained_nature_definition14652); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN335);

            	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14654);
            	index_subtype_definition336 = index_subtype_definition();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition336.Tree);
            	// vams.g:3029:3: ( COMMA index_subtype_definition )*
            	do 
            	{
            	    // A COMMA introduces another index dimension; anything else ends the list and
            	    // RPAREN must follow.
            	    int alt168 = 2;
            	    int LA168_0 = input.LA(1);

            	    if ( (LA168_0 == COMMA) )
            	    {
            	        alt168 = 1;
            	    }


            	    switch (alt168) 
            		{
            			case 1 :
            			    // vams.g:3029:5: COMMA index_subtype_definition
            			    {
            			    	COMMA337=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_unconstrained_nature_definition14658); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA337);

            			    	PushFollow(FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14660);
            			    	index_subtype_definition338 = index_subtype_definition();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_index_subtype_definition.Add(index_subtype_definition338.Tree);

            			    }
            			    break;

            			default:
            			    goto loop168;
            	    }
            	} while (true);

            	loop168:
            		;	// Stops C# compiler whining that label 'loop168' has no statements

            	RPAREN339=(Antlr.Runtime.IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_unconstrained_nature_definition14669); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN339);

            	OF340=(Antlr.Runtime.IToken)Match(input,OF,FOLLOW_OF_in_unconstrained_nature_definition14671); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_OF.Add(OF340);

            	PushFollow(FOLLOW_subnature_indication_in_unconstrained_nature_definition14673);
            	subnature_indication341 = subnature_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_subnature_indication.Add(subnature_indication341.Tree);


            	// AST REWRITE
            	// elements:          subnature_indication, index_subtype_definition
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3030:3: -> ^( T_unconstrained_nature_definition index_subtype_definition subnature_indication )
            	{
            	    // vams.g:3030:6: ^( T_unconstrained_nature_definition index_subtype_definition subnature_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_unconstrained_nature_definition, "T_unconstrained_nature_definition"), root_1);

            	    // Same guard as for array definitions: at least one index subtype definition
            	    // must be collected, or the rewrite fails with an early-exit exception instead
            	    // of building a node with no indexes.
            	    if ( !(stream_index_subtype_definition.HasNext()) ) {
            	        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
            	    }
            	    while ( stream_index_subtype_definition.HasNext() )
            	    {
            	        // Index subtype definitions are added in source order before the subnature
            	        // indication, which is always the last child.
            	        adaptor.AddChild(root_1, stream_index_subtype_definition.NextTree());

            	    }
            	    stream_index_subtype_definition.Reset();
            	    adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	    }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses "use name {, name} ;" into a T_use_clause node whose children are the names in source
    /// order; the commas and the terminating SEMI are dropped.
    /// </summary>
    public vamsCSharp3Parser.use_clause_return use_clause()
    {   
        vamsCSharp3Parser.use_clause_return retval = new vamsCSharp3Parser.use_clause_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken USE342 = null;
        Antlr.Runtime.IToken COMMA344 = null;
        Antlr.Runtime.IToken SEMI346 = null;
        vamsCSharp3Parser.name_return name343 =null;

        vamsCSharp3Parser.name_return name345 =null;


        object USE342_tree=null;
        object COMMA344_tree=null;
        object SEMI346_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_USE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token USE");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // vams.g:3033:2: ( USE name ( COMMA name )* SEMI -> ^( T_use_clause ( name )+ ) )
            // vams.g:3033:4: USE name ( COMMA name )* SEMI
            {
            	USE342=(Antlr.Runtime.IToken)Match(input,USE,FOLLOW_USE_in_use_clause14700); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_USE.Add(USE342);

            	PushFollow(FOLLOW_name_in_use_clause14702);
            	name343 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name343.Tree);
            	// vams.g:3034:3: ( COMMA name )*
            	do 
            	{
            	    // A COMMA after a name means another name follows; for "use
            	    // ieee.std_logic_1164.all, work.pkg.all;" the loop runs once and the node gets
            	    // two children.
            	    int alt169 = 2;
            	    int LA169_0 = input.LA(1);

            	    if ( (LA169_0 == COMMA) )
            	    {
            	        alt169 = 1;
            	    }


            	    switch (alt169) 
            		{
            			case 1 :
            			    // vams.g:3034:5: COMMA name
            			    {
            			    	COMMA344=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_use_clause14706); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA344);

            			    	PushFollow(FOLLOW_name_in_use_clause14708);
            			    	name345 = name();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_name.Add(name345.Tree);

            			    }
            			    break;

            			default:
            			    goto loop169;
            	    }
            	} while (true);

            	loop169:
            		;	// Stops C# compiler whining that label 'loop169' has no statements

            	// The clause must end with SEMI; a missing semicolon is reported through the catch
            	// below and produces an error node.
            	SEMI346=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_use_clause14713); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI346);



            	// AST REWRITE
            	// elements:          name
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3036:3: -> ^( T_use_clause ( name )+ )
            	{
            	    // vams.g:3036:6: ^( T_use_clause ( name )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_use_clause, "T_use_clause"), root_1);

            	    // At least one name must reach the use clause node; the first name is matched
            	    // unconditionally before the comma loop, so an empty stream here means the
            	    // rule ran while backtracking and recorded nothing.
            	    if ( !(stream_name.HasNext()) ) {
            	        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
            	    }
            	    while ( stream_name.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_name.NextTree());

            	    }
            	    stream_name.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	    }
        finally 
    	{
        }
        return retval;
    }
#endif

    /// <summary>
    /// Parses "[label:] target := expression ;" into a T_variable_assignment_statement node whose
    /// children are the optional label, then the target, then the expression.
    /// </summary>
    public vamsCSharp3Parser.variable_assignment_statement_return variable_assignment_statement()
    {   
        vamsCSharp3Parser.variable_assignment_statement_return retval = new vamsCSharp3Parser.variable_assignment_statement_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken VARASGN349 = null;
        Antlr.Runtime.IToken SEMI351 = null;
        vamsCSharp3Parser.label_colon_return label_colon347 =null;

        vamsCSharp3Parser.target_return target348 =null;

        vamsCSharp3Parser.expression_return expression350 =null;


        object VARASGN349_tree=null;
        object SEMI351_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_VARASGN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token VARASGN");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_target = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule target");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        try 
    	{
            // vams.g:3046:2: ( ( label_colon )? target VARASGN expression SEMI -> ^( T_variable_assignment_statement ( label_colon )? target expression ) )
            // vams.g:3046:4: ( label_colon )? target VARASGN expression SEMI
            {
            	// vams.g:3046:4: ( label_colon )?
            	int alt170 = 2;
            	// One token of lookahead cannot tell a statement label from a target that begins
            	// with the same identifier, so the optional label is taken only when an identifier
            	// is immediately followed by COLON; any other second token sends parsing straight
            	// to the target.
            	int LA170_0 = input.LA(1);

            	// Both basic and extended identifiers can serve as labels, so both token types are
            	// checked before looking at the second token.
            	if ( (LA170_0 == BASIC_IDENTIFIER || LA170_0 == EXTENDED_IDENTIFIER) )
            	{
            	    int LA170_1 = input.LA(2);

            	    if ( (LA170_1 == COLON) )
            	    {
            	        alt170 = 1;
            	    }
            	}
            	switch (alt170) 
            	{
            	    case 1 :
            	        // vams.g:0:0: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_variable_assignment_statement14737);
            	        	label_colon347 = label_colon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon347.Tree);

            	        }
            	        break;

            	}

            	// The target is parsed unconditionally after the optional label, so when the
            	// two-token check fails the leading identifier is taken as the start of the
            	// target.
            	PushFollow(FOLLOW_target_in_variable_assignment_statement14742);
            	target348 = target();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_target.Add(target348.Tree);
            	// VARASGN is required here; a statement using a different assignment symbol does
            	// not match this rule and is reported as an error.
            	VARASGN349=(Antlr.Runtime.IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_variable_assignment_statement14744); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_VARASGN.Add(VARASGN349);

            	PushFollow(FOLLOW_expression_in_variable_assignment_statement14746);
            	expression350 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression350.Tree);
            	SEMI351=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_variable_assignment_statement14748); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI351);



            	// AST REWRITE
            	// elements:          target, expression, label_colon
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3047:3: -> ^( T_variable_assignment_statement ( label_colon )? target expression )
            	{
            	    // vams.g:3047:6: ^( T_variable_assignment_statement ( label_colon )? target expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_variable_assignment_statement, "T_variable_assignment_statement"), root_1);

            	    // vams.g:3047:40: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    adaptor.AddChild(root_1, stream_target.NextTree());
            	    adaptor.AddChild(root_1, stream_expression.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	    }
        finally 
    	{
        }
        return retval;
    }
   
}
}
