/*
 * Parses one item of a VHDL-AMS package declaration and returns it as a small tree. The method
 * first looks at up to three upcoming tokens to pick one of eighteen declaration or specification
 * forms. It then calls the sub-rule for that form and wraps the sub-rule's tree under a single
 * T_package_declarative_item node. The parser's backtracking counter controls two things. While it
 * is above zero, no trees are built and a mismatch returns early with failed set. At zero, a
 * mismatch raises a RecognitionException that is reported and recovered from inside this method.
 */
namespace Antlr.Vhdl {
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser {
	/// $ANTLR start package_declarative_item
	/// 1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );
	public vamsCSharp3Parser.package_declarative_item_return package_declarative_item() // throws RecognitionException [1]
	{   
		// The result object carries the start token, stop token and tree back to the caller. It is
		// returned on every path, including the early returns taken while backtracking, so callers
		// must check failed before trusting its contents.
		vamsCSharp3Parser.package_declarative_item_return retval = new vamsCSharp3Parser.package_declarative_item_return();
		// Records the first token of the item before anything is consumed. Together with stop, set
		// after the alternative runs, it marks the span handed to SetTokenBoundaries.
		retval.start = input.LT(1);

		// root_0 holds the tree built by the chosen alternative's rewrite. It stays null unless a
		// rewrite block runs, and that only happens when backtracking is zero.
		object root_0 = null;

		// One holder for each sub-rule's result. Only the holder of the alternative picked below
		// is ever assigned; the rest keep their default value and are never read.
		vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration1001 = default(vamsCSharp3Parser.subprogram_declaration_return);
		vamsCSharp3Parser.type_declaration_return type_declaration1002 = default(vamsCSharp3Parser.type_declaration_return);
		vamsCSharp3Parser.subtype_declaration_return subtype_declaration1003 = default(vamsCSharp3Parser.subtype_declaration_return);
		vamsCSharp3Parser.constant_declaration_return constant_declaration1004 = default(vamsCSharp3Parser.constant_declaration_return);
		vamsCSharp3Parser.signal_declaration_return signal_declaration1005 = default(vamsCSharp3Parser.signal_declaration_return);
		vamsCSharp3Parser.variable_declaration_return variable_declaration1006 = default(vamsCSharp3Parser.variable_declaration_return);
		vamsCSharp3Parser.file_declaration_return file_declaration1007 = default(vamsCSharp3Parser.file_declaration_return);
		vamsCSharp3Parser.alias_declaration_return alias_declaration1008 = default(vamsCSharp3Parser.alias_declaration_return);
		vamsCSharp3Parser.component_declaration_return component_declaration1009 = default(vamsCSharp3Parser.component_declaration_return);
		vamsCSharp3Parser.attribute_declaration_return attribute_declaration1010 = default(vamsCSharp3Parser.attribute_declaration_return);
		vamsCSharp3Parser.attribute_specification_return attribute_specification1011 = default(vamsCSharp3Parser.attribute_specification_return);
		vamsCSharp3Parser.disconnection_specification_return disconnection_specification1012 = default(vamsCSharp3Parser.disconnection_specification_return);
		vamsCSharp3Parser.use_clause_return use_clause1013 = default(vamsCSharp3Parser.use_clause_return);
		vamsCSharp3Parser.group_template_declaration_return group_template_declaration1014 = default(vamsCSharp3Parser.group_template_declaration_return);
		vamsCSharp3Parser.group_declaration_return group_declaration1015 = default(vamsCSharp3Parser.group_declaration_return);
		vamsCSharp3Parser.nature_declaration_return nature_declaration1016 = default(vamsCSharp3Parser.nature_declaration_return);
		vamsCSharp3Parser.subnature_declaration_return subnature_declaration1017 = default(vamsCSharp3Parser.subnature_declaration_return);
		vamsCSharp3Parser.terminal_declaration_return terminal_declaration1018 = default(vamsCSharp3Parser.terminal_declaration_return);

		// One rewrite stream per sub-rule buffers that sub-rule's tree until the rewrite pulls it
		// out with Next(). In a single call only the stream of the chosen alternative receives an
		// Add. The name string identifies the stream in any error the stream raises.
		RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
		RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
		RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
		RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
		RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
		RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
		RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
		RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
		RewriteRuleSubtreeStream stream_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule signal_declaration");
		RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
		RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
		RewriteRuleSubtreeStream stream_component_declaration = new RewriteRuleSubtreeStream(adaptor,"rule component_declaration");
		RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
		RewriteRuleSubtreeStream stream_disconnection_specification = new RewriteRuleSubtreeStream(adaptor,"rule disconnection_specification");
		RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
		RewriteRuleSubtreeStream stream_nature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule nature_declaration");
		RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
		RewriteRuleSubtreeStream stream_subnature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subnature_declaration");
		// Errors raised by the decision below or by any sub-rule it calls end up in the
		// RecognitionException handler at the end of the method.
		try 
    	{
    	    // The starting value 18 never selects an alternative by itself. Every branch of the
    	    // following switch either overwrites alt120 or leaves the method by return or throw.
    	    int alt120 = 18;
    	    // The first decision step looks only at the type of the next token. Most item kinds
    	    // begin with a keyword of their own, so one token of lookahead settles them directly.
    	    switch ( input.LA(1) ) 
    	    {
    	    // Four different keywords can open a subprogram declaration, so any of them selects
    	    // alternative 1.
    	    case PROCEDURE:
    	    case FUNCTION:
    	    case PURE:
    	    case IMPURE:
    	    	{
    	        alt120 = 1;
    	        }
    	        break;
    	    // A leading TYPE keyword can only start a type declaration.
    	    case TYPE:
    	    	{
    	        alt120 = 2;
    	        }
    	        break;
    	    // SUBTYPE is its own token type, separate from TYPE, so the two forms never compete
    	    // for the same case.
    	    case SUBTYPE:
    	    	{
    	        alt120 = 3;
    	        }
    	        break;
    	    // CONSTANT selects the constant declaration. For example, constant c : integer := 1;
    	    // is parsed here and comes back as ^(T_package_declarative_item <constant_declaration
    	    // tree>).
    	    case CONSTANT:
    	    	{
    	        alt120 = 4;
    	        }
    	        break;
    	    // SIGNAL selects the signal declaration alternative.
    	    case SIGNAL:
    	    	{
    	        alt120 = 5;
    	        }
    	        break;
    	    // Both SHARED and VARIABLE lead to variable_declaration. That sub-rule is therefore
    	    // responsible for both the shared and the plain forms.
    	    case SHARED:
    	    case VARIABLE:
    	    	{
    	        alt120 = 6;
    	        }
    	        break;
    	    // FILE, ALIAS and COMPONENT each map to their own alternative on the first token
    	    // alone.
    	    case FILE:
    	    	{
    	        alt120 = 7;
    	        }
    	        break;
    	    case ALIAS:
    	    	{
    	        alt120 = 8;
    	        }
    	        break;
    	    case COMPONENT:
    	    	{
    	        alt120 = 9;
    	        }
    	        break;
    	    // ATTRIBUTE opens both an attribute declaration and an attribute specification, so the
    	    // first token cannot decide between them and more lookahead is read.
    	    case ATTRIBUTE:
    	    	{
    	        // Reads the type of the second token, the one just after ATTRIBUTE.
    	        int LA120_10 = input.LA(2);
    	        
    	        // This range test treats every token type numbered from BASIC_IDENTIFIER through
    	        // EXTENDED_IDENTIFIER as an identifier. It therefore depends on those token types
    	        // keeping contiguous numbers in the token vocabulary.
    	        if ( (LA120_10 >= BASIC_IDENTIFIER && LA120_10 <= EXTENDED_IDENTIFIER) ) 
    	        {
    	            // With an identifier in second place, the third token decides which attribute
    	            // form this is.
    	            int LA120_17 = input.LA(3);
    	            
    	            // OF after the name means a specification. For example, attribute width of s :
    	            // signal is 8; has the tokens ATTRIBUTE, identifier, OF, so alt120 becomes 11.
    	            if ( (LA120_17 == OF) ) 
    	            {
    	                alt120 = 11;
    	            }
    	            else if ( (LA120_17 == COLON) ) 
    	            {
    	                // COLON after the name means a declaration. For example, attribute width :
    	                // integer; has the tokens ATTRIBUTE, identifier, COLON, so alt120 becomes
    	                // 10.
    	                alt120 = 10;
    	            }
    	            else 
    	            {
    	                // While backtracking, a dead end is signalled by setting failed and
    	                // returning instead of throwing. This lets the caller's speculative parse
    	                // try something else without the cost of an exception.
    	                if ( backtracking > 0 ) {failed = true; return retval;}
    	                // Outside backtracking, the exception records decision 120, the state
    	                // reached and the input position. It is thrown immediately and then caught
    	                // by this method's own handler.
    	                NoViableAltException nvae_d120s17 =
    	                    new NoViableAltException("1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );", 120, 17, input);
    	
    	                throw nvae_d120s17;
    	            }
    	        }
    	        else if ( (LA120_10 == ACROSS || LA120_10 == RANGETOK || LA120_10 == THROUGH || LA120_10 == TOLERANCE || LA120_10 == REFERENCE) ) 
    	        {
    	            // These keyword tokens in second place are accepted only by the specification
    	            // alternative. They therefore select 11 without reading a third token.
    	            alt120 = 11;
    	        }
    	        else 
    	        {
    	            // The second token after ATTRIBUTE is neither an identifier nor one of the
    	            // listed keywords, so no alternative fits.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d120s10 =
    	                new NoViableAltException("1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );", 120, 10, input);
    	
    	            throw nvae_d120s10;
    	        }
    	        }
    	        break;
    	    // DISCONNECT selects the disconnection specification, and USE below selects the use
    	    // clause. Each is decided on the first token.
    	    case DISCONNECT:
    	    	{
    	        alt120 = 12;
    	        }
    	        break;
    	    case USE:
    	    	{
    	        alt120 = 13;
    	        }
    	        break;
    	    // GROUP is ambiguous in the same way as ATTRIBUTE: it starts both a group template
    	    // declaration and a group declaration.
    	    case GROUP:
    	    	{
    	        int LA120_13 = input.LA(2);
    	        
    	        // The same identifier range test applies to the second token here, with the same
    	        // reliance on contiguous token numbering.
    	        if ( (LA120_13 >= BASIC_IDENTIFIER && LA120_13 <= EXTENDED_IDENTIFIER) ) 
    	        {
    	            int LA120_19 = input.LA(3);
    	            
    	            // IS after the group name picks the template form. For example, group pair is
    	            // (signal, signal); reads GROUP, identifier, IS, so alt120 becomes 14.
    	            if ( (LA120_19 == IS) ) 
    	            {
    	                alt120 = 14;
    	            }
    	            else if ( (LA120_19 == COLON) ) 
    	            {
    	                // COLON after the group name picks a group declaration. For example, group
    	                // g1 : pair (a, b); reads GROUP, identifier, COLON, so alt120 becomes 15.
    	                alt120 = 15;
    	            }
    	            else 
    	            {
    	                // The third token after GROUP and a name is neither IS nor COLON. The
    	                // method either fails quietly while backtracking or throws for state 19.
    	                if ( backtracking > 0 ) {failed = true; return retval;}
    	                NoViableAltException nvae_d120s19 =
    	                    new NoViableAltException("1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );", 120, 19, input);
    	
    	                throw nvae_d120s19;
    	            }
    	        }
    	        else 
    	        {
    	            // GROUP not followed by an identifier cannot start either group form.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d120s13 =
    	                new NoViableAltException("1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );", 120, 13, input);
    	
    	            throw nvae_d120s13;
    	        }
    	        }
    	        break;
    	    // NATURE, SUBNATURE and TERMINAL each pick their own alternative on the first token.
    	    // NATURE and SUBNATURE are distinct token types, just as TYPE and SUBTYPE are.
    	    case NATURE:
    	    	{
    	        alt120 = 16;
    	        }
    	        break;
    	    case SUBNATURE:
    	    	{
    	        alt120 = 17;
    	        }
    	        break;
    	    case TERMINAL:
    	    	{
    	        alt120 = 18;
    	        }
    	        break;
    	    // Any other first token, including end of input, matches none of the eighteen
    	    // alternatives. The result is the same quiet failure or exception as the deeper
    	    // checks.
    	    default:
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d120s0 =
    	            new NoViableAltException("1366:1: package_declarative_item : ( subprogram_declaration -> ^( T_package_declarative_item subprogram_declaration ) | type_declaration -> ^( T_package_declarative_item type_declaration ) | subtype_declaration -> ^( T_package_declarative_item subtype_declaration ) | constant_declaration -> ^( T_package_declarative_item constant_declaration ) | signal_declaration -> ^( T_package_declarative_item signal_declaration ) | variable_declaration -> ^( T_package_declarative_item variable_declaration ) | file_declaration -> ^( T_package_declarative_item file_declaration ) | alias_declaration -> ^( T_package_declarative_item alias_declaration ) | component_declaration -> ^( T_package_declarative_item component_declaration ) | attribute_declaration -> ^( T_package_declarative_item attribute_declaration ) | attribute_specification -> ^( T_package_declarative_item attribute_specification ) | disconnection_specification -> ^( T_package_declarative_item disconnection_specification ) | use_clause -> ^( T_package_declarative_item use_clause ) | group_template_declaration -> ^( T_package_declarative_item group_template_declaration ) | group_declaration -> ^( T_package_declarative_item group_declaration ) | nature_declaration -> ^( T_package_declarative_item nature_declaration ) | subnature_declaration -> ^( T_package_declarative_item subnature_declaration ) | terminal_declaration -> ^( T_package_declarative_item terminal_declaration ) );", 120, 0, input);
    	
    	        throw nvae_d120s0;
    	    }
    	
    	    // The second switch carries out the chosen alternative. Every case has the same shape:
    	    // call the sub-rule, stop on failure, buffer its tree, then build a
    	    // T_package_declarative_item node with that tree as its only child.
    	    switch (alt120) 
    	    {
    	        case 1 :
    	            {
    	            	// Pushes the follow set that the sub-rule uses for error recovery. It has
    	            	// to be matched by the decrement right after the call, or the follow stack
    	            	// drifts for every later rule.
    	            	PushFollow(FOLLOW_subprogram_declaration_in_package_declarative_item10009); 	
    	            	subprogram_declaration1001 = subprogram_declaration();
    	            	// Pops the follow set. This happens before the failed check, so the stack
    	            	// stays balanced even when the sub-rule fails while backtracking.
    	            	followingStackPointer_--;
    	            	// The sub-rule sets failed only while backtracking. The method returns at
    	            	// once with no tree, and the caller then sees failed too.
    	            	if (failed) return retval;
    	            	// Trees are buffered only when backtracking is zero, which is the same
    	            	// condition that guards the rewrite below. As a result, Next() is only
    	            	// called on a stream that has had a tree added.
    	            	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration1001.Tree);
    	            	// AST REWRITE
    	            	// elements:          subprogram_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	// root_0 is still null at this point, so retval.tree is empty until the
    	            	// post-processing after the switch replaces it.
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	// A fresh nil node serves as a temporary list root that will receive the
    	            	// rewritten subtree.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item subprogram_declaration )
    	            	{
    	            	    {
    	            	    // BecomeRoot applied to a new node and an empty nil root makes the new
    	            	    // T_package_declarative_item node the root of root_1 directly.
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    // Takes the one subtree buffered in this call and makes it the only
    	            	    // child of the wrapper node.
    	            	    adaptor.AddChild(root_1, stream_subprogram_declaration.Next());
    	            	    
    	            	    // Attaches the wrapper under the nil root_0. RulePostProcessing later
    	            	    // removes that nil level, leaving the wrapper itself as the result.
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 2, chosen for TYPE, wraps the type declaration's tree the same way.
    	        // Only the stream and follow set differ from alternative 1.
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_type_declaration_in_package_declarative_item10023); 	
    	            	type_declaration1002 = type_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	// Buffers the type declaration tree; the rewrite further down consumes it
    	            	// with Next().
    	            	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration1002.Tree);
    	            	// AST REWRITE
    	            	// elements:          type_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item type_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_type_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 3, chosen for SUBTYPE, produces ^(T_package_declarative_item
    	        // <subtype_declaration tree>).
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_subtype_declaration_in_package_declarative_item10037); 	
    	            	subtype_declaration1003 = subtype_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration1003.Tree);
    	            	// AST REWRITE
    	            	// elements:          subtype_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item subtype_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_subtype_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 4, chosen for CONSTANT, follows the same steps as the other cases,
    	        // with the constant declaration stream.
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_constant_declaration_in_package_declarative_item10051); 	
    	            	constant_declaration1004 = constant_declaration();
    	            	followingStackPointer_--;
    	            	// If constant_declaration failed during backtracking, the method returns
    	            	// before touching any stream, leaving root_0 null.
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration1004.Tree);
    	            	// AST REWRITE
    	            	// elements:          constant_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item constant_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_constant_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 5, chosen for SIGNAL, wraps the signal declaration's tree.
    	        case 5 :
    	            {
    	            	PushFollow(FOLLOW_signal_declaration_in_package_declarative_item10065); 	
    	            	signal_declaration1005 = signal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_signal_declaration.Add(signal_declaration1005.Tree);
    	            	// AST REWRITE
    	            	// elements:          signal_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item signal_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_signal_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 6 handles both SHARED and VARIABLE starts. The difference between
    	        // the two is left entirely to variable_declaration.
    	        case 6 :
    	            {
    	            	PushFollow(FOLLOW_variable_declaration_in_package_declarative_item10079); 	
    	            	variable_declaration1006 = variable_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration1006.Tree);
    	            	// AST REWRITE
    	            	// elements:          variable_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item variable_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_variable_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 7, chosen for FILE, wraps the file declaration.
    	        case 7 :
    	            {
    	            	PushFollow(FOLLOW_file_declaration_in_package_declarative_item10093); 	
    	            	file_declaration1007 = file_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration1007.Tree);
    	            	// AST REWRITE
    	            	// elements:          file_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item file_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_file_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 8, chosen for ALIAS, wraps the alias declaration.
    	        case 8 :
    	            {
    	            	PushFollow(FOLLOW_alias_declaration_in_package_declarative_item10107); 	
    	            	alias_declaration1008 = alias_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration1008.Tree);
    	            	// AST REWRITE
    	            	// elements:          alias_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item alias_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_alias_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 9, chosen for COMPONENT, wraps the component declaration.
    	        case 9 :
    	            {
    	            	PushFollow(FOLLOW_component_declaration_in_package_declarative_item10121); 	
    	            	component_declaration1009 = component_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_component_declaration.Add(component_declaration1009.Tree);
    	            	// AST REWRITE
    	            	// elements:          component_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item component_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_component_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 10 is reached only through ATTRIBUTE, identifier, COLON, as settled
    	        // by the three-token check in the decision switch.
    	        case 10 :
    	            {
    	            	PushFollow(FOLLOW_attribute_declaration_in_package_declarative_item10135); 	
    	            	attribute_declaration1010 = attribute_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration1010.Tree);
    	            	// AST REWRITE
    	            	// elements:          attribute_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item attribute_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_attribute_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 11 is reached either through ATTRIBUTE, identifier, OF, or through
    	        // ATTRIBUTE followed by one of the listed keywords.
    	        case 11 :
    	            {
    	            	PushFollow(FOLLOW_attribute_specification_in_package_declarative_item10149); 	
    	            	attribute_specification1011 = attribute_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	// The attribute specification tree goes into its own stream, separate from
    	            	// the attribute declaration stream used by alternative 10.
    	            	if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification1011.Tree);
    	            	// AST REWRITE
    	            	// elements:          attribute_specification
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item attribute_specification )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_attribute_specification.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 12, chosen for DISCONNECT, wraps the disconnection specification.
    	        case 12 :
    	            {
    	            	PushFollow(FOLLOW_disconnection_specification_in_package_declarative_item10163); 	
    	            	disconnection_specification1012 = disconnection_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_disconnection_specification.Add(disconnection_specification1012.Tree);
    	            	// AST REWRITE
    	            	// elements:          disconnection_specification
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item disconnection_specification )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_disconnection_specification.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 13, chosen for USE, wraps the use clause. For example, use
    	        // work.pkg.all; comes back as ^(T_package_declarative_item <use_clause tree>).
    	        case 13 :
    	            {
    	            	PushFollow(FOLLOW_use_clause_in_package_declarative_item10177); 	
    	            	use_clause1013 = use_clause();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_use_clause.Add(use_clause1013.Tree);
    	            	// AST REWRITE
    	            	// elements:          use_clause
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item use_clause )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_use_clause.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 14 is reached only through GROUP, identifier, IS, and wraps the
    	        // group template declaration.
    	        case 14 :
    	            {
    	            	PushFollow(FOLLOW_group_template_declaration_in_package_declarative_item10191); 	
    	            	group_template_declaration1014 = group_template_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration1014.Tree);
    	            	// AST REWRITE
    	            	// elements:          group_template_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item group_template_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_group_template_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 15 is reached only through GROUP, identifier, COLON, and wraps the
    	        // group declaration.
    	        case 15 :
    	            {
    	            	PushFollow(FOLLOW_group_declaration_in_package_declarative_item10205); 	
    	            	group_declaration1015 = group_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration1015.Tree);
    	            	// AST REWRITE
    	            	// elements:          group_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item group_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_group_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 16, chosen for NATURE, wraps the nature declaration.
    	        case 16 :
    	            {
    	            	PushFollow(FOLLOW_nature_declaration_in_package_declarative_item10219); 	
    	            	nature_declaration1016 = nature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_nature_declaration.Add(nature_declaration1016.Tree);
    	            	// AST REWRITE
    	            	// elements:          nature_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item nature_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_nature_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 17, chosen for SUBNATURE, wraps the subnature declaration.
    	        case 17 :
    	            {
    	            	PushFollow(FOLLOW_subnature_declaration_in_package_declarative_item10233); 	
    	            	subnature_declaration1017 = subnature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subnature_declaration.Add(subnature_declaration1017.Tree);
    	            	// AST REWRITE
    	            	// elements:          subnature_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item subnature_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_subnature_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 18, chosen for TERMINAL, wraps the terminal declaration. Its case
    	        // number is the same as the initial value of alt120, but it is reached only when
    	        // the first token really is TERMINAL.
    	        case 18 :
    	            {
    	            	PushFollow(FOLLOW_terminal_declaration_in_package_declarative_item10247); 	
    	            	terminal_declaration1018 = terminal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration1018.Tree);
    	            	// AST REWRITE
    	            	// elements:          terminal_declaration
    	            	// rule labels:       retval
    	            	if ( backtracking == 0 )
    	            	{
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( T_package_declarative_item terminal_declaration )
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_declarative_item, "T_package_declarative_item"), root_1);
    	            	    
    	            	    adaptor.AddChild(root_1, stream_terminal_declaration.Next());
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	
    	            	}
    	            	
    	            	}
    	            }
    	            break;
    	    
    	    }
    	    // LT(-1) is the last token consumed by the chosen sub-rule, so start and stop bracket
    	    // exactly the tokens of this item.
    	    retval.stop = input.LT(-1);
    	    
    	    // Post-processing runs only when trees were built. While backtracking, retval.tree
    	    // stays unset and root_0 remains null.
    	    if ( backtracking == 0 )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// Stamps the start and stop tokens onto the finished tree so later stages can map
    	    	// the node back to its source tokens.
    	    	adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) 
    	{
        // Reports the recognition error through the parser's error reporting before any recovery
        // is attempted.
        ReportError(re);
        // Recover then moves the input forward so the caller can continue parsing after the bad
        // item.
        Recover(input,re);
    	}
        finally 
    	{
        }
        // On the error path, the stop token and the post-processing steps were skipped. The caller
        // then receives a result whose stop is unset and whose tree was not finished.
        return retval;
    }
}
}
