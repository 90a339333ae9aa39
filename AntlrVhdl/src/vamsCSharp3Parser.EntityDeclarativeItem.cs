/*
 * Parses one item from an entity's declarative part and wraps the recognized construct in a single
 * T_entity_declarative_item tree node. It works in two steps. First it predicts which of twenty
 * alternatives applies, usually from the first token alone. For PROCEDURE, PURE, IMPURE, FUNCTION,
 * ATTRIBUTE and GROUP, which each begin two different constructs, it asks predicate methods in a
 * fixed order instead. It then calls the chosen sub-rule, pushes that sub-rule's tree into a
 * rewrite stream and builds the wrapper from it. The backtracking depth and the failed flag are
 * shared with the sub-rules and decide whether trees are built and whether a dead end throws or
 * only sets a flag.
 */
using System.Diagnostics;using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser {
/// <summary>
/// Returns the rule's result object holding the first and last tokens matched and, outside
/// speculative parsing, the wrapper tree. When called while backtracking &gt; 0 and no alternative
/// fits, it returns early with failed set. In that case stop and tree are never filled in, so
/// callers must check failed before using the result.
/// </summary>
public entity_declarative_item_return entity_declarative_item() {
   // The start token is captured with LT(1), which looks without consuming, so it is the first
   // token of whichever declaration follows. SetTokenBoundaries uses it at the end to record the
   // tree's token span.
   entity_declarative_item_return retval = new entity_declarative_item_return(); retval.start = input.LT(1);

   // Holds the rewritten output for this rule. It is only given a real node inside an
   // alternative's rewrite block, and that block runs only when backtracking is zero. After the
   // switch it is passed through RulePostProcessing to become the returned tree.
   object root_0 = null;

   // There is one local per sub-rule result. Only the local for the alternative actually taken is
   // assigned, and the other nineteen keep their default. This one is used when the lookahead is
   // PROCEDURE, PURE, IMPURE or FUNCTION and the first predicate succeeds.
   subprogram_declaration_return subprogram_declaration383 = default(subprogram_declaration_return);

   // Filled only when the second predicate for a subprogram-starting token wins, so a body is
   // parsed instead of a bare declaration.
   subprogram_body_return subprogram_body384 = default(subprogram_body_return);

   type_declaration_return type_declaration385 = default(type_declaration_return);

   subtype_declaration_return subtype_declaration386 = default(subtype_declaration_return);

   constant_declaration_return constant_declaration387 = default(constant_declaration_return);

   signal_declaration_return signal_declaration388 = default(signal_declaration_return);

   variable_declaration_return variable_declaration389 = default(variable_declaration_return);

   file_declaration_return file_declaration390 = default(file_declaration_return);

   alias_declaration_return alias_declaration391 = default(alias_declaration_return);

   // Both attribute locals below compete for the ATTRIBUTE token. Which one gets filled depends on
   // the predicate answers in the ATTRIBUTE branch of the first switch.
   attribute_declaration_return attribute_declaration392 = default(attribute_declaration_return);

   attribute_specification_return attribute_specification393 = default(attribute_specification_return);

   disconnection_specification_return disconnection_specification394 = default(disconnection_specification_return);

   step_limit_specification_return step_limit_specification395 = default(step_limit_specification_return);

   use_clause_return use_clause396 = default(use_clause_return);

   // The two group locals compete for the GROUP token in the same way, resolved by a pair of
   // predicates in that branch.
   group_template_declaration_return group_template_declaration397 = default(group_template_declaration_return);

   group_declaration_return group_declaration398 = default(group_declaration_return);

   nature_declaration_return nature_declaration399 = default(nature_declaration_return);

   subnature_declaration_return subnature_declaration400 = default(subnature_declaration_return);

   quantity_declaration_return quantity_declaration401 = default(quantity_declaration_return);

   terminal_declaration_return terminal_declaration402 = default(terminal_declaration_return);



   // One subtree stream exists per alternative. The sub-rule's tree is added to the stream, and
   // the rewrite then takes it back with Next(), so each stream holds at most one element per
   // call. The description text is what the ANTLR runtime puts into its messages if a stream is
   // read when empty or read too often.
   RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
   RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
   RewriteRuleSubtreeStream stream_step_limit_specification = new RewriteRuleSubtreeStream(adaptor,"rule step_limit_specification");
   RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
   RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
   RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
   RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
   RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
   RewriteRuleSubtreeStream stream_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule quantity_declaration");
   RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
   RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
   RewriteRuleSubtreeStream stream_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule signal_declaration");
   RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
   RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
   RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
   RewriteRuleSubtreeStream stream_disconnection_specification = new RewriteRuleSubtreeStream(adaptor,"rule disconnection_specification");
   RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
   RewriteRuleSubtreeStream stream_nature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule nature_declaration");
   RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
   // All twenty streams are created on every call, before prediction, even though at most one is
   // ever filled. Their order here has no effect because each rewrite names its own stream.
   RewriteRuleSubtreeStream stream_subnature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subnature_declaration");
    try 
    {
    	try 
    	{
    	    // The starting value is never the one that selects an alternative. Every case of the
    	    // switch below either assigns alt171 or leaves the method by returning or throwing,
    	    // and so does the default.
    	    int alt171 = 20;
    	    // LA(1) gives the type of the next token without consuming it. Most keywords map
    	    // straight to one alternative, so prediction here is one token of lookahead plus
    	    // predicates for the ambiguous keywords.
    	    switch ( input.LA(1) ) 
    	    {
    	    // PROCEDURE can begin both a subprogram declaration and a subprogram body, so the
    	    // keyword alone cannot choose. The choice is deferred to the predicates below.
    	    case PROCEDURE:
    	    	{
    	        int LA171_1 = input.LA(2);

    	        // The predicates are asked in order and the first to answer true fixes the
    	        // alternative. If both would accept, alternative 1 (subprogram_declaration) wins
    	        // because it is tested first. Swapping these two tests would change which
    	        // construct is built for input both accept.
    	        if ( (synpred171()) )
    	        {
    	            alt171 = 1;
    	        }
    	        else if ( (synpred172()) )
    	        {
    	            alt171 = 2;
    	        }
    	        else 
    	        {
    	            // Inside an outer speculative parse (backtracking > 0), a dead end is
    	            // signalled by setting failed and returning instead of throwing. The enclosing
    	            // predicate can then just report false. No tree has been built at this point.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            // The exception carries decision 171 and state 1 together with the input
    	            // stream, so the error report can point at the offending token. Each ambiguous
    	            // branch passes its own state number: 1, 2, 3, 4, 13, 17 and 0 for the
    	            // default. The state number tells which leading token led to the failure.
    	            NoViableAltException nvae_d171s1 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 1, input);

    	            // Thrown to this method's own catch below, which reports the error and
    	            // resynchronizes. A caller that is not backtracking therefore never sees this
    	            // exception.
    	            throw nvae_d171s1;
    	        }
    	        }
    	        break;
    	    // PURE is resolved exactly like PROCEDURE by the same two predicates in the same
    	    // order. Only the state number in the error differs, which is 2.
    	    case PURE:
    	    	{
    	        int LA171_2 = input.LA(2);

    	        if ( (synpred171()) )
    	        {
    	            alt171 = 1;
    	        }
    	        else if ( (synpred172()) )
    	        {
    	            alt171 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d171s2 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 2, input);

    	            throw nvae_d171s2;
    	        }
    	        }
    	        break;
    	    // IMPURE follows the same pattern with state 3 in its error.
    	    case IMPURE:
    	    	{
    	        int LA171_3 = input.LA(2);

    	        if ( (synpred171()) )
    	        {
    	            alt171 = 1;
    	        }
    	        else if ( (synpred172()) )
    	        {
    	            alt171 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d171s3 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 3, input);

    	            throw nvae_d171s3;
    	        }
    	        }
    	        break;
    	    // FUNCTION follows the same pattern with state 4. These four keywords are the only
    	    // ones that can lead to alternatives 1 and 2.
    	    case FUNCTION:
    	    	{
    	        int LA171_4 = input.LA(2);

    	        if ( (synpred171()) )
    	        {
    	            alt171 = 1;
    	        }
    	        else if ( (synpred172()) )
    	        {
    	            alt171 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d171s4 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 4, input);

    	            throw nvae_d171s4;
    	        }
    	        }
    	        break;
    	    // From here on, most keywords pick their alternative directly without predicates. For
    	    // example, a leading TYPE token always selects alternative 3, type_declaration.
    	    case TYPE:
    	    	{
    	        alt171 = 3;
    	        }
    	        break;
    	    case SUBTYPE:
    	    	{
    	        alt171 = 4;
    	        }
    	        break;
    	    case CONSTANT:
    	    	{
    	        alt171 = 5;
    	        }
    	        break;
    	    case SIGNAL:
    	    	{
    	        alt171 = 6;
    	        }
    	        break;
    	    // SHARED and VARIABLE fall through to the same alternative. Both "shared variable ..."
    	    // and a plain "variable ..." are parsed by variable_declaration and wrapped the same
    	    // way.
    	    case SHARED:
    	    case VARIABLE:
    	    	{
    	        alt171 = 7;
    	        }
    	        break;
    	    // FILE maps only to file_declaration and ALIAS only to alias_declaration, with no
    	    // further lookahead.
    	    case FILE:
    	    	{
    	        alt171 = 8;
    	        }
    	        break;
    	    case ALIAS:
    	    	{
    	        alt171 = 9;
    	        }
    	        break;
    	    // ATTRIBUTE starts both an attribute declaration and an attribute specification. The
    	    // predicates decide, and if both would accept, alternative 10 (attribute_declaration)
    	    // wins because it is tested first.
    	    case ATTRIBUTE:
    	    	{
    	        int LA171_13 = input.LA(2);

    	        if ( (synpred180()) )
    	        {
    	            alt171 = 10;
    	        }
    	        else if ( (synpred181()) )
    	        {
    	            alt171 = 11;
    	        }
    	        else 
    	        {
    	            // This is the same speculative-failure path as the subprogram branches, and
    	            // the exception it builds uses state 13.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d171s13 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 13, input);

    	            throw nvae_d171s13;
    	        }
    	        }
    	        break;
    	    // DISCONNECT, LIMIT and USE each identify their construct uniquely and select
    	    // alternatives 12, 13 and 14.
    	    case DISCONNECT:
    	    	{
    	        alt171 = 12;
    	        }
    	        break;
    	    case LIMIT:
    	    	{
    	        alt171 = 13;
    	        }
    	        break;
    	    case USE:
    	    	{
    	        alt171 = 14;
    	        }
    	        break;
    	    // GROUP begins both a group template declaration and a group declaration. The
    	    // predicates are tried in that order, so the template form wins if both accept.
    	    case GROUP:
    	    	{
    	        int LA171_17 = input.LA(2);

    	        if ( (synpred185()) )
    	        {
    	            alt171 = 15;
    	        }
    	        else if ( (synpred186()) )
    	        {
    	            alt171 = 16;
    	        }
    	        else 
    	        {
    	            // A failure here is reported with state 17, the only state used for the GROUP
    	            // branch.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d171s17 =
    	                new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 17, input);

    	            throw nvae_d171s17;
    	        }
    	        }
    	        break;
    	    // NATURE, SUBNATURE, QUANTITY and TERMINAL map one-to-one to alternatives 17 to 20,
    	    // the last four in the rule.
    	    case NATURE:
    	    	{
    	        alt171 = 17;
    	        }
    	        break;
    	    case SUBNATURE:
    	    	{
    	        alt171 = 18;
    	        }
    	        break;
    	    case QUANTITY:
    	    	{
    	        alt171 = 19;
    	        }
    	        break;
    	    case TERMINAL:
    	    	{
    	        alt171 = 20;
    	        }
    	        break;
    	    	// Any token type not listed above lands here, including an end-of-input token.
    	    	// None of them can start an entity declarative item, so no alternative applies.
    	    	default:
    	    	    // While backtracking, this fails quietly just like the ambiguous branches.
    	    	    // Otherwise it throws with state 0.
    	    	    if ( backtracking > 0 ) {failed = true; return retval;}
    	    	    NoViableAltException nvae_d171s0 =
    	    	        new NoViableAltException("896:1: entity_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_entity_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_entity_declarative_item subprogram_body ) | type_declaration -> ^( T_entity_declarative_item type_declaration ) | subtype_declaration -> ^( T_entity_declarative_item subtype_declaration ) | constant_declaration -> ^( T_entity_declarative_item constant_declaration ) | signal_declaration -> ^( T_entity_declarative_item signal_declaration ) | variable_declaration -> ^( T_entity_declarative_item variable_declaration ) | file_declaration -> ^( T_entity_declarative_item file_declaration ) | alias_declaration -> ^( T_entity_declarative_item alias_declaration ) | attribute_declaration -> ^( T_entity_declarative_item attribute_declaration ) | attribute_specification -> ^( T_entity_declarative_item attribute_specification ) | disconnection_specification -> ^( T_entity_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_entity_declarative_item step_limit_specification ) | use_clause -> ^( T_entity_declarative_item use_clause ) | group_template_declaration -> ^( T_entity_declarative_item group_template_declaration ) | group_declaration -> ^( T_entity_declarative_item group_declaration ) | nature_declaration -> ^( T_entity_declarative_item nature_declaration ) | subnature_declaration -> ^( T_entity_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_entity_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_entity_declarative_item terminal_declaration ) );", 171, 0, input);

    	            throw nvae_d171s0;
    	    }

    	    // The second switch runs the predicted alternative. Each case calls one sub-rule and
    	    // then rewrites its tree under a new T_entity_declarative_item root.
    	    switch (alt171) 
    	    {
    	        case 1 :
    	            {
    	            	// PushFollow records the tokens that may follow this sub-rule. If the
    	            	// sub-rule meets an error, Recover can use these tokens to decide where to
    	            	// resume.
    	            	PushFollow(FOLLOW_subprogram_declaration_in_entity_declarative_item6127);
    	            	subprogram_declaration383 = subprogram_declaration();
    	            	// This pops the follow set pushed above. It comes before the failed check
    	            	// so the follow stack stays balanced even when the sub-rule failed
    	            	// speculatively.
    	            	followingStackPointer_--;
    	            	// A speculative failure inside the sub-rule is passed upward at once. None
    	            	// of the rewrite below runs and no tree is produced.
    	            	if (failed) return retval;
    	            	// Trees are only collected when not backtracking, because speculative
    	            	// passes build no trees. The stream therefore holds exactly one subtree
    	            	// when the rewrite runs.
    	            	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration383.Tree);


    	            // AST REWRITE
    	            // elements:          subprogram_declaration
    	            if ( (backtracking==0) ) {
    	            // root_0 is still null here because no earlier rewrite in this rule assigned
    	            // it. The real tree is set on retval after the switch.
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            // A fresh nil node serves as a list root for the rewrite's output.
    	            // RulePostProcessing later removes this nil node when it has a single child.
    	            root_0 = adaptor.GetNilNode();
    	            {
    	                // This builds ^(T_entity_declarative_item subprogram_declaration).
    	                // BecomeRoot turns the newly created imaginary node into the root over the
    	                // nil placeholder, so root_1 ends up being that new node.
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                // Next() takes the single subtree added earlier. Calling it a second time
    	                // on this one-element stream would fail, since the stream is not marked as
    	                // repeatable.
    	                adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

    	                // The wrapper becomes the only child of the nil root. For a subprogram
    	                // declaration the final result is a T_entity_declarative_item node whose
    	                // one child is that declaration's tree.
    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// Reached only when the first predicate said no and the second said yes
    	            	// for a subprogram-starting keyword. The result is
    	            	// T_entity_declarative_item over the subprogram body's tree.
    	            	PushFollow(FOLLOW_subprogram_body_in_entity_declarative_item6141);
    	            	subprogram_body384 = subprogram_body();
    	            	followingStackPointer_--;
    	            	// As in every alternative, a speculative failure from the sub-rule returns
    	            	// before any tree work. The follow stack has already been popped by then.
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body384.Tree);


    	            // AST REWRITE
    	            // elements:          subprogram_body
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                // The body's tree, taken from its own stream, becomes the only child of
    	                // the wrapper node.
    	                adaptor.AddChild(root_1, stream_subprogram_body.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	// Reached from a leading TYPE token. The resulting tree has the same
    	            	// two-level shape as every other alternative, with only the child
    	            	// differing.
    	            	PushFollow(FOLLOW_type_declaration_in_entity_declarative_item6155);
    	            	type_declaration385 = type_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration385.Tree);


    	            // AST REWRITE
    	            // elements:          type_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_type_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	// Reached from SUBTYPE. The subtype declaration's tree ends up as the
    	            	// single child of T_entity_declarative_item.
    	            	PushFollow(FOLLOW_subtype_declaration_in_entity_declarative_item6169);
    	            	subtype_declaration386 = subtype_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration386.Tree);


    	            // AST REWRITE
    	            // elements:          subtype_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_subtype_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	// Reached from CONSTANT. For an item that starts with "constant" and ends
    	            	// at its semicolon, start is the constant token and stop is the last token
    	            	// that constant_declaration consumed.
    	            	PushFollow(FOLLOW_constant_declaration_in_entity_declarative_item6183);
    	            	constant_declaration387 = constant_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration387.Tree);


    	            // AST REWRITE
    	            // elements:          constant_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_constant_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	// Reached from SIGNAL. As an example trace: LA(1) is SIGNAL, alt171
    	            	// becomes 6, signal_declaration runs, and the returned tree is
    	            	// ^(T_entity_declarative_item <signal tree>).
    	            	PushFollow(FOLLOW_signal_declaration_in_entity_declarative_item6197);
    	            	signal_declaration388 = signal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_signal_declaration.Add(signal_declaration388.Tree);


    	            // AST REWRITE
    	            // elements:          signal_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_signal_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 7 :
    	            {
    	            	// Reached from either SHARED or VARIABLE, which is the one alternative
    	            	// with two leading tokens. Both forms produce the same wrapper shape.
    	            	PushFollow(FOLLOW_variable_declaration_in_entity_declarative_item6211);
    	            	variable_declaration389 = variable_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration389.Tree);


    	            // AST REWRITE
    	            // elements:          variable_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_variable_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 8 :
    	            {
    	            	// Reached from FILE. The sub-rule's tree is the only thing wrapped, so any
    	            	// structure file_declaration builds is kept as it is.
    	            	PushFollow(FOLLOW_file_declaration_in_entity_declarative_item6225);
    	            	file_declaration390 = file_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration390.Tree);


    	            // AST REWRITE
    	            // elements:          file_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_file_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 9 :
    	            {
    	            	// Reached from ALIAS. It follows the same call, pop, failure check and
    	            	// collect sequence as the other alternatives.
    	            	PushFollow(FOLLOW_alias_declaration_in_entity_declarative_item6239);
    	            	alias_declaration391 = alias_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration391.Tree);


    	            // AST REWRITE
    	            // elements:          alias_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_alias_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 10 :
    	            {
    	            	// Reached when the ATTRIBUTE branch's first predicate succeeded. Both
    	            	// attribute alternatives produce the same wrapper type, so later consumers
    	            	// tell them apart by the child's node, not by the wrapper.
    	            	PushFollow(FOLLOW_attribute_declaration_in_entity_declarative_item6253);
    	            	attribute_declaration392 = attribute_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration392.Tree);


    	            // AST REWRITE
    	            // elements:          attribute_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_attribute_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 11 :
    	            {
    	            	// Reached when the first ATTRIBUTE predicate failed and the second
    	            	// succeeded.
    	            	PushFollow(FOLLOW_attribute_specification_in_entity_declarative_item6267);
    	            	attribute_specification393 = attribute_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification393.Tree);


    	            // AST REWRITE
    	            // elements:          attribute_specification
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_attribute_specification.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 12 :
    	            {
    	            	// Reached from DISCONNECT. The disconnection specification's tree becomes
    	            	// the wrapper's only child.
    	            	PushFollow(FOLLOW_disconnection_specification_in_entity_declarative_item6281);
    	            	disconnection_specification394 = disconnection_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_disconnection_specification.Add(disconnection_specification394.Tree);


    	            // AST REWRITE
    	            // elements:          disconnection_specification
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_disconnection_specification.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 13 :
    	            {
    	            	// Reached from LIMIT. The step limit specification is wrapped in the same
    	            	// way as the other items.
    	            	PushFollow(FOLLOW_step_limit_specification_in_entity_declarative_item6295);
    	            	step_limit_specification395 = step_limit_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_step_limit_specification.Add(step_limit_specification395.Tree);


    	            // AST REWRITE
    	            // elements:          step_limit_specification
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_step_limit_specification.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 14 :
    	            {
    	            	// Reached from USE. A use clause inside an entity's declarative part is
    	            	// wrapped exactly like any other declarative item.
    	            	PushFollow(FOLLOW_use_clause_in_entity_declarative_item6309);
    	            	use_clause396 = use_clause();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_use_clause.Add(use_clause396.Tree);


    	            // AST REWRITE
    	            // elements:          use_clause
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_use_clause.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 15 :
    	            {
    	            	// Reached when the first GROUP predicate succeeded. The group template's
    	            	// tree becomes the wrapper's child.
    	            	PushFollow(FOLLOW_group_template_declaration_in_entity_declarative_item6323);
    	            	group_template_declaration397 = group_template_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration397.Tree);


    	            // AST REWRITE
    	            // elements:          group_template_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_group_template_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 16 :
    	            {
    	            	// Reached when the first GROUP predicate failed and the second succeeded.
    	            	PushFollow(FOLLOW_group_declaration_in_entity_declarative_item6337);
    	            	group_declaration398 = group_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration398.Tree);


    	            // AST REWRITE
    	            // elements:          group_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_group_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 17 :
    	            {
    	            	// Reached from NATURE. It follows the same call-then-rewrite pattern.
    	            	PushFollow(FOLLOW_nature_declaration_in_entity_declarative_item6351);
    	            	nature_declaration399 = nature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_nature_declaration.Add(nature_declaration399.Tree);


    	            // AST REWRITE
    	            // elements:          nature_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_nature_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 18 :
    	            {
    	            	// Reached from SUBNATURE. The subnature declaration's tree is wrapped as
    	            	// the only child.
    	            	PushFollow(FOLLOW_subnature_declaration_in_entity_declarative_item6365);
    	            	subnature_declaration400 = subnature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subnature_declaration.Add(subnature_declaration400.Tree);


    	            // AST REWRITE
    	            // elements:          subnature_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_subnature_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 19 :
    	            {
    	            	// Reached from QUANTITY. The quantity declaration's tree becomes the child
    	            	// of T_entity_declarative_item.
    	            	PushFollow(FOLLOW_quantity_declaration_in_entity_declarative_item6379);
    	            	quantity_declaration401 = quantity_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_quantity_declaration.Add(quantity_declaration401.Tree);


    	            // AST REWRITE
    	            // elements:          quantity_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                adaptor.AddChild(root_1, stream_quantity_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;
    	        case 20 :
    	            {
    	            	// Reached from TERMINAL, the last of the twenty alternatives.
    	            	PushFollow(FOLLOW_terminal_declaration_in_entity_declarative_item6393);
    	            	terminal_declaration402 = terminal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration402.Tree);


    	            // AST REWRITE
    	            // elements:          terminal_declaration
    	            if ( (backtracking==0) ) {
    	            retval.tree = root_0;
    	            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            root_0 = adaptor.GetNilNode();
    	            {
    	                object root_1 = (object)adaptor.GetNilNode();
    	                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	                // The terminal declaration's single collected subtree becomes the
    	                // wrapper's only child.
    	                adaptor.AddChild(root_1, stream_terminal_declaration.Next());

    	                adaptor.AddChild(root_0, root_1);
    	            }

    	            }
    	            }
    	            break;

    	    }
    	    // LT(-1) is the most recently consumed token, so stop is the last token of the
    	    // sub-rule just parsed. Together with start it bounds the item's tokens.
    	    retval.stop = input.LT(-1);

    	    // No tree is finalized during speculative parsing, because root_0 would never have
    	    // been filled in that case.
    	    if ( (backtracking==0) )
    	    {	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		// This stores the start and stop tokens on the tree node, so later passes can map the
    		// node back to its span of source tokens.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);}
    	}
    	catch (RecognitionException e)
    	{
    	    // ReportError emits the message for the exception, and the runtime uses its
    	    // error-recovery state to limit repeated reports for the same region.
    	    ReportError(e);
    	    // Recover skips input tokens until it finds one the enclosing rules can resume at,
    	    // guided by the follow sets pushed before each sub-rule call. Any tree fields set
    	    // before the error are left as they were.
    	    Recover(input,e);
    	}
    }
    finally
    {
    }
    // Every path that reaches here returns the same result object. After a caught error its tree
    // holds only what was assigned before the error occurred.
    return retval;

    }
}
}
