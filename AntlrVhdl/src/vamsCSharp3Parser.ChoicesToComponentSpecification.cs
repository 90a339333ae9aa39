namespace Antlr.Vhdl  {
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IToken = Antlr.Runtime.IToken;
using BitSet = Antlr.Runtime.BitSet;
using CommonToken = Antlr.Runtime.CommonToken;
using CommonTokenStream = Antlr.Runtime.CommonTokenStream;
using TokenRewriteStream = Antlr.Runtime.TokenRewriteStream;
using NoViableAltException = Antlr.Runtime.NoViableAltException;
using MismatchedTokenException = Antlr.Runtime.MismatchedTokenException;
using RecognitionException = Antlr.Runtime.RecognitionException;
#if false // RewriteEarlyExitException is the adapter's (vamsCSharp3Parser.Bridge.cs)
using RewriteEarlyExitException = Antlr.Runtime.Tree.RewriteEarlyExitException;
#endif

public partial class vamsCSharp3Parser : Parser {
    public const int PORT = 91;
    public const int T_choices = 199;
#if false // stands twice with the same value
    public const int SEMI = 360;
#endif
    public const int COLON = 359;
    public const int GENERIC = 66;
    public const int T_component_instantiation_statement = 154;
#if false // stands twice with the same value
    public const int EXTENDED_IDENTIFIER = 369;
#endif
    public const int T_component_specification = 142;
#if false // stands twice with the same value
    public const int IS = 9;
#endif
    public const int BAR = 364;
#if false // stands twice with the same value
    public const int END = 14;
#endif
    public const int T_component_configuration = 200;
    public const int T_component_declaration = 140;
#if false // stands twice with the same value
    public const int BASIC_IDENTIFIER = 368;
#endif
    public const int FOR = 25;
    public const int COMPONENT = 34;
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after that element. Match and Recover
    /// use these sets to resync after an error, so they must stay in step with the grammar rules
    /// below.
    /// </summary>
    public static readonly BitSet FOLLOW_choice_in_choices4337 = new BitSet(new ulong[]{0x0000000100000000UL});
    public static readonly BitSet FOLLOW_BAR_in_choices4341 = new BitSet(new ulong[]{0x20000014000CC212UL});
    public static readonly BitSet FOLLOW_choice_in_choices4343 = new BitSet(new ulong[]{0x0000000100000002UL});
    public static readonly BitSet FOLLOW_FOR_in_component_configuration4371 = new BitSet(new ulong[]{0xA000001400068010UL});
    public static readonly BitSet FOLLOW_component_specification_in_component_configuration4373 = new BitSet(new ulong[]{0x000000000000C6E0UL});
    public static readonly BitSet FOLLOW_binding_indication_in_component_configuration4381 = new BitSet(new ulong[]{0x0000800000000000UL});
    public static readonly BitSet FOLLOW_SEMI_in_component_configuration4383 = new BitSet(new ulong[]{0x000000000000C600UL});
    public static readonly BitSet FOLLOW_block_configuration_in_component_configuration4394 = new BitSet(new ulong[]{0x0000000000004000UL});
    public static readonly BitSet FOLLOW_END_in_component_configuration4403 = new BitSet(new ulong[]{0x0000000000002000UL});
    public static readonly BitSet FOLLOW_FOR_in_component_configuration4405 = new BitSet(new ulong[]{0x0000800000000000UL});
    public static readonly BitSet FOLLOW_SEMI_in_component_configuration4407 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_COMPONENT_in_component_declaration4434 = new BitSet(new ulong[]{0x0000002000068000UL});
    public static readonly BitSet FOLLOW_identifier_in_component_declaration4436 = new BitSet(new ulong[]{0x0000800000000600UL});
    public static readonly BitSet FOLLOW_IS_in_component_declaration4440 = new BitSet(new ulong[]{0x0000800000000500UL});
    public static readonly BitSet FOLLOW_generic_clause_in_component_declaration4451 = new BitSet(new ulong[]{0x0000800000000500UL});
    public static readonly BitSet FOLLOW_port_clause_in_component_declaration4462 = new BitSet(new ulong[]{0x0000000000004000UL});
    public static readonly BitSet FOLLOW_END_in_component_declaration4471 = new BitSet(new ulong[]{0x0000000400000000UL});
    public static readonly BitSet FOLLOW_COMPONENT_in_component_declaration4473 = new BitSet(new ulong[]{0x0000002000068000UL});
    public static readonly BitSet FOLLOW_identifier_in_component_declaration4477 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly BitSet FOLLOW_SEMI_in_component_declaration4482 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_label_colon_in_component_instantiation_statement4510 = new BitSet(new ulong[]{0x0000000000068000UL});
    public static readonly BitSet FOLLOW_instantiated_unit_in_component_instantiation_statement4512 = new BitSet(new ulong[]{0x0000000000080800UL});
    public static readonly BitSet FOLLOW_generic_map_aspect_in_component_instantiation_statement4520 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_port_map_aspect_in_component_instantiation_statement4531 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly BitSet FOLLOW_SEMI_in_component_instantiation_statement4536 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_instantiation_list_in_component_specification4565 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_COLON_in_component_specification4567 = new BitSet(new ulong[]{0x0000002000068010UL});
    public static readonly BitSet FOLLOW_name_in_component_specification4569 = new BitSet(new ulong[]{0x0000000000000002UL});

#if false // stands twice: the initialised adaptor is in vamsCSharp3Parser.cs
    /// <summary>
    /// The adaptor creates and links every tree node in this parser. It must be set before any rule
    /// runs, because all of the rewrite streams and node constructors go through it.
    /// </summary>
    protected ITreeAdaptor adaptor;
#endif

    /// <summary>
    /// Parses choice ( BAR choice )* and rewrites it to ^(T_choices choice+). At least one choice
    /// is required, and the BAR separators are not kept in the tree.
    /// </summary>
    public vamsCSharp3Parser.choices_return choices() {
        vamsCSharp3Parser.choices_return retval = new vamsCSharp3Parser.choices_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken BAR2 = null;
        vamsCSharp3Parser.choice_return choice1 = null;

        vamsCSharp3Parser.choice_return choice3 = null;


        object BAR2_tree=null;
        RewriteRuleTokenStream stream_BAR = new RewriteRuleTokenStream(adaptor,"token BAR");
        RewriteRuleSubtreeStream stream_choice = new RewriteRuleSubtreeStream(adaptor,"rule choice");
        try {
            // 1462:10: ( choice ( BAR choice )* -> ^( T_choices ( choice )+ ) )
            // 1462:12: choice ( BAR choice )*
            {
            	PushFollow(FOLLOW_choice_in_choices4337);
            	choice1 = choice();
            	followingStackPointer_--;
            	// failed is set only while backtracking, when a mismatch is signalled by this flag
            	// instead of an exception. Returning at once stops any later step from running on
            	// a bad match.
            	if (failed) return retval;
            	// Sub-results are queued into the rewrite stream only when not backtracking. While
            	// backtracking, the parser just tests whether the input matches and builds no
            	// tree.
            	if ( backtracking == 0 ) stream_choice.Add(choice1.Tree);
            	// 1462:19: ( BAR choice )*
            	do 
            	{
            	    int alt128 = 2;
            	    int LA128_0 = input.LA(1);

            	    // One token of lookahead decides the loop. A BAR means another choice follows,
            	    // and any other token ends the list. For "a | b | c" the loop runs twice, and
            	    // three choices are queued.
            	    if ( (LA128_0 == BAR) )
            	    {
            	        alt128 = 1;
            	    }


            	    switch (alt128) 
            		{
            			case 1 :
            			    // 1462:20: BAR choice
            			    {
            			    	BAR2 = (IToken)input.LT(1);
            			    	Match(input,BAR,FOLLOW_BAR_in_choices4341); if (failed) return retval; 
            			    	if ( backtracking == 0 ) stream_BAR.Add(BAR2);

            			    	PushFollow(FOLLOW_choice_in_choices4343);
            			    	choice3 = choice();
            			    	followingStackPointer_--;
            			    	if (failed) return retval;
            			    	if ( backtracking == 0 ) stream_choice.Add(choice3.Tree);

            			    }
            			    break;

            			default:
            			    goto loop128;
            	    }
            	} while (true);

            	loop128:
            		;	// Stops C# compiler whining that label 'loop128' has no statements

            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	// This stream wraps the rule's own tree, which is still null at this point. It is
            	// not read by the rewrite below.
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A nil root collects the rewritten tree. RulePostProcessing later collapses a nil
            	// node that has a single child into that child, so T_choices becomes the returned
            	// root.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1463:3: -> ^( T_choices ( choice )+ )
            	{
            	    // 1463:6: ^( T_choices ( choice )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choices, "T_choices"), root_1);

            	    // The rewrite needs at least one choice. An empty stream raises
            	    // RewriteEarlyExitException rather than producing a childless T_choices node.
            	    // A successful parse always queues one choice first, so this fires only if
            	    // that queueing was skipped.
            	    if ( !(stream_choice.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Every queued choice becomes a child of T_choices in source order. The BAR
            	    // tokens are dropped from the tree. For "a | b | c" the result is T_choices
            	    // with three children.
            	    while ( stream_choice.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_choice.Next());

            	    }
            	    // Reset rewinds the stream cursor so the stream could be read again. The
            	    // children already added to the tree stay where they are.
            	    stream_choice.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	// The same assignment appears twice. Either one alone stores the rewritten tree
            	// before post-processing.
            	retval.tree = root_0;retval.tree = root_0;}
            }

            // LT(-1) is the last token consumed, so start and stop span the whole construct.
            // SetTokenBoundaries records that span on the result tree.
            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
        }

          catch (RecognitionException re) 
          {
         	// After an error the rule reports it, resyncs with Recover and then returns retval
         	// normally. retval.tree may then be null or partial, and the caller receives no
         	// exception.
         	ReportError(re);
         	Recover(input,re);
        }
        finally 
        {
        }
        return retval;
    }

    /// <summary>
    /// Parses "for component_specification [binding_indication ;] [block_configuration] end for ;".
    /// It builds ^(T_component_configuration spec [binding] [block]), and the keywords and
    /// semicolons are not kept in the tree.
    /// </summary>
    public vamsCSharp3Parser.component_configuration_return component_configuration() {
        vamsCSharp3Parser.component_configuration_return retval = new vamsCSharp3Parser.component_configuration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken FOR4 = null;
        IToken SEMI7 = null;
        IToken END10 = null;
        IToken FOR11 = null;
        IToken SEMI12 = null;
        vamsCSharp3Parser.component_specification_return component_specification5 = null;

        vamsCSharp3Parser.binding_indication_return binding_indication6 = null;

        vamsCSharp3Parser.block_configuration_return block_configuration9 = null;


        object FOR4_tree=null;
        object SEMI7_tree=null;
        object END10_tree=null;
        object FOR11_tree=null;
        object SEMI12_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_component_specification = new RewriteRuleSubtreeStream(adaptor,"rule component_specification");
        RewriteRuleSubtreeStream stream_binding_indication = new RewriteRuleSubtreeStream(adaptor,"rule binding_indication");
        RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");
        try {
            // 1465:8: ( FOR component_specification ( binding_indication SEMI )? ( block_configuration )? END FOR SEMI -> ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? ) )
            // 1465:10: FOR component_specification ( binding_indication SEMI )? ( block_configuration )? END FOR SEMI
            {
            	FOR4=(IToken)input.LT(1);
            	Match(input,FOR,FOLLOW_FOR_in_component_configuration4371); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_FOR.Add(FOR4);

            	PushFollow(FOLLOW_component_specification_in_component_configuration4373);
            	component_specification5 = component_specification();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_component_specification.Add(component_specification5.Tree);
            	// 1466:11: ( binding_indication SEMI )?
            	int alt129 = 2;
            	int LA129_0 = input.LA(1);

            	// A binding indication is tried when the next token is literal type 24, GENERIC,
            	// PORT or SEMI. When SEMI is next, binding_indication is entered even though SEMI
            	// is also the token expected right after it. Whether that parses depends on
            	// binding_indication accepting empty input.
            	if ( (LA129_0 == USE || LA129_0 == GENERIC || LA129_0 == PORT || LA129_0 == SEMI) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // 1467:11: binding_indication SEMI
            	        {
            	        	PushFollow(FOLLOW_binding_indication_in_component_configuration4381);
            	        	binding_indication6 = binding_indication();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_binding_indication.Add(binding_indication6.Tree);
            	        	SEMI7=(IToken)input.LT(1);
            	        	Match(input,SEMI,FOLLOW_SEMI_in_component_configuration4383); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_SEMI.Add(SEMI7);


            	        }
            	        break;

            	}

            	// 1468:8: ( block_configuration )?
            	int alt130 = 2;
            	int LA130_0 = input.LA(1);

            	// A nested block configuration is taken only when another FOR follows. An END
            	// token here skips straight to the closing "end for ;".
            	if ( (LA130_0 == FOR) )
            	{
            	    alt130 = 1;
            	}
            	switch (alt130) 
            	{
            	    case 1 :
            	        // 1469:9: block_configuration
            	        {
            	        	PushFollow(FOLLOW_block_configuration_in_component_configuration4394);
            	        	block_configuration9 = block_configuration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_block_configuration.Add(block_configuration9.Tree);

            	        }
            	        break;

            	}

            	END10=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_component_configuration4403); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END10);

            	FOR11=(IToken)input.LT(1);
            	// The closing FOR is matched separately from the opening FOR4. Both go into
            	// stream_FOR, but the rewrite never reads that stream.
            	Match(input,FOR,FOLLOW_FOR_in_component_configuration4405); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_FOR.Add(FOR11);

            	SEMI12=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_component_configuration4407); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI12);



            	if ( backtracking == 0 )
            	{
            	  retval.tree = root_0; }

            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1474:5: -> ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? )
            	{
            	    // 1474:8: ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_configuration, "T_component_configuration"), root_1);

            	    // Next is called with no HasNext check because the grammar always parses
            	    // exactly one component_specification before this point.
            	    adaptor.AddChild(root_1, stream_component_specification.Next());
            	    // 1474:63: ( binding_indication )?
            	    if ( stream_binding_indication.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_binding_indication.Next());

            	    }
            	    stream_binding_indication.Reset();
            	    // 1474:83: ( block_configuration )?
            	    if ( stream_block_configuration.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_block_configuration.Next());

            	    }
            	    stream_block_configuration.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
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

    /// <summary>
    /// Parses "component id [is] [generic_clause] [port_clause] end component [id] ;". It builds
    /// ^(T_component_declaration id [generic] [port]).
    /// </summary>
    public vamsCSharp3Parser.component_declaration_return component_declaration() {
        vamsCSharp3Parser.component_declaration_return retval = new vamsCSharp3Parser.component_declaration_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COMPONENT13 = null;
        IToken IS14 = null;
        IToken END15 = null;
        IToken COMPONENT16 = null;
        IToken SEMI17 = null;
        vamsCSharp3Parser.identifier_return identifier18 = null;

        vamsCSharp3Parser.generic_clause_return generic_clause19 = null;

        vamsCSharp3Parser.port_clause_return port_clause20 = null;

        vamsCSharp3Parser.identifier_return identifier21 = null;


        object COMPONENT13_tree=null;
        object IS14_tree=null;
        object END15_tree=null;
        object COMPONENT16_tree=null;
        object SEMI17_tree=null;
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_COMPONENT = new RewriteRuleTokenStream(adaptor,"token COMPONENT");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
        RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try {
            // 1478:8: ( COMPONENT identifier ( IS )? ( generic_clause )? ( port_clause )? END COMPONENT ( identifier )? SEMI -> ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? ) )
            // 1478:10: COMPONENT identifier ( IS )? ( generic_clause )? ( port_clause )? END COMPONENT ( identifier )? SEMI
            {
            	COMPONENT13=(IToken)input.LT(1);
            	Match(input,COMPONENT,FOLLOW_COMPONENT_in_component_declaration4434); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COMPONENT.Add(COMPONENT13);

            	PushFollow(FOLLOW_identifier_in_component_declaration4436);
            	identifier18 = identifier();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_identifier.Add(identifier18.Tree);
            	// 1478:31: ( IS )?
            	int alt131 = 2;
            	int LA131_0 = input.LA(1);

            	// IS is optional and leaves no trace in the tree, so "component c is" and
            	// "component c" produce the same node.
            	if ( (LA131_0 == IS) )
            	{
            	    alt131 = 1;
            	}
            	switch (alt131) 
            	{
            	    case 1 :
            	        // 1478:31: IS
            	        {
            	        	IS14=(IToken)input.LT(1);
            	        	Match(input,IS,FOLLOW_IS_in_component_declaration4440); if (failed) return retval; 
            	        	if ( backtracking == 0 ) stream_IS.Add(IS14);


            	        }
            	        break;

            	}

            	// 1478:34: ( generic_clause )?
            	int alt132 = 2;
            	int LA132_0 = input.LA(1);

            	// The generic clause must come before the port clause. Each is chosen by its own
            	// leading keyword, so "port" followed by "generic" ends up as a mismatch at END.
            	if ( (LA132_0 == GENERIC) )
            	{
            	    alt132 = 1;
            	}
            	switch (alt132) 
            	{
            	    case 1 :
            	        // 1478:34: generic_clause
            	        {
            	        	PushFollow(FOLLOW_generic_clause_in_component_declaration4451);
            	        	generic_clause19 = generic_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_generic_clause.Add(generic_clause19.Tree);

            	        }
            	        break;

            	}

            	// 1478:51: ( port_clause )?
            	int alt133 = 2;
            	int LA133_0 = input.LA(1);

            	if ( (LA133_0 == PORT) )
            	{
            	    alt133 = 1;
            	}
            	switch (alt133) 
            	{
            	    case 1 :
            	        // 1478:51: port_clause
            	        {
            	        	PushFollow(FOLLOW_port_clause_in_component_declaration4462);
            	        	port_clause20 = port_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_port_clause.Add(port_clause20.Tree);

            	        }
            	        break;

            	}

            	END15=(IToken)input.LT(1);
            	Match(input,END,FOLLOW_END_in_component_declaration4471); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_END.Add(END15);

            	COMPONENT16=(IToken)input.LT(1);
            	Match(input,COMPONENT,FOLLOW_COMPONENT_in_component_declaration4473); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COMPONENT.Add(COMPONENT16);

            	// 1478:74: ( identifier )?
            	int alt135 = 2;
            	int LA135_0 = input.LA(1);

            	// A trailing name is recognised only as a token from BASIC_IDENTIFIER through
            	// EXTENDED_IDENTIFIER. This range check depends on those two token type values
            	// staying adjacent.
            	if ( ((LA135_0 >= BASIC_IDENTIFIER && LA135_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt135 = 1;
            	}
            	switch (alt135) 
            	{
            	    case 1 :
            	        // 1478:74: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_component_declaration4477);
            	        	identifier21 = identifier();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	// The closing identifier goes into the same stream as the opening one.
            	        	// It is not compared with the opening name here.
            	        	if ( backtracking == 0 ) stream_identifier.Add(identifier21.Tree);

            	        }
            	        break;

            	}

            	SEMI17=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_component_declaration4482); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI17);



            	if ( backtracking == 0 )
            	{
            	  retval.tree = root_0;	
            	}

            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1492:5: -> ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? )
            	{
            	    // 1492:8: ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_declaration, "T_component_declaration"), root_1);

            	    // Only the first Next is read, so the declaration node keeps the opening
            	    // identifier. A repeated name at the end is parsed but left out of the tree.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    // 1492:46: ( generic_clause )?
            	    if ( stream_generic_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_clause.Next());

            	    }
            	    stream_generic_clause.Reset();
            	    // 1492:62: ( port_clause )?
            	    if ( stream_port_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_clause.Next());

            	    }
            	    stream_port_clause.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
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

    /// <summary>
    /// Parses "label: unit [generic_map_aspect] [port_map_aspect] ;". It builds
    /// ^(T_component_instantiation_statement label unit [generic map] [port map]).
    /// </summary>
    public vamsCSharp3Parser.component_instantiation_statement_return component_instantiation_statement() {
        vamsCSharp3Parser.component_instantiation_statement_return retval = new vamsCSharp3Parser.component_instantiation_statement_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken SEMI25 = null;
        vamsCSharp3Parser.label_colon_return label_colon22 = null;

        vamsCSharp3Parser.instantiated_unit_return instantiated_unit23 = null;

        vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect24 = null;

        vamsCSharp3Parser.port_map_aspect_return port_map_aspect26 = null;


        object SEMI25_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
        RewriteRuleSubtreeStream stream_instantiated_unit = new RewriteRuleSubtreeStream(adaptor,"rule instantiated_unit");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
        try {
            // 1496:8: ( label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? SEMI -> ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? ) )
            // 1496:14: label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? SEMI
            {
            	PushFollow(FOLLOW_label_colon_in_component_instantiation_statement4510);
            	label_colon22 = label_colon();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_label_colon.Add(label_colon22.Tree);
            	PushFollow(FOLLOW_instantiated_unit_in_component_instantiation_statement4512);
            	instantiated_unit23 = instantiated_unit();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_instantiated_unit.Add(instantiated_unit23.Tree);
            	// 1498:5: ( generic_map_aspect )?
            	int alt136 = 2;
            	int LA136_0 = input.LA(1);

            	// Each optional map is chosen by one lookahead token. GENERIC must come before
            	// PORT, which mirrors the declaration's clause order.
            	if ( (LA136_0 == GENERIC) )
            	{
            	    alt136 = 1;
            	}
            	switch (alt136) 
            	{
            	    case 1 :
            	        // 1499:6: generic_map_aspect
            	        {
            	        	PushFollow(FOLLOW_generic_map_aspect_in_component_instantiation_statement4520);
            	        	generic_map_aspect24 = generic_map_aspect();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_generic_map_aspect.Add(generic_map_aspect24.Tree);

            	        }
            	        break;

            	}

            	// 1500:5: ( port_map_aspect )?
            	int alt137 = 2;
            	int LA137_0 = input.LA(1);

            	if ( (LA137_0 == PORT) )
            	{
            	    alt137 = 1;
            	}
            	switch (alt137) 
            	{
            	    case 1 :
            	        // 1500:6: port_map_aspect
            	        {
            	        	PushFollow(FOLLOW_port_map_aspect_in_component_instantiation_statement4531);
            	        	port_map_aspect26 = port_map_aspect();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_port_map_aspect.Add(port_map_aspect26.Tree);

            	        }
            	        break;

            	}

            	SEMI25=(IToken)input.LT(1);
            	Match(input,SEMI,FOLLOW_SEMI_in_component_instantiation_statement4536); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_SEMI.Add(SEMI25);



            	if ( backtracking == 0 )
            	{
            	  retval.tree = root_0; }

            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1505:3: -> ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? )
            	{
            	    // 1506:5: ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_instantiation_statement, "T_component_instantiation_statement"), root_1);

            	    // The label and the instantiated unit are always present, so they are always
            	    // the first two children. The optional maps follow in a fixed order, and that
            	    // keeps their positions stable for tree walkers.
            	    adaptor.AddChild(root_1, stream_label_colon.Next());
            	    adaptor.AddChild(root_1, stream_instantiated_unit.Next());
            	    // 1508:6: ( generic_map_aspect )?
            	    if ( stream_generic_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_map_aspect.Next());

            	    }
            	    stream_generic_map_aspect.Reset();
            	    // 1509:6: ( port_map_aspect )?
            	    if ( stream_port_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_map_aspect.Next());

            	    }
            	    stream_port_map_aspect.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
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

    /// <summary>
    /// Parses "instantiation_list : name" and rewrites it to ^(T_component_specification list
    /// name). The COLON is matched but kept out of the tree.
    /// </summary>
    public vamsCSharp3Parser.component_specification_return component_specification() {
        vamsCSharp3Parser.component_specification_return retval = new vamsCSharp3Parser.component_specification_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COLON28 = null;
        vamsCSharp3Parser.instantiation_list_return instantiation_list27 = null;

        vamsCSharp3Parser.name_return name29 = null;


        object COLON28_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleSubtreeStream stream_instantiation_list = new RewriteRuleSubtreeStream(adaptor,"rule instantiation_list");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try {
            // 1512:10: ( instantiation_list COLON name -> ^( T_component_specification instantiation_list name ) )
            // 1512:12: instantiation_list COLON name
            {
            	PushFollow(FOLLOW_instantiation_list_in_component_specification4565);
            	instantiation_list27 = instantiation_list();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_instantiation_list.Add(instantiation_list27.Tree);
            	COLON28=(IToken)input.LT(1);
            	// The colon sits between the instantiation list and the component name. Because
            	// the list has no fixed end of its own, this token is what marks the split between
            	// the two.
            	Match(input,COLON,FOLLOW_COLON_in_component_specification4567); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_COLON.Add(COLON28);

            	PushFollow(FOLLOW_name_in_component_specification4569);
            	name29 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name29.Tree);


            	if ( backtracking == 0 )
            	{
            	  retval.tree = root_0;
            	}

            	if ( backtracking == 0 ) {
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1513:3: -> ^( T_component_specification instantiation_list name )
            	{
            	    // 1513:6: ^( T_component_specification instantiation_list name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_specification, "T_component_specification"), root_1);

            	    adaptor.AddChild(root_1, stream_instantiation_list.Next());
            	    // Both children are required by the grammar. The list comes before the name,
            	    // so child 0 is the list and child 1 is the component name.
            	    adaptor.AddChild(root_1, stream_name.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.tree = root_0;retval.tree = root_0;}
            }

            retval.stop = input.LT(-1);

            if ( backtracking == 0 )
            {
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.start, (IToken)retval.stop);}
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

}
}
