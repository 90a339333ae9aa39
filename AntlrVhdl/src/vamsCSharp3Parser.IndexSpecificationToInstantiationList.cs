namespace Antlr.Vhdl {
	using System.IO;
	using Antlr.Runtime;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
	using Stack = Antlr.Runtime.Collections.StackList;
#endif
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Antlr.Runtime.Tree;
public partial class vamsCSharp3Parser : Parser {
    public const int RPAREN=354;
    public const int T_instantiation_list=143;
    public const int RANGETOK=23;
    public const int T_signal_declaration=139;
#if false // stands twice with the same value
    public const int OTHERS=33;
#endif
    public const int COMMA=358;
    public const int T_index_subtype_definition=256;
#if false // stands twice with the same value
    public const int NOT=63;
#endif
    public const int T_configuration_specification=141;
    public const int T_entityname=136;
    public const int LPAREN=353;
    public const int ENTITY=46;
    public const int T_instantiated_unit=156;
    public const int T_index_specification=255;
    public const int CONFIGURATION=37;
    public const int BOX=366;
    public const int ALL=60;
#if false // stands twice with the same value
    public const int COMPONENT=34;
#endif
	public static readonly BitSet FOLLOW_discrete_range_in_index_specification7900;
	public static readonly BitSet FOLLOW_expression_in_index_specification7914;
	public static readonly BitSet FOLLOW_name_in_index_subtype_definition7935;
	public static readonly BitSet FOLLOW_RANGETOK_in_index_subtype_definition7937;
	public static readonly BitSet FOLLOW_BOX_in_index_subtype_definition7939;
	public static readonly BitSet FOLLOW_COMPONENT_in_instantiated_unit7962;
	public static readonly BitSet FOLLOW_name_in_instantiated_unit7967;
	public static readonly BitSet FOLLOW_ENTITY_in_instantiated_unit7984;
	public static readonly BitSet FOLLOW_name_in_instantiated_unit7986;
	public static readonly BitSet FOLLOW_LPAREN_in_instantiated_unit7990;
	public static readonly BitSet FOLLOW_identifier_in_instantiated_unit7992;
	public static readonly BitSet FOLLOW_RPAREN_in_instantiated_unit7994;
	public static readonly BitSet FOLLOW_CONFIGURATION_in_instantiated_unit8016;
	public static readonly BitSet FOLLOW_name_in_instantiated_unit8018;
	public static readonly BitSet FOLLOW_identifier_in_instantiation_list8041;
	public static readonly BitSet FOLLOW_COMMA_in_instantiation_list8045;
	public static readonly BitSet FOLLOW_identifier_in_instantiation_list8047;
	public static readonly BitSet FOLLOW_OTHERS_in_instantiation_list8065;
	public static readonly BitSet FOLLOW_ALL_in_instantiation_list8079;

#if false // stands twice: the initialised adaptor is in vamsCSharp3Parser.cs
	protected ITreeAdaptor adaptor;
#endif

	/// <summary>
	/// Parses an index specification, trying discrete_range first and falling back to expression,
	/// and always wraps the chosen subtree in a T_index_specification node.
	/// </summary>
	public vamsCSharp3Parser.index_specification_return index_specification() // throws RecognitionException [1]
	{   
		vamsCSharp3Parser.index_specification_return retval = new vamsCSharp3Parser.index_specification_return();
		retval.start = input.LT(1);
		
		object root_0 = null;

		vamsCSharp3Parser.discrete_range_return discrete_range101 = default(vamsCSharp3Parser.discrete_range_return);

		vamsCSharp3Parser.expression_return expression102 = default(vamsCSharp3Parser.expression_return);
		

		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
		try 
    	{
    	    // Silex.g:1106:27: ( ( discrete_range )=> discrete_range -> ^( T_index_specification discrete_range ) | expression -> ^( T_index_specification expression ) )
    	    int alt234 = 2;
    	    switch ( input.LA(1) ) 
    	    {
    	    case PLUS:
    	    case MINUS:
    	    	{
    	        // The second lookahead token is read but never used; the decision is made by the
    	        // predicate alone.
    	        int LA234_1 = input.LA(2);
    	        
    	        // For every first token that can start either alternative, the syntactic predicate
    	        // decides by trial-parsing discrete_range in backtracking mode; one token of
    	        // lookahead cannot tell a range from a plain expression, so the choice rests on
    	        // this trial.
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case BASIC_IDENTIFIER:
    	    case EXTENDED_IDENTIFIER:
    	    	{
    	        int LA234_2 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case STRING_LITERAL:
    	    	{
    	        int LA234_3 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case LPAREN:
    	    	{
    	        int LA234_4 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case NULLTOK:
    	    	{
    	        int LA234_5 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case BIT_STRING_LITERAL:
    	    	{
    	        int LA234_6 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case CHARACTER_LITERAL:
    	    	{
    	        int LA234_7 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case DECIMAL_LITERAL:
    	    case BASED_LITERAL:
    	    	{
    	        int LA234_8 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case NEW:
    	    	{
    	        int LA234_9 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case ABS:
    	    	{
    	        int LA234_10 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    case NOT:
    	    	{
    	        int LA234_11 = input.LA(2);
    	        
    	        if ( (synpred234()) )
    	        {
    	            alt234 = 1;
    	        }
    	        else 
    	        {
    	            alt234 = 2;
    	        }
    	        }
    	        break;
    	    // A first token outside the listed cases can start neither alternative, so the rule
    	    // fails before consuming input.
    	    default:
    	    	{
    	        // While backtracking, errors are signalled through the failed flag instead of an
    	        // exception, so an enclosing predicate can quietly try another path.
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        // The decision number 136 and state 0 in this exception identify the failing
    	        // decision in error reports.
    	        NoViableAltException nvae_d234s0 =
    	            new NoViableAltException("1107:1: index_specification : ( ( discrete_range )=> discrete_range -> ^( T_index_specification discrete_range ) | expression -> ^( T_index_specification expression ) );", 136, 0, input);
    	
    	        throw nvae_d234s0;
    	    }
    	    }
    	
    	    // Alternative 1 is taken only when the predicate succeeded, so when both parse, the
    	    // input is read as a discrete range rather than an expression.
    	    switch (alt234) 
    	    {
    	        case 1 :
    	            // Silex.g:1108:3: ( discrete_range )=> discrete_range
    	            {
    	            	PushFollow(FOLLOW_discrete_range_in_index_specification7900);
    	            	discrete_range101 = discrete_range();
    	            	// Pops the follow set pushed just before the call; each PushFollow must be
    	            	// matched by exactly one pop, or error recovery will use the wrong resync
    	            	// set.
    	            	followingStackPointer_--;
    	            	// A failed sub-rule during backtracking leaves no tree and no stream
    	            	// entries, so the rule returns at once.
    	            	if (failed) return retval;
    	            	// Trees are only collected when not backtracking, so speculative parses
    	            	// leave no nodes behind.
    	            	if ( backtracking == 0 ) stream_discrete_range.Add(discrete_range101.Tree);
    	            	if ( backtracking == 0 ) 
    	            	{
    	            	  // AST REWRITE
    	            	  // elements:          discrete_range
    	            	  // token labels:      
    	            	  // rule labels:       retval
    	            	  // token list labels: 
    	            	  // rule list labels:  
    	            	  // wildcard labels: 
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

    	            	  // A nil root acts as a list holder; RulePostProcessing later collapses
    	            	  // it when it holds a single child.
    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1108:39: -> ^( T_index_specification discrete_range )
    	            	  {
    	            	      // Silex.g:1108:42: ^( T_index_specification discrete_range )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      // BecomeRoot makes the new imaginary token the parent of everything
    	            	      // later added to root_1.
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_specification, "T_index_specification"), root_1);

    	            	      // Next takes the single collected discrete_range tree; calling it on
    	            	      // an empty stream throws, which cannot happen here because the
    	            	      // sub-rule succeeded.
    	            	      adaptor.AddChild(root_1, stream_discrete_range.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // Silex.g:1109:5: expression
    	            {
    	            	PushFollow(FOLLOW_expression_in_index_specification7914);
    	            	expression102 = expression();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_expression.Add(expression102.Tree);
    	            	if ( backtracking == 0 ) 
    	            	{
    	            	  // AST REWRITE
    	            	  // elements:          expression
    	            	  // token labels:      
    	            	  // rule labels:       retval
    	            	  // token list labels: 
    	            	  // rule list labels:  
    	            	  // wildcard labels: 
    	            	  retval.tree = root_0;
    	            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

    	            	  root_0 = (object)adaptor.GetNilNode();
    	            	  // 1109:16: -> ^( T_index_specification expression )
    	            	  {
    	            	      // Silex.g:1109:19: ^( T_index_specification expression )
    	            	      {
    	            	      object root_1 = (object)adaptor.GetNilNode();
    	            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_specification, "T_index_specification"), root_1);

    	            	      adaptor.AddChild(root_1, stream_expression.Next());

    	            	      adaptor.AddChild(root_0, root_1);
    	            	      }

    	            	  }

    	            	}

    	            }
    	            break;

    	    }
    	    // LT(-1) is the last token consumed, so start and stop bracket exactly the tokens this
    	    // rule matched.
    	    retval.stop = input.LT(-1);
    	
    		if ( backtracking == 0 )
    		{
    			// Only done outside backtracking, because root_0 stays null during speculative
    			// parsing.
    			retval.tree = (object)adaptor.RulePostProcessing(root_0);
    			// Records which token range the finished tree covers, for later error messages and
    			// source mapping.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    		}
        }

		catch (RecognitionException re) 
    	{
    		// The error is reported and the parser resynchronises, so the caller still receives
    		// retval, possibly with a null or partial tree, instead of an exception.
    		ReportError(re);
    		Recover(input,re);
    	}

        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses "name RANGETOK BOX" (an unconstrained index such as "name range &lt;&gt;") and keeps
    /// only the name under a T_index_subtype_definition node; the range keyword and box are matched
    /// but dropped from the tree.
    /// </summary>
    public vamsCSharp3Parser.index_subtype_definition_return index_subtype_definition() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.index_subtype_definition_return retval = new vamsCSharp3Parser.index_subtype_definition_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken RANGETOK104 = null;
        IToken BOX105 = null;
        vamsCSharp3Parser.name_return name103 = default(vamsCSharp3Parser.name_return);


        object RANGETOK104_tree=null;
        object BOX105_tree=null;
        RewriteRuleTokenStream stream_BOX = new RewriteRuleTokenStream(adaptor,"token BOX");
        RewriteRuleTokenStream stream_RANGETOK = new RewriteRuleTokenStream(adaptor,"token RANGETOK");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // Silex.g:1112:28: ( name RANGETOK BOX -> ^( T_index_subtype_definition name ) )
            // Silex.g:1113:3: name RANGETOK BOX
            {
            	PushFollow(FOLLOW_name_in_index_subtype_definition7935);
            	name103 = name();
            	followingStackPointer_--;
            	if (failed) return retval;
            	if ( backtracking == 0 ) stream_name.Add(name103.Tree);
            	RANGETOK104=input.LT(1);
            	// Match consumes the token only if it has the expected type; otherwise it reports
            	// and recovers using the follow set, or sets failed while backtracking.
            	Match(input,RANGETOK,FOLLOW_RANGETOK_in_index_subtype_definition7937); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_RANGETOK.Add(RANGETOK104);

            	BOX105=input.LT(1);
            	Match(input,BOX,FOLLOW_BOX_in_index_subtype_definition7939); if (failed) return retval; 
            	if ( backtracking == 0 ) stream_BOX.Add(BOX105);

            	if ( backtracking == 0 ) 
            	{
            	  // AST REWRITE
            	  // elements:          name
            	  // token labels:      
            	  // rule labels:       retval
            	  // token list labels: 
            	  // rule list labels:  
            	  // wildcard labels: 
            	  retval.tree = root_0;
            	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

            	  root_0 = (object)adaptor.GetNilNode();
            	  // 1114:3: -> ^( T_index_subtype_definition name )
            	  {
            	      // Silex.g:1114:6: ^( T_index_subtype_definition name )
            	      {
            	      object root_1 = (object)adaptor.GetNilNode();
            	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_subtype_definition, "T_index_subtype_definition"), root_1);

            	      // Only the name subtree is placed in the tree, so the RANGETOK and BOX
            	      // streams are filled but never read.
            	      adaptor.AddChild(root_1, stream_name.Next());

            	      adaptor.AddChild(root_0, root_1);
            	      }

            	  }

            	}

            }

            retval.stop = input.LT(-1);
        	
        	if ( backtracking == 0 )
        	{
        		retval.tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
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

    /// <summary>
    /// Parses the unit named in a component instantiation: an optional COMPONENT keyword plus a
    /// name, ENTITY plus a name and an optional parenthesised architecture identifier, or
    /// CONFIGURATION plus a name.
    /// </summary>
    public vamsCSharp3Parser.instantiated_unit_return instantiated_unit() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.instantiated_unit_return retval = new vamsCSharp3Parser.instantiated_unit_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMPONENT106 = null;
        IToken ENTITY108 = null;
        IToken LPAREN110 = null;
        IToken RPAREN112 = null;
        IToken CONFIGURATION113 = null;
        vamsCSharp3Parser.name_return name107 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name109 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.identifier_return identifier111 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.name_return name114 = default(vamsCSharp3Parser.name_return);


        object COMPONENT106_tree=null;
        object ENTITY108_tree=null;
        object LPAREN110_tree=null;
        object RPAREN112_tree=null;
        object CONFIGURATION113_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_CONFIGURATION = new RewriteRuleTokenStream(adaptor,"token CONFIGURATION");
        RewriteRuleTokenStream stream_COMPONENT = new RewriteRuleTokenStream(adaptor,"token COMPONENT");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_ENTITY = new RewriteRuleTokenStream(adaptor,"token ENTITY");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // Silex.g:1116:18: ( ( COMPONENT )? name -> ^( T_instantiated_unit ( COMPONENT )? name ) | ENTITY name ( LPAREN identifier RPAREN )? -> ^( T_instantiated_unit ENTITY name ( identifier )? ) | CONFIGURATION name -> ^( T_instantiated_unit CONFIGURATION name ) )
            int alt236 = 3;
            // A single token is enough here because each keyword starts its own alternative; a
            // token that can start a name with no keyword also selects the component form.
            switch ( input.LA(1) ) 
            {
            case COMPONENT:
            case STRING_LITERAL:
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
            	{
                alt236 = 1;
                }
                break;
            case ENTITY:
            	{
                alt236 = 2;
                }
                break;
            case CONFIGURATION:
            	{
                alt236 = 3;
                }
                break;
            	default:
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d236s0 =
            	        new NoViableAltException("1116:1: instantiated_unit : ( ( COMPONENT )? name -> ^( T_instantiated_unit ( COMPONENT )? name ) | ENTITY name ( LPAREN identifier RPAREN )? -> ^( T_instantiated_unit ENTITY name ( identifier )? ) | CONFIGURATION name -> ^( T_instantiated_unit CONFIGURATION name ) );", 139, 0, input);
            
            	    throw nvae_d236s0;
            }
            
            switch (alt236) 
            {
                case 1 :
                    // Silex.g:1117:3: ( COMPONENT )? name
                    {
                    	int alt235 = 2;
                    	int LA235_0 = input.LA(1);
                    	
                    	// COMPONENT is optional, so alternative 1 is entered both with and without
                    	// it; only the keyword itself is matched here.
                    	if ( (LA235_0 == COMPONENT) )
                    	{
                    	    alt235 = 1;
                    	}
                    	switch (alt235) 
                    	{
                    	    case 1 :
                    	        // Silex.g:0:0: COMPONENT
                    	        {
                    	        	COMPONENT106=input.LT(1);
                    	        	Match(input,COMPONENT,FOLLOW_COMPONENT_in_instantiated_unit7962); if (failed) return retval; 
                    	        	if ( backtracking == 0 ) stream_COMPONENT.Add(COMPONENT106);


                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_name_in_instantiated_unit7967);
                    	name107 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name107.Tree);
                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          COMPONENT, name
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1118:3: -> ^( T_instantiated_unit ( COMPONENT )? name )
                    	  {
                    	      // Silex.g:1118:6: ^( T_instantiated_unit ( COMPONENT )? name )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiated_unit, "T_instantiated_unit"), root_1);

                    	      // Silex.g:1118:29: ( COMPONENT )?
                    	      if ( stream_COMPONENT.HasNext() )
                    	      {
                    	          adaptor.AddChild(root_1, stream_COMPONENT.Next());

                    	      }
                    	      // Reset rewinds the stream so a later rewrite could read it again;
                    	      // it does not clear its contents.
                    	      stream_COMPONENT.Reset();
                    	      adaptor.AddChild(root_1, stream_name.Next());

                    	      adaptor.AddChild(root_0, root_1);
                    	      }

                    	  }

                    	}

                    }
                    break;
                case 2 :
                    // Silex.g:1119:5: ENTITY name ( LPAREN identifier RPAREN )?
                    {
                    	ENTITY108=input.LT(1);
                    	Match(input,ENTITY,FOLLOW_ENTITY_in_instantiated_unit7984); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ENTITY.Add(ENTITY108);

                    	PushFollow(FOLLOW_name_in_instantiated_unit7986);
                    	name109 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name109.Tree);
                    	// Silex.g:1119:16: ( LPAREN identifier RPAREN )?
                    	int alt237 = 2;
                    	int LA237_0 = input.LA(1);
                    	
                    	// The optional parenthesised identifier is attempted only when LPAREN
                    	// follows the name; anything else ends the entity form.
                    	if ( (LA237_0 == LPAREN) )
                    	{
                    	    alt237 = 1;
                    	}
                    	switch (alt237) 
                    	{
                    	    case 1 :
                    	        // Silex.g:1119:17: LPAREN identifier RPAREN
                    	        {
                    	        	LPAREN110=input.LT(1);
                    	        	Match(input,LPAREN,FOLLOW_LPAREN_in_instantiated_unit7990); if (failed) return retval; 
                    	        	if ( backtracking == 0 ) stream_LPAREN.Add(LPAREN110);

                    	        	PushFollow(FOLLOW_identifier_in_instantiated_unit7992);
                    	        	identifier111 = identifier();
                    	        	followingStackPointer_--;
                    	        	if (failed) return retval;
                    	        	if ( backtracking == 0 ) stream_identifier.Add(identifier111.Tree);
                    	        	RPAREN112=input.LT(1);
                    	        	Match(input,RPAREN,FOLLOW_RPAREN_in_instantiated_unit7994); if (failed) return retval; 
                    	        	if ( backtracking == 0 ) stream_RPAREN.Add(RPAREN112);


                    	        }
                    	        break;

                    	}

                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          name, ENTITY, identifier
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1120:3: -> ^( T_instantiated_unit ENTITY name ( identifier )? )
                    	  {
                    	      // Silex.g:1120:6: ^( T_instantiated_unit ENTITY name ( identifier )? )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiated_unit, "T_instantiated_unit"), root_1);

                    	      // For the entity form the ENTITY keyword is kept as the first child,
                    	      // which marks it apart from the component form.
                    	      adaptor.AddChild(root_1, stream_ENTITY.Next());
                    	      adaptor.AddChild(root_1, stream_name.Next());
                    	      // Silex.g:1120:39: ( identifier )?
                    	      if ( stream_identifier.HasNext() )
                    	      {
                    	          adaptor.AddChild(root_1, stream_identifier.Next());

                    	      }
                    	      stream_identifier.Reset();

                    	      adaptor.AddChild(root_0, root_1);
                    	      }

                    	  }

                    	}

                    }
                    break;
                case 3 :
                    // Silex.g:1121:5: CONFIGURATION name
                    {
                    	CONFIGURATION113=input.LT(1);
                    	Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_instantiated_unit8016); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_CONFIGURATION.Add(CONFIGURATION113);

                    	PushFollow(FOLLOW_name_in_instantiated_unit8018);
                    	name114 = name();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_name.Add(name114.Tree);
                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          name, CONFIGURATION
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1122:3: -> ^( T_instantiated_unit CONFIGURATION name )
                    	  {
                    	      // Silex.g:1122:6: ^( T_instantiated_unit CONFIGURATION name )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiated_unit, "T_instantiated_unit"), root_1);

                    	      // The CONFIGURATION token is kept as the first child so the three
                    	      // forms can be told apart by their first child.
                    	      adaptor.AddChild(root_1, stream_CONFIGURATION.Next());
                    	      adaptor.AddChild(root_1, stream_name.Next());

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
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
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

    /// <summary>
    /// Parses an instantiation list: one or more comma-separated identifiers, or the OTHERS
    /// keyword, or the ALL keyword, each wrapped in a T_instantiation_list node.
    /// </summary>
    public vamsCSharp3Parser.instantiation_list_return instantiation_list() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.instantiation_list_return retval = new vamsCSharp3Parser.instantiation_list_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMMA116 = null;
        IToken OTHERS118 = null;
        IToken ALL119 = null;
        vamsCSharp3Parser.identifier_return identifier115 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.identifier_return identifier117 = default(vamsCSharp3Parser.identifier_return);


        object COMMA116_tree=null;
        object OTHERS118_tree=null;
        object ALL119_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_OTHERS = new RewriteRuleTokenStream(adaptor,"token OTHERS");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // Silex.g:1125:19: ( identifier ( COMMA identifier )* -> ^( T_instantiation_list ( identifier )+ ) | OTHERS -> ^( T_instantiation_list OTHERS ) | ALL -> ^( T_instantiation_list ALL ) )
            int alt240 = 3;
            // The list form is chosen only for tokens that can start an identifier; OTHERS and ALL
            // are each a single keyword.
            switch ( input.LA(1) ) 
            {
            case BASIC_IDENTIFIER:
            case EXTENDED_IDENTIFIER:
            	{
                alt240 = 1;
                }
                break;
            case OTHERS:
            	{
                alt240 = 2;
                }
                break;
            case ALL:
            	{
                alt240 = 3;
                }
                break;
            	default:
            	    if ( backtracking > 0 ) {failed = true; return retval;}
            	    NoViableAltException nvae_d240s0 =
            	        new NoViableAltException("1122:1: instantiation_list : ( identifier ( COMMA identifier )* -> ^( T_instantiation_list ( identifier )+ ) | OTHERS -> ^( T_instantiation_list OTHERS ) | ALL -> ^( T_instantiation_list ALL ) );", 141, 0, input);
            
            	    throw nvae_d240s0;
            }
            
            switch (alt240) 
            {
                case 1 :
                    // Silex.g:1126:3: identifier ( COMMA identifier )*
                    {
                    	PushFollow(FOLLOW_identifier_in_instantiation_list8041);
                    	identifier115 = identifier();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_identifier.Add(identifier115.Tree);
                    	// Silex.g:1126:14: ( COMMA identifier )*
                    	bool more238 = true;
                    	// Loops while a COMMA follows, consuming one identifier per comma; for "a,
                    	// b, c" this gives three identifier subtrees, and a trailing comma with no
                    	// identifier leads to an error in identifier.
                    	do 
                    	{
                    	    int alt238 = 2;
                    	    int LA238_0 = input.LA(1);
                    	    
                    	    // Stops at the first token that is not a comma, so the list ends
                    	    // without consuming the token after the last identifier.
                    	    if ( (LA238_0 == COMMA) )
                    	    {
                    	        alt238 = 1;
                    	    }
                    	    
                    	
                    	    switch (alt238) 
                    		{
                    			case 1 :
                    			    // Silex.g:1126:15: COMMA identifier
                    			    {
                    			    	COMMA116=input.LT(1);
                    			    	Match(input,COMMA,FOLLOW_COMMA_in_instantiation_list8045); if (failed) return retval; 
                    			    	// Commas are collected but never written into the tree.
                    			    	if ( backtracking == 0 ) stream_COMMA.Add(COMMA116);

                    			    	PushFollow(FOLLOW_identifier_in_instantiation_list8047);
                    			    	identifier117 = identifier();
                    			    	followingStackPointer_--;
                    			    	if (failed) return retval;
                    			    	if ( backtracking == 0 ) stream_identifier.Add(identifier117.Tree);

                    			    }
                    			    break;
                    	
                    			default:
                    			    more238 = false;
                    			    break;
                    	    }
                    	} while (more238);

                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          identifier
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1126:33: -> ^( T_instantiation_list ( identifier )+ )
                    	  {
                    	      // Silex.g:1126:36: ^( T_instantiation_list ( identifier )+ )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiation_list, "T_instantiation_list"), root_1);

                    	      // The (identifier)+ rewrite needs at least one element; the first
                    	      // identifier is always matched before the loop, so this throw is
                    	      // reached only if the stream is empty.
                    	      if ( !(stream_identifier.HasNext()) ) {
                    	          throw new RewriteEarlyExitException();
                    	      }
                    	      // All collected identifiers become siblings under one
                    	      // T_instantiation_list node, in source order.
                    	      while ( stream_identifier.HasNext() )
                    	      {
                    	          adaptor.AddChild(root_1, stream_identifier.Next());

                    	      }
                    	      stream_identifier.Reset();

                    	      adaptor.AddChild(root_0, root_1);
                    	      }

                    	  }

                    	}

                    }
                    break;
                case 2 :
                    // Silex.g:1127:5: OTHERS
                    {
                    	OTHERS118=input.LT(1);
                    	Match(input,OTHERS,FOLLOW_OTHERS_in_instantiation_list8065); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_OTHERS.Add(OTHERS118);

                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          OTHERS
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1128:3: -> ^( T_instantiation_list OTHERS )
                    	  {
                    	      // Silex.g:1128:7: ^( T_instantiation_list OTHERS )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiation_list, "T_instantiation_list"), root_1);

                    	      // The OTHERS token itself is the only child, so a tree walker sees
                    	      // it in place of an identifier list.
                    	      adaptor.AddChild(root_1, stream_OTHERS.Next());

                    	      adaptor.AddChild(root_0, root_1);
                    	      }

                    	  }

                    	}

                    }
                    break;
                case 3 :
                    // Silex.g:1129:5: ALL
                    {
                    	ALL119=input.LT(1);
                    	Match(input,ALL,FOLLOW_ALL_in_instantiation_list8079); if (failed) return retval; 
                    	if ( backtracking == 0 ) stream_ALL.Add(ALL119);

                    	if ( backtracking == 0 ) 
                    	{
                    	  // AST REWRITE
                    	  // elements:          ALL
                    	  // token labels:      
                    	  // rule labels:       retval
                    	  // token list labels: 
                    	  // rule list labels:  
                    	  // wildcard labels: 
                    	  retval.tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	  root_0 = (object)adaptor.GetNilNode();
                    	  // 1130:3: -> ^( T_instantiation_list ALL )
                    	  {
                    	      // Silex.g:1130:6: ^( T_instantiation_list ALL )
                    	      {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_instantiation_list, "T_instantiation_list"), root_1);

                    	      // Likewise, the ALL token is the only child of its
                    	      // T_instantiation_list node.
                    	      adaptor.AddChild(root_1, stream_ALL.Next());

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
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        	}
        }

        catch (RecognitionException re) 
    	{
    		// As in the other rules, errors are reported and recovered from here, and the caller
    		// gets retval back with whatever tree was built.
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
