  /*
   * Parses the declarations allowed in the declarative region of a VHDL process and builds a
   * syntax tree for them. process_declarative_part loops while the next token can begin an item,
   * calling process_declarative_item each time and collecting the subtrees it returns, then puts
   * them all under one T_process_declarative_part node. process_declarative_item picks one of
   * thirteen alternatives from the first token. It uses predicate methods when PROCEDURE, PURE,
   * IMPURE, FUNCTION, ATTRIBUTE or GROUP could begin more than one form, calls the matching rule
   * and puts its tree under a T_process_declarative_item node. Both methods share the parser's
   * input stream, tree adaptor, follow stack and its backtracking and failed fields: while
   * backtracking is above zero no tree is built and failure is signalled through failed instead of
   * an exception.
   */
  using Antlr.Runtime;
  using Antlr.Runtime.Tree;
 
namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser {

    // $ANTLR start process_declarative_item
    // vamsCSharp3.g:1462:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );
    public vamsCSharp3Parser.process_declarative_item_return process_declarative_item()
    {   
        // retval carries the result: the start and stop tokens and the rewritten tree. It is
        // returned on every path, including the early returns after a failed predicate or subrule,
        // so a caller that is backtracking must check failed rather than the tree.
        vamsCSharp3Parser.process_declarative_item_return retval = new vamsCSharp3Parser.process_declarative_item_return();
        // LT(1) is the first token not yet consumed, so start marks the item's first token; it
        // pairs with stop at the end of the method to set the token range of the finished tree.
        retval.start = input.LT(1);

        // root_0 stays null until the chosen alternative's rewrite makes it a nil list node
        // holding the single T_process_declarative_item subtree.
        object root_0 = null;

        // One slot per alternative for the called rule's return scope; only the slot of the chosen
        // alternative is assigned, and only its Tree is read.
        vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration549 = default(vamsCSharp3Parser.subprogram_declaration_return);
        vamsCSharp3Parser.subprogram_body_return subprogram_body550 = default(vamsCSharp3Parser.subprogram_body_return);
        vamsCSharp3Parser.type_declaration_return type_declaration551 = default(vamsCSharp3Parser.type_declaration_return);
        vamsCSharp3Parser.subtype_declaration_return subtype_declaration552 = default(vamsCSharp3Parser.subtype_declaration_return);
        vamsCSharp3Parser.constant_declaration_return constant_declaration553 = default(vamsCSharp3Parser.constant_declaration_return);
        vamsCSharp3Parser.variable_declaration_return variable_declaration554 = default(vamsCSharp3Parser.variable_declaration_return);
        vamsCSharp3Parser.file_declaration_return file_declaration555 = default(vamsCSharp3Parser.file_declaration_return);
        vamsCSharp3Parser.alias_declaration_return alias_declaration556 = default(vamsCSharp3Parser.alias_declaration_return);
        vamsCSharp3Parser.attribute_declaration_return attribute_declaration557 = default(vamsCSharp3Parser.attribute_declaration_return);
        vamsCSharp3Parser.attribute_specification_return attribute_specification558 = default(vamsCSharp3Parser.attribute_specification_return);
        vamsCSharp3Parser.use_clause_return use_clause559 = default(vamsCSharp3Parser.use_clause_return);
        vamsCSharp3Parser.group_template_declaration_return group_template_declaration560 = default(vamsCSharp3Parser.group_template_declaration_return);
        vamsCSharp3Parser.group_declaration_return group_declaration561 = default(vamsCSharp3Parser.group_declaration_return);

        // One rewrite stream per alternative. The chosen branch adds its subrule tree to its own
        // stream and takes it back out with Next() while building the wrapper, so the other twelve
        // streams stay empty on every call.
        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
        RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
        RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
        RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
        RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
        RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
        RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
        RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
        RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
        RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
        RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
        RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
        try 
    	{
            // vamsCSharp3.g:1463:5: ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) )
            int alt62 = 13;
            // Where the first lookahead token starts exactly one form, that token alone decides
            // the alternative. Where several forms share a first token, predicate methods test the
            // input before anything is consumed.
            switch ( input.LA(1) ) 
            {
            // A leading CONSTANT can only start a constant declaration, so alternative 5 is taken
            // without further lookahead.
            case CONSTANT:
            	{
                alt62 = 5;
                }
                break;
            // PROCEDURE can begin either alternative 1 or alternative 2, a subprogram declaration
            // or a subprogram body, so one token cannot tell them apart and the predicate methods
            // decide.
            case PROCEDURE:
            	{
                int LA62_2 = input.LA(2);
                
                // synpred366 is tried before synpred367, so input that satisfies both takes
                // alternative 1, the branch the grammar comment guards with a syntactic predicate.
                if ( (synpred366()) ) 
                {
                    alt62 = 1;
                }
                else if ( (synpred367()) ) 
                {
                    alt62 = 2;
                }
                else 
                {
                    // While backtracking is above zero this call is itself part of a speculative
                    // trial, so it sets failed and returns instead of throwing; the enclosing
                    // trial then sees the attempt as not matching.
                    if (backtracking > 0) {failed = true; return retval;}
                    // Outside backtracking neither branch fits, so a NoViableAltException carrying
                    // the rule description and the input is thrown; the catch at the end of the
                    // method reports it and resynchronizes.
                    NoViableAltException nvae_d62s2 =
                        new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 1, input);
                
                    throw nvae_d62s2;
                }
                }
                break;
            // PURE goes through the same pair of predicates as PROCEDURE, and its two outcomes
            // lead to the same two subprogram alternatives.
            case PURE:
            	{
                int LA62_3 = input.LA(2);
                
                if ( (synpred366()) ) 
                {
                    alt62 = 1;
                }
                else if ( (synpred367()) ) 
                {
                    alt62 = 2;
                }
                else 
                {
                    // Failure here follows the PROCEDURE case: set failed and return while
                    // backtracking, otherwise throw.
                    if (backtracking > 0) {failed = true; return retval;}
                    NoViableAltException nvae_d62s3 =
                        new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 2, input);
                
                    throw nvae_d62s3;
                }
                }
                break;
            // IMPURE is decided exactly like PURE.
            case IMPURE:
            	{
                int LA62_4 = input.LA(2);
                
                if ( (synpred366()) ) 
                {
                    alt62 = 1;
                }
                else if ( (synpred367()) ) 
                {
                    alt62 = 2;
                }
                else 
                {
                    if (backtracking > 0) {failed = true; return retval;}
                    NoViableAltException nvae_d62s4 =
                        new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 3, input);
                
                    throw nvae_d62s4;
                }
                }
                break;
            // FUNCTION is the fourth token that reaches this predicate pair. The four cases differ
            // only in the numeric state argument passed to their exception.
            case FUNCTION:
            	{
                int LA62_5 = input.LA(2);
                
                if ( (synpred366()) ) 
                {
                    alt62 = 1;
                }
                else if ( (synpred367()) ) 
                {
                    alt62 = 2;
                }
                else 
                {
                    if (backtracking > 0) {failed = true; return retval;}
                    NoViableAltException nvae_d62s5 =
                        new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 4, input);
                
                    throw nvae_d62s5;
                }
                }
                break;
            // TYPE leads only to type_declaration, alternative 3.
            case TYPE:
            	{
                alt62 = 3;
                }
                break;
            // SUBTYPE leads only to subtype_declaration, alternative 4.
            case SUBTYPE:
            	{
                alt62 = 4;
                }
                break;
            // FILE leads only to file_declaration, alternative 7.
            case FILE:
            	{
                alt62 = 7;
                }
                break;
            // SHARED and VARIABLE both lead to variable_declaration, so an item starting with
            // either token is parsed by the same rule.
            case SHARED:
            case VARIABLE:
            	{
                alt62 = 6;
                }
                break;
            // GROUP starts either a group template declaration or a group declaration. synpred377
            // picks 12, and every other GROUP input falls to 13, so this decision never throws for
            // a GROUP token.
            case GROUP:
            	{
                int LA62_14 = input.LA(2);
                
                if ( (synpred377()) ) 
                {
                    alt62 = 12;
                }
                else 
                {
                    alt62 = 13;
                }
                }
                break;
            // ALIAS leads only to alias_declaration, alternative 8.
            case ALIAS:
            	{
                alt62 = 8;
                }
                break;
            // USE leads only to use_clause, alternative 11.
            case USE:
            	{
                alt62 = 11;
                }
                break;
            // ATTRIBUTE starts both an attribute declaration and an attribute specification.
            // synpred374 is tried first for 9, then synpred375 for 10; if neither holds, the same
            // fail-or-throw path as the subprogram tokens applies.
            case ATTRIBUTE:
            	{
                int LA62_17 = input.LA(2);
                
                if ( (synpred374()) ) 
                {
                    alt62 = 9;
                }
                else if ( (synpred375()) ) 
                {
                    alt62 = 10;
                }
                else 
                {
                    if (backtracking > 0) {failed = true; return retval;}
                    NoViableAltException nvae_d62s17 =
                        new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 12, input);
                
                    throw nvae_d62s17;
                }
                }
                break;
            // Any token not listed above cannot start an item. From the loop in
            // process_declarative_part this branch is reached only by a token that passes that
            // loop's set test but has no case here.
            default:
                if (backtracking > 0) {failed = true; return retval;}
            	NoViableAltException nvae_d62s0 =
                    new NoViableAltException("1463:1: process_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_process_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_process_declarative_item subprogram_body ) | type_declaration -> ^( T_process_declarative_item type_declaration ) | subtype_declaration -> ^( T_process_declarative_item subtype_declaration ) | constant_declaration -> ^( T_process_declarative_item constant_declaration ) | variable_declaration -> ^( T_process_declarative_item variable_declaration ) | file_declaration -> ^( T_process_declarative_item file_declaration ) | alias_declaration -> ^( T_process_declarative_item alias_declaration ) | attribute_declaration -> ^( T_process_declarative_item attribute_declaration ) | attribute_specification -> ^( T_process_declarative_item attribute_specification ) | use_clause -> ^( T_process_declarative_item use_clause ) | group_template_declaration -> ^( T_process_declarative_item group_template_declaration ) | group_declaration -> ^( T_process_declarative_item group_declaration ) );", 199, 0, input);

                throw nvae_d62s0;
            }

            // Runs the chosen alternative. Every branch has the same shape: call one rule, then,
            // when not backtracking, rewrite the result to ^(T_process_declarative_item subtree).
            switch (alt62) 
            {
                case 1 :
                    // vamsCSharp3.g:1464:5: ( subprogram_declaration )=> subprogram_declaration
                    {
                    	// PushFollow records the follow set used for error recovery inside the
                    	// called rule. The decrement after the call pops it again, so the two must
                    	// stay paired.
                    	PushFollow(FOLLOW_subprogram_declaration_in_process_declarative_item10924);
                    	// Parses the subprogram declaration; reached from PROCEDURE, PURE, IMPURE
                    	// or FUNCTION when synpred366 holds.
                    	subprogram_declaration549 = subprogram_declaration();
                    	followingStackPointer_--;
                    	// If the subrule failed during a speculative trial, return at once with no
                    	// tree; the flag tells the trial to reject this path.
                    	if (failed) return retval;
                    	// Subtrees are collected only when not backtracking, so speculative runs
                    	// add nothing to the streams.
                    	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration549.Tree);


                    	// AST REWRITE
                    	// elements:          subprogram_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	// root_0 becomes a fresh nil node, a list head that receives the rewrite
                    	// result.
                    	root_0 = adaptor.GetNilNode();
                    	// 1465:3: -> ^( T_process_declarative_item subprogram_declaration )
                    	{
                    	    // vamsCSharp3.g:1466:7: ^( T_process_declarative_item subprogram_declaration )
                    	    {
                    	    // root_1 starts as nil and BecomeRoot makes a new
                    	    // T_process_declarative_item node the root; with a childless nil old
                    	    // root the new node itself is the result.
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    // Next() takes the one subtree added above, so the wrapper always has
                    	    // exactly one child.
                    	    adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

                    	    // Adding root_1 to the nil root_0 gives a one-child list, which
                    	    // RulePostProcessing at the end collapses to root_1 itself.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached from the same four subprogram tokens as case 1, but only when synpred366
                // failed and synpred367 held.
                case 2 :
                    // vamsCSharp3.g:1471:5: subprogram_body
                    {
                    	PushFollow(FOLLOW_subprogram_body_in_process_declarative_item10938);
                    	// Parses the full subprogram body; its tree becomes the single child of
                    	// the wrapper built below.
                    	subprogram_body550 = subprogram_body();
                    	followingStackPointer_--;
                    	// Same early exit as case 1: a failed body parse during backtracking
                    	// leaves no tree.
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body550.Tree);


                    	// AST REWRITE
                    	// elements:          subprogram_body
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1472:3: -> ^( T_process_declarative_item subprogram_body )
                    	{
                    	    // vamsCSharp3.g:1473:7: ^( T_process_declarative_item subprogram_body )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    // The body's subtree goes under the wrapper node unchanged; only the
                    	    // root node differs from the subtree.
                    	    adaptor.AddChild(root_1, stream_subprogram_body.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached only when the first token is TYPE.
                case 3 :
                    // vamsCSharp3.g:1478:5: type_declaration
                    {
                    	PushFollow(FOLLOW_type_declaration_in_process_declarative_item10952);
                    	// Parses the type declaration; on success its tree is wrapped the same way
                    	// as in the other branches.
                    	type_declaration551 = type_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration551.Tree);


                    	// AST REWRITE
                    	// elements:          type_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1479:3: -> ^( T_process_declarative_item type_declaration )
                    	{
                    	    // vamsCSharp3.g:1480:7: ^( T_process_declarative_item type_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_type_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached only when the first token is SUBTYPE.
                case 4 :
                    // vamsCSharp3.g:1485:5: subtype_declaration
                    {
                    	PushFollow(FOLLOW_subtype_declaration_in_process_declarative_item10966);
                    	// Parses the subtype declaration.
                    	subtype_declaration552 = subtype_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration552.Tree);


                    	// AST REWRITE
                    	// elements:          subtype_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1486:3: -> ^( T_process_declarative_item subtype_declaration )
                    	{
                    	    // vamsCSharp3.g:1487:7: ^( T_process_declarative_item subtype_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_subtype_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Example: for an item whose first token is CONSTANT, the first switch sets alt62
                // to 5, and this branch yields ^(T_process_declarative_item constant_declaration
                // tree), which RulePostProcessing leaves with the wrapper as root.
                case 5 :
                    // vamsCSharp3.g:1492:5: constant_declaration
                    {
                    	PushFollow(FOLLOW_constant_declaration_in_process_declarative_item10980);
                    	// Parses the constant declaration.
                    	constant_declaration553 = constant_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration553.Tree);


                    	// AST REWRITE
                    	// elements:          constant_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1493:3: -> ^( T_process_declarative_item constant_declaration )
                    	{
                    	    // vamsCSharp3.g:1494:7: ^( T_process_declarative_item constant_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_constant_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached for a first token of SHARED or VARIABLE.
                case 6 :
                    // vamsCSharp3.g:1499:5: variable_declaration
                    {
                    	PushFollow(FOLLOW_variable_declaration_in_process_declarative_item10994);
                    	// A single rule handles both the SHARED and the VARIABLE forms; any
                    	// difference between them lives in the subtree it returns.
                    	variable_declaration554 = variable_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration554.Tree);


                    	// AST REWRITE
                    	// elements:          variable_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1500:3: -> ^( T_process_declarative_item variable_declaration )
                    	{
                    	    // vamsCSharp3.g:1501:7: ^( T_process_declarative_item variable_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_variable_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached only when the first token is FILE.
                case 7 :
                    // vamsCSharp3.g:1506:5: file_declaration
                    {
                    	PushFollow(FOLLOW_file_declaration_in_process_declarative_item11008);
                    	// Parses the file declaration.
                    	file_declaration555 = file_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration555.Tree);


                    	// AST REWRITE
                    	// elements:          file_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1507:3: -> ^( T_process_declarative_item file_declaration )
                    	{
                    	    // vamsCSharp3.g:1508:7: ^( T_process_declarative_item file_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_file_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached only when the first token is ALIAS.
                case 8 :
                    // vamsCSharp3.g:1513:5: alias_declaration
                    {
                    	PushFollow(FOLLOW_alias_declaration_in_process_declarative_item11022);
                    	// Parses the alias declaration.
                    	alias_declaration556 = alias_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration556.Tree);


                    	// AST REWRITE
                    	// elements:          alias_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1514:3: -> ^( T_process_declarative_item alias_declaration )
                    	{
                    	    // vamsCSharp3.g:1515:7: ^( T_process_declarative_item alias_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_alias_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached from ATTRIBUTE only when synpred374 held.
                case 9 :
                    // vamsCSharp3.g:1520:5: attribute_declaration
                    {
                    	PushFollow(FOLLOW_attribute_declaration_in_process_declarative_item11036);
                    	// Parses the attribute declaration.
                    	attribute_declaration557 = attribute_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration557.Tree);


                    	// AST REWRITE
                    	// elements:          attribute_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1521:3: -> ^( T_process_declarative_item attribute_declaration )
                    	{
                    	    // vamsCSharp3.g:1522:7: ^( T_process_declarative_item attribute_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_attribute_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached from ATTRIBUTE when synpred374 failed and synpred375 held.
                case 10 :
                    // vamsCSharp3.g:1527:5: attribute_specification
                    {
                    	PushFollow(FOLLOW_attribute_specification_in_process_declarative_item11050);
                    	// Parses the attribute specification; the wrapper node type is the same as
                    	// for an attribute declaration, so only the child subtree tells the two
                    	// apart.
                    	attribute_specification558 = attribute_specification();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification558.Tree);


                    	// AST REWRITE
                    	// elements:          attribute_specification
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1528:3: -> ^( T_process_declarative_item attribute_specification )
                    	{
                    	    // vamsCSharp3.g:1529:7: ^( T_process_declarative_item attribute_specification )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_attribute_specification.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached only when the first token is USE.
                case 11 :
                    // vamsCSharp3.g:1534:5: use_clause
                    {
                    	PushFollow(FOLLOW_use_clause_in_process_declarative_item11064);
                    	// Parses the use clause.
                    	use_clause559 = use_clause();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_use_clause.Add(use_clause559.Tree);


                    	// AST REWRITE
                    	// elements:          use_clause
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1535:3: -> ^( T_process_declarative_item use_clause )
                    	{
                    	    // vamsCSharp3.g:1536:7: ^( T_process_declarative_item use_clause )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_use_clause.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached from GROUP only when synpred377 held.
                case 12 :
                    // vamsCSharp3.g:1541:5: group_template_declaration
                    {
                    	PushFollow(FOLLOW_group_template_declaration_in_process_declarative_item11078);
                    	// Parses the group template declaration.
                    	group_template_declaration560 = group_template_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration560.Tree);


                    	// AST REWRITE
                    	// elements:          group_template_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1542:3: -> ^( T_process_declarative_item group_template_declaration )
                    	{
                    	    // vamsCSharp3.g:1543:7: ^( T_process_declarative_item group_template_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_group_template_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;
                // Reached from GROUP whenever synpred377 fails; this is the decision's fallback
                // for that token, with no predicate of its own.
                case 13 :
                    // vamsCSharp3.g:1548:5: group_declaration
                    {
                    	PushFollow(FOLLOW_group_declaration_in_process_declarative_item11092);
                    	// Parses the group declaration; a GROUP item that fits neither form fails
                    	// inside this call rather than in the decision above.
                    	group_declaration561 = group_declaration();
                    	followingStackPointer_--;
                    	if (failed) return retval;
                    	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration561.Tree);


                    	// AST REWRITE
                    	// elements:          group_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( backtracking == 0 )
                    	{retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

                    	root_0 = adaptor.GetNilNode();
                    	// 1549:3: -> ^( T_process_declarative_item group_declaration )
                    	{
                    	    // vamsCSharp3.g:1550:7: ^( T_process_declarative_item group_declaration )
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_item, "T_process_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_group_declaration.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	}

                    }
                    break;

            }
            // LT(-1) is the last token consumed, the final token of the parsed item.
            retval.stop = input.LT(-1);
            
            // While backtracking no tree exists, so post-processing and token boundaries are
            // skipped.
            if ( backtracking == 0 )
            {
           	// RulePostProcessing turns the nil root_0 with its single child into that child, so
           	// the returned tree's root is the T_process_declarative_item node.
           	retval.tree = adaptor.RulePostProcessing(root_0);
            // Stores the start and stop token range on the finished node so later stages can map
            // it back to the source tokens.
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        
			catch (RecognitionException re)
    	{
    	    // ReportError shows the error unless the parser is already recovering from one, and
    	    // Recover then consumes tokens to resynchronize. retval is returned as it stood when
    	    // the exception was thrown, without the stop token and tree assignments above.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
        }
        // Callers read Tree, start and stop from this value.
        return retval;
    }
    
    // $ANTLR start process_declarative_part
    // vamsCSharp3.g:1560:1: process_declarative_part : ( process_declarative_item )* -> ^( T_process_declarative_part ( process_declarative_item )* );
    public vamsCSharp3Parser.process_declarative_part_return process_declarative_part()
    {   
        // Same result shape as for an item: start, stop and the rewritten tree.
        vamsCSharp3Parser.process_declarative_part_return retval = new vamsCSharp3Parser.process_declarative_part_return();
        // start is the first token of the part; with zero items it is also the first token after
        // the part.
        retval.start = input.LT(1);

        object root_0 = null;

        // Receives each item's return scope in turn; each pass overwrites it, because its Tree has
        // already been added to the stream.
        vamsCSharp3Parser.process_declarative_item_return process_declarative_item562 = default(vamsCSharp3Parser.process_declarative_item_return);

        // Collects the item subtrees in parse order; the rewrite below drains them in that order,
        // so the tree keeps the source order of the declarations.
        RewriteRuleSubtreeStream stream_process_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule process_declarative_item");
        try 
    	{
            // vamsCSharp3.g:1561:5: ( ( process_declarative_item )* -> ^( T_process_declarative_part ( process_declarative_item )* ) )
            // vamsCSharp3.g:1561:7: ( process_declarative_item )*
            {
            	// vamsCSharp3.g:1561:7: ( process_declarative_item )*
            	do 
            	{
            	    // alt63 of 2 means no further item, which ends the loop.
            	    int alt63 = 2;
            	    // One token of lookahead decides whether another item follows.
            	    int LA63_0 = input.LA(1);
            	    
            	    // The set is written with named tokens and ranges; a range admits every token
            	    // type numbered between its two ends, so the set depends on the token type
            	    // values. It has to stay in step with the case labels of
            	    // process_declarative_item.
            	    if ( (LA63_0 == ALIAS || LA63_0 == ATTRIBUTE || LA63_0 == USE || (LA63_0 >= SHARED && LA63_0 <= GROUP) || LA63_0 == CONSTANT || (LA63_0 >= PROCEDURE && LA63_0 <= FUNCTION) || (LA63_0 >= TYPE && LA63_0 <= SUBTYPE) || LA63_0 == FILE || (LA63_0 >= PURE && LA63_0 <= IMPURE)) ) 
            	    {
            	        // The token can start an item, so another item is parsed.
            	        alt63 = 1;
            	    }
            	    
            	
            	    switch (alt63) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:1561:7: process_declarative_item
            			    {
            			    	// Pushes the follow set for recovery inside
            			    	// process_declarative_item; the decrement after the call pops it.
            			    	PushFollow(FOLLOW_process_declarative_item_in_process_declarative_part11115);
            			    	// Each pass parses exactly one item and its single-child
            			    	// T_process_declarative_item tree.
            			    	process_declarative_item562 = process_declarative_item();
            			    	followingStackPointer_--;
            			    	// A failed item during backtracking aborts the whole part at once,
            			    	// leaving items collected so far unused.
            			    	if (failed) return retval;
            			    	// Item trees are gathered only when not backtracking.
            			    	if ( backtracking == 0 ) stream_process_declarative_item.Add(process_declarative_item562.Tree);

            			    }
            			    break;
            	
            			default:
            			    // The first token outside the set ends the loop. The loop cannot fail
            			    // by itself, so zero items is valid input.
            			    goto loop63;
            	    }
            	} while (true);
            	
            	// Jump target that leaves the do-while loop.
            	loop63:
            		;	// Stops C# compiler whinging that label 'loop63' has no statements

            }


            	// AST REWRITE
            	// elements:          process_declarative_item, process_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( backtracking == 0 )
            	{retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? ((ParserRuleReturnScope)retval).Tree : null);

            	// A fresh nil list head receives the rewrite result.
            	root_0 = adaptor.GetNilNode();
            	// 1562:3: -> ^( T_process_declarative_part ( process_declarative_item )* )
            	{
            	    // vamsCSharp3.g:1563:5: ^( T_process_declarative_part ( process_declarative_item )* )
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    // Makes a T_process_declarative_part node the root that every collected item
            	    // will hang under.
            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_process_declarative_part, "T_process_declarative_part"), root_1);

            	    // vamsCSharp3.g:1563:35: ( process_declarative_item )*
            	    while ( stream_process_declarative_item.HasNext() )
            	    {
            	        // Adds each collected item in parse order. Example: two declarations, a
            	        // constant then a variable, give a part node with two
            	        // T_process_declarative_item children in that order.
            	        adaptor.AddChild(root_1, stream_process_declarative_item.Next());
            	    
            	    }
            	    // Reset rewinds the stream's cursor to its first element, so a later read of
            	    // the same stream would start again from the first item.
            	    stream_process_declarative_item.Reset();

            	    // The part node becomes the single child of the nil root_0, ready to be
            	    // collapsed.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	}

            // With zero items nothing was consumed, so LT(-1) is the token before the part and
            // stop falls before start.
            retval.stop = input.LT(-1);
            
            // While backtracking no tree exists, so this step is skipped.
            if ( backtracking == 0 )
            {
           	// The nil root_0 collapses to the part node. Even with zero items callers receive a
           	// childless T_process_declarative_part node rather than a nil list.
           	retval.tree = adaptor.RulePostProcessing(root_0);
            // Records the token range on the part node; with zero items that range is the empty
            // one described above.
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        
			catch (RecognitionException re)
    	{
    	    // An error that escapes an item is reported here unless recovery is already in
    	    // progress, and Recover consumes tokens to resynchronize.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
        }
        // Callers read the part's tree and token range from this value.
        return retval;
    }

}
}
