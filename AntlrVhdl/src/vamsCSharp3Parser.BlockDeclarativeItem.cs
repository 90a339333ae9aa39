using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
#if false // Antlr.Runtime.Collections is not in Antlr3.Runtime 3.5.1; Stack is unused
using Stack = Antlr.Runtime.Collections.StackList;
#endif

using IList    = System.Collections.IList;
using ArrayList= System.Collections.ArrayList;

using Antlr.Runtime.Tree;
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "block_declarative_item"
    // vhdl/Antlr.Vhdl/vamsCSharp3.g:582:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );
    public vamsCSharp3Parser.block_declarative_item_return block_declarative_item()
    {   
        // Holds the start token, stop token and resulting tree for one block declarative item.
        vamsCSharp3Parser.block_declarative_item_return retval = new vamsCSharp3Parser.block_declarative_item_return();
        // The start token is captured before any input is consumed so the tree's token span begins
        // at the item's first token.
        retval.start = input.LT(1);
        // root_0 stays null unless a rewrite runs, so on a failed or speculative parse the
        // returned tree is null.
        object root_0 = null;

        vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration583 = default(vamsCSharp3Parser.subprogram_declaration_return);

        vamsCSharp3Parser.subprogram_body_return subprogram_body584 = default(vamsCSharp3Parser.subprogram_body_return);

        vamsCSharp3Parser.type_declaration_return type_declaration585 = default(vamsCSharp3Parser.type_declaration_return);

        vamsCSharp3Parser.subtype_declaration_return subtype_declaration586 = default(vamsCSharp3Parser.subtype_declaration_return);

        vamsCSharp3Parser.constant_declaration_return constant_declaration587 = default(vamsCSharp3Parser.constant_declaration_return);

        vamsCSharp3Parser.signal_declaration_return signal_declaration588 = default(vamsCSharp3Parser.signal_declaration_return);

        vamsCSharp3Parser.variable_declaration_return variable_declaration589 = default(vamsCSharp3Parser.variable_declaration_return);

        vamsCSharp3Parser.file_declaration_return file_declaration590 = default(vamsCSharp3Parser.file_declaration_return);

        vamsCSharp3Parser.alias_declaration_return alias_declaration591 = default(vamsCSharp3Parser.alias_declaration_return);

        vamsCSharp3Parser.component_declaration_return component_declaration592 = default(vamsCSharp3Parser.component_declaration_return);

        vamsCSharp3Parser.attribute_declaration_return attribute_declaration593 = default(vamsCSharp3Parser.attribute_declaration_return);

        vamsCSharp3Parser.attribute_specification_return attribute_specification594 = default(vamsCSharp3Parser.attribute_specification_return);

        vamsCSharp3Parser.configuration_specification_return configuration_specification595 = default(vamsCSharp3Parser.configuration_specification_return);

        vamsCSharp3Parser.disconnection_specification_return disconnection_specification596 = default(vamsCSharp3Parser.disconnection_specification_return);

        vamsCSharp3Parser.step_limit_specification_return step_limit_specification597 = default(vamsCSharp3Parser.step_limit_specification_return);

        vamsCSharp3Parser.use_clause_return use_clause598 = default(vamsCSharp3Parser.use_clause_return);

        vamsCSharp3Parser.group_template_declaration_return group_template_declaration599 = default(vamsCSharp3Parser.group_template_declaration_return);

        vamsCSharp3Parser.group_declaration_return group_declaration600 = default(vamsCSharp3Parser.group_declaration_return);

        vamsCSharp3Parser.nature_declaration_return nature_declaration601 = default(vamsCSharp3Parser.nature_declaration_return);

        vamsCSharp3Parser.subnature_declaration_return subnature_declaration602 = default(vamsCSharp3Parser.subnature_declaration_return);

        vamsCSharp3Parser.quantity_declaration_return quantity_declaration603 = default(vamsCSharp3Parser.quantity_declaration_return);

        vamsCSharp3Parser.terminal_declaration_return terminal_declaration604 = default(vamsCSharp3Parser.terminal_declaration_return);


        // One subtree stream per possible sub-rule; only the stream of the chosen alternative ever
        // receives an element.
        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_configuration_specification = new RewriteRuleSubtreeStream(adaptor,"rule configuration_specification");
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
        RewriteRuleSubtreeStream stream_component_declaration = new RewriteRuleSubtreeStream(adaptor,"rule component_declaration");
        RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
        RewriteRuleSubtreeStream stream_disconnection_specification = new RewriteRuleSubtreeStream(adaptor,"rule disconnection_specification");
        RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
        RewriteRuleSubtreeStream stream_nature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule nature_declaration");
        RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
        RewriteRuleSubtreeStream stream_subnature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subnature_declaration");
        try 
    	{
    	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:583:2: ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) )
    	    int alt76 = 22;
    	    // The alternative is picked from the first lookahead token alone, except where several
    	    // alternatives share that token; those cases run syntactic predicates to tell them
    	    // apart.
    	    switch ( input.LA(1) ) 
    	    {
    	    case PROCEDURE:
    	    	{
    	        // LA76_1 is never read; the predicates below decide the alternative, not the
    	        // second token.
    	        int LA76_1 = input.LA(2);

    	        // synpred56 speculatively parses a subprogram declaration without consuming input;
    	        // it is tried before synpred57, so when both could match, the declaration wins
    	        // over the body.
    	        if ( (synpred56()) )
    	        {
    	            alt76 = 1;
    	        }
    	        else if ( (synpred57()) )
    	        {
    	            alt76 = 2;
    	        }
    	        else 
    	        {
    	            // While backtracking (inside a predicate of an enclosing rule), a mismatch
    	            // only sets failed and returns so the caller can try another path; no
    	            // exception is built and no error is reported.
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            // Reached only outside backtracking: neither a subprogram declaration nor a
    	            // body parses from here, so the parse error is raised with decision 76, state
    	            // 1.
    	            NoViableAltException nvae_d76s1 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 1, input);

    	            throw nvae_d76s1;
    	        }
    	        }
    	        break;
    	    case PURE:
    	    	{
    	        int LA76_2 = input.LA(2);

    	        // Same declaration-before-body order as for the first shared start token; the test
    	        // order decides which tree is built when both predicates succeed.
    	        if ( (synpred56()) )
    	        {
    	            alt76 = 1;
    	        }
    	        else if ( (synpred57()) )
    	        {
    	            alt76 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d76s2 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 2, input);

    	            throw nvae_d76s2;
    	        }
    	        }
    	        break;
    	    case IMPURE:
    	    	{
    	        int LA76_3 = input.LA(2);

    	        // Same declaration-before-body order as for the first shared start token.
    	        if ( (synpred56()) )
    	        {
    	            alt76 = 1;
    	        }
    	        else if ( (synpred57()) )
    	        {
    	            alt76 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d76s3 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 3, input);

    	            throw nvae_d76s3;
    	        }
    	        }
    	        break;
    	    case FUNCTION:
    	    	{
    	        int LA76_4 = input.LA(2);

    	        // Same declaration-before-body order as for the first shared start token.
    	        if ( (synpred56()) )
    	        {
    	            alt76 = 1;
    	        }
    	        else if ( (synpred57()) )
    	        {
    	            alt76 = 2;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d76s4 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 4, input);

    	            throw nvae_d76s4;
    	        }
    	        }
    	        break;
    	    case TYPE:
    	    	{
    	        alt76 = 3;
    	        }
    	        break;
    	    case SUBTYPE:
    	    	{
    	        alt76 = 4;
    	        }
    	        break;
    	    case CONSTANT:
    	    	{
    	        alt76 = 5;
    	        }
    	        break;
    	    case SIGNAL:
    	    	{
    	        alt76 = 6;
    	        }
    	        break;
    	    // Two token types lead to the variable declaration alternative, so both cases share
    	    // one branch.
    	    case SHARED:
    	    case VARIABLE:
    	    	{
    	        alt76 = 7;
    	        }
    	        break;
    	    case FILE:
    	    	{
    	        alt76 = 8;
    	        }
    	        break;
    	    case ALIAS:
    	    	{
    	        alt76 = 9;
    	        }
    	        break;
    	    case COMPONENT:
    	    	{
    	        alt76 = 10;
    	        }
    	        break;
    	    case ATTRIBUTE:
    	        {
    	        int LA76_14 = input.LA(2);

    	        // Token type 22 starts both an attribute declaration and an attribute
    	        // specification; synpred66 is tried first, so the declaration wins when both could
    	        // parse.
    	        if ( (synpred66()) )
    	        {
    	            alt76 = 11;
    	        }
    	        else if ( (synpred67()) )
    	        {
    	            alt76 = 12;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d76s14 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 14, input);

    	            throw nvae_d76s14;
    	        }
    	        }
    	        break;
    	    case FOR:
    	    	{
    	        alt76 = 13;
    	        }
    	        break;
    	    case DISCONNECT:
    	    	{
    	        alt76 = 14;
    	        }
    	        break;
    	    case LIMIT:
    	    	{
    	        alt76 = 15;
    	        }
    	        break;
    	    case USE:
    	    	{
    	        alt76 = 16;
    	        }
    	        break;
    	    case GROUP:
    	    	{
    	        int LA76_19 = input.LA(2);

    	        // Token type 28 starts both a group template declaration and a group declaration;
    	        // the template form is tried first.
    	        if ( (synpred72()) )
    	        {
    	            alt76 = 17;
    	        }
    	        else if ( (synpred73()) )
    	        {
    	            alt76 = 18;
    	        }
    	        else 
    	        {
    	            if ( backtracking > 0 ) {failed = true; return retval;}
    	            NoViableAltException nvae_d76s19 =
    	                new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 19, input);

    	            throw nvae_d76s19;
    	        }
    	        }
    	        break;
    	    case NATURE:
    	    	{
    	        alt76 = 19;
    	        }
    	        break;
    	    case SUBNATURE:
    	    	{
    	        alt76 = 20;
    	        }
    	        break;
    	    case QUANTITY:
    	    	{
    	        alt76 = 21;
    	        }
    	        break;
    	    case TERMINAL:
    	    	{
    	        alt76 = 22;
    	        }
    	        break;
    	    // Any other first token cannot begin a block declarative item; outside backtracking
    	    // this throws and is caught below, where it is reported and recovered from.
    	    default:
    	        if ( backtracking > 0 ) {failed = true; return retval;}
    	        NoViableAltException nvae_d76s0 =
    	            new NoViableAltException("583:1: block_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_block_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_block_declarative_item subprogram_body ) | type_declaration -> ^( T_block_declarative_item type_declaration ) | subtype_declaration -> ^( T_block_declarative_item subtype_declaration ) | constant_declaration -> ^( T_block_declarative_item constant_declaration ) | signal_declaration -> ^( T_block_declarative_item signal_declaration ) | variable_declaration -> ^( T_block_declarative_item variable_declaration ) | file_declaration -> ^( T_block_declarative_item file_declaration ) | alias_declaration -> ^( T_block_declarative_item alias_declaration ) | component_declaration -> ^( T_block_declarative_item component_declaration ) | attribute_declaration -> ^( T_block_declarative_item attribute_declaration ) | attribute_specification -> ^( T_block_declarative_item attribute_specification ) | configuration_specification -> ^( T_block_declarative_item configuration_specification ) | disconnection_specification -> ^( T_block_declarative_item disconnection_specification ) | step_limit_specification -> ^( T_block_declarative_item step_limit_specification ) | use_clause -> ^( T_block_declarative_item use_clause ) | group_template_declaration -> ^( T_block_declarative_item group_template_declaration ) | group_declaration -> ^( T_block_declarative_item group_declaration ) | nature_declaration -> ^( T_block_declarative_item nature_declaration ) | subnature_declaration -> ^( T_block_declarative_item subnature_declaration ) | quantity_declaration -> ^( T_block_declarative_item quantity_declaration ) | terminal_declaration -> ^( T_block_declarative_item terminal_declaration ) );", 76, 0, input);

    	        throw nvae_d76s0;
    	    }

    	    // Each branch parses one kind of declaration and rewrites it as a
    	    // T_block_declarative_item node with that declaration's tree as its only child.
    	    switch (alt76) 
    	    {
    	        case 1 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:583:4: ( subprogram_declaration )=> subprogram_declaration
    	            {
    	            	// PushFollow records the tokens that may follow this call so error
    	            	// recovery inside the sub-rule can resynchronise; the matching decrement
    	            	// right after the call keeps the follow stack balanced.
    	            	PushFollow(FOLLOW_subprogram_declaration_in_block_declarative_item3393);
    	            	subprogram_declaration583 = subprogram_declaration();
    	            	followingStackPointer_--;
    	            	// A failed sub-rule while backtracking aborts this rule at once; checking
    	            	// before touching the result avoids reading a tree that was never built.
    	            	if (failed) return retval;
    	            	// Subtrees are collected only when not backtracking, because speculative
    	            	// parses are discarded and must leave no tree behind.
    	            	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration583.Tree);


    	            	// AST REWRITE
    	            	// elements:          subprogram_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	// retval.tree is set to the current root before the rewrite replaces
    	            	// root_0.
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// A fresh nil root is used so the rewritten node replaces whatever the
    	            	// sub-rule produced, rather than being appended to it.
    	            	root_0 = adaptor.GetNilNode();
    	            	// 584:3: -> ^( T_block_declarative_item subprogram_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:584:6: ^( T_block_declarative_item subprogram_declaration )
    	            	    {
    	            	    // BecomeRoot on a nil node makes the new T_block_declarative_item
    	            	    // token node the root of this subtree.
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    // Next takes the single subtree added above; the stream holds exactly
    	            	    // one element per branch, so it is read exactly once.
    	            	    adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

    	            	    // Adding to the nil root_0 lets RulePostProcessing collapse the nil
    	            	    // wrapper to the single wrapped node at the end of the rule.
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 2 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:585:4: subprogram_body
    	            {
    	            	// Subprogram body is reached only when synpred56 failed and synpred57
    	            	// succeeded for the same start token.
    	            	PushFollow(FOLLOW_subprogram_body_in_block_declarative_item3407);
    	            	subprogram_body584 = subprogram_body();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body584.Tree);


    	            	// AST REWRITE
    	            	// elements:          subprogram_body
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 586:3: -> ^( T_block_declarative_item subprogram_body )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:586:6: ^( T_block_declarative_item subprogram_body )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_subprogram_body.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 3 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:587:4: type_declaration
    	            {
    	            	PushFollow(FOLLOW_type_declaration_in_block_declarative_item3421);
    	            	type_declaration585 = type_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration585.Tree);


    	            	// AST REWRITE
    	            	// elements:          type_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 588:3: -> ^( T_block_declarative_item type_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:588:6: ^( T_block_declarative_item type_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_type_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 4 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:589:4: subtype_declaration
    	            {
    	            	PushFollow(FOLLOW_subtype_declaration_in_block_declarative_item3435);
    	            	subtype_declaration586 = subtype_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration586.Tree);


    	            	// AST REWRITE
    	            	// elements:          subtype_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 590:3: -> ^( T_block_declarative_item subtype_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:590:6: ^( T_block_declarative_item subtype_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_subtype_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 5 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:591:4: constant_declaration
    	            {
    	            	PushFollow(FOLLOW_constant_declaration_in_block_declarative_item3449);
    	            	constant_declaration587 = constant_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration587.Tree);


    	            	// AST REWRITE
    	            	// elements:          constant_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 592:3: -> ^( T_block_declarative_item constant_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:592:6: ^( T_block_declarative_item constant_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_constant_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 6 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:593:4: signal_declaration
    	            {
    	            	PushFollow(FOLLOW_signal_declaration_in_block_declarative_item3463);
    	            	signal_declaration588 = signal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_signal_declaration.Add(signal_declaration588.Tree);


    	            	// AST REWRITE
    	            	// elements:          signal_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 594:3: -> ^( T_block_declarative_item signal_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:594:6: ^( T_block_declarative_item signal_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_signal_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 7 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:595:4: variable_declaration
    	            {
    	            	PushFollow(FOLLOW_variable_declaration_in_block_declarative_item3477);
    	            	variable_declaration589 = variable_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration589.Tree);


    	            	// AST REWRITE
    	            	// elements:          variable_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 596:3: -> ^( T_block_declarative_item variable_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:596:6: ^( T_block_declarative_item variable_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_variable_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 8 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:597:4: file_declaration
    	            {
    	            	PushFollow(FOLLOW_file_declaration_in_block_declarative_item3491);
    	            	file_declaration590 = file_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_file_declaration.Add(file_declaration590.Tree);


    	            	// AST REWRITE
    	            	// elements:          file_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 598:3: -> ^( T_block_declarative_item file_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:598:6: ^( T_block_declarative_item file_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_file_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 9 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:599:4: alias_declaration
    	            {
    	            	PushFollow(FOLLOW_alias_declaration_in_block_declarative_item3505);
    	            	alias_declaration591 = alias_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration591.Tree);


    	            	// AST REWRITE
    	            	// elements:          alias_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 600:3: -> ^( T_block_declarative_item alias_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:600:6: ^( T_block_declarative_item alias_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_alias_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 10 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:601:4: component_declaration
    	            {
    	            	PushFollow(FOLLOW_component_declaration_in_block_declarative_item3519);
    	            	component_declaration592 = component_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_component_declaration.Add(component_declaration592.Tree);


    	            	// AST REWRITE
    	            	// elements:          component_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 602:3: -> ^( T_block_declarative_item component_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:602:6: ^( T_block_declarative_item component_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_component_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 11 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:603:4: attribute_declaration
    	            {
    	            	// Reached only when synpred66 succeeded for token type 22.
    	            	PushFollow(FOLLOW_attribute_declaration_in_block_declarative_item3533);
    	            	attribute_declaration593 = attribute_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration593.Tree);


    	            	// AST REWRITE
    	            	// elements:          attribute_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 604:3: -> ^( T_block_declarative_item attribute_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:604:6: ^( T_block_declarative_item attribute_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_attribute_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 12 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:605:4: attribute_specification
    	            {
    	            	// Reached only when synpred66 failed and synpred67 succeeded for token
    	            	// type 22.
    	            	PushFollow(FOLLOW_attribute_specification_in_block_declarative_item3547);
    	            	attribute_specification594 = attribute_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification594.Tree);


    	            	// AST REWRITE
    	            	// elements:          attribute_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 606:3: -> ^( T_block_declarative_item attribute_specification )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:606:6: ^( T_block_declarative_item attribute_specification )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_attribute_specification.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 13 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:607:4: configuration_specification
    	            {
    	            	PushFollow(FOLLOW_configuration_specification_in_block_declarative_item3561);
    	            	configuration_specification595 = configuration_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_configuration_specification.Add(configuration_specification595.Tree);


    	            	// AST REWRITE
    	            	// elements:          configuration_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 608:3: -> ^( T_block_declarative_item configuration_specification )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:608:6: ^( T_block_declarative_item configuration_specification )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_configuration_specification.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 14 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:609:4: disconnection_specification
    	            {
    	            	PushFollow(FOLLOW_disconnection_specification_in_block_declarative_item3575);
    	            	disconnection_specification596 = disconnection_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_disconnection_specification.Add(disconnection_specification596.Tree);


    	            	// AST REWRITE
    	            	// elements:          disconnection_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 610:3: -> ^( T_block_declarative_item disconnection_specification )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:610:6: ^( T_block_declarative_item disconnection_specification )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_disconnection_specification.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 15 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:611:4: step_limit_specification
    	            {
    	            	PushFollow(FOLLOW_step_limit_specification_in_block_declarative_item3589);
    	            	step_limit_specification597 = step_limit_specification();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_step_limit_specification.Add(step_limit_specification597.Tree);


    	            	// AST REWRITE
    	            	// elements:          step_limit_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 612:3: -> ^( T_block_declarative_item step_limit_specification )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:612:6: ^( T_block_declarative_item step_limit_specification )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_step_limit_specification.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 16 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:613:4: use_clause
    	            {
    	            	PushFollow(FOLLOW_use_clause_in_block_declarative_item3603);
    	            	use_clause598 = use_clause();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_use_clause.Add(use_clause598.Tree);


    	            	// AST REWRITE
    	            	// elements:          use_clause
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 614:3: -> ^( T_block_declarative_item use_clause )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:614:6: ^( T_block_declarative_item use_clause )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_use_clause.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 17 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:615:4: group_template_declaration
    	            {
    	            	// Reached only when synpred72 succeeded for token type 28.
    	            	PushFollow(FOLLOW_group_template_declaration_in_block_declarative_item3617);
    	            	group_template_declaration599 = group_template_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration599.Tree);


    	            	// AST REWRITE
    	            	// elements:          group_template_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 616:3: -> ^( T_block_declarative_item group_template_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:616:6: ^( T_block_declarative_item group_template_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_group_template_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 18 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:617:4: group_declaration
    	            {
    	            	// Reached only when synpred72 failed and synpred73 succeeded for token
    	            	// type 28.
    	            	PushFollow(FOLLOW_group_declaration_in_block_declarative_item3631);
    	            	group_declaration600 = group_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration600.Tree);


    	            	// AST REWRITE
    	            	// elements:          group_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 618:3: -> ^( T_block_declarative_item group_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:618:6: ^( T_block_declarative_item group_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_group_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 19 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:619:4: nature_declaration
    	            {
    	            	PushFollow(FOLLOW_nature_declaration_in_block_declarative_item3645);
    	            	nature_declaration601 = nature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_nature_declaration.Add(nature_declaration601.Tree);


    	            	// AST REWRITE
    	            	// elements:          nature_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 620:3: -> ^( T_block_declarative_item nature_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:620:6: ^( T_block_declarative_item nature_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_nature_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 20 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:621:4: subnature_declaration
    	            {
    	            	PushFollow(FOLLOW_subnature_declaration_in_block_declarative_item3659);
    	            	subnature_declaration602 = subnature_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_subnature_declaration.Add(subnature_declaration602.Tree);


    	            	// AST REWRITE
    	            	// elements:          subnature_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 622:3: -> ^( T_block_declarative_item subnature_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:622:6: ^( T_block_declarative_item subnature_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_subnature_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 21 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:623:4: quantity_declaration
    	            {
    	            	PushFollow(FOLLOW_quantity_declaration_in_block_declarative_item3673);
    	            	quantity_declaration603 = quantity_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_quantity_declaration.Add(quantity_declaration603.Tree);


    	            	// AST REWRITE
    	            	// elements:          quantity_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 624:3: -> ^( T_block_declarative_item quantity_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:624:6: ^( T_block_declarative_item quantity_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_quantity_declaration.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	}
    	            }
    	            break;
    	        case 22 :
    	            // vhdl/Antlr.Vhdl/vamsCSharp3.g:625:4: terminal_declaration
    	            {
    	            	PushFollow(FOLLOW_terminal_declaration_in_block_declarative_item3687);
    	            	terminal_declaration604 = terminal_declaration();
    	            	followingStackPointer_--;
    	            	if (failed) return retval;
    	            	if ( backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration604.Tree);


    	            	// AST REWRITE
    	            	// elements:          terminal_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( backtracking == 0 ) {
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 626:3: -> ^( T_block_declarative_item terminal_declaration )
    	            	{
    	            	    // vhdl/Antlr.Vhdl/vamsCSharp3.g:626:6: ^( T_block_declarative_item terminal_declaration )
    	            	    {
    	            	    object root_1 = adaptor.GetNilNode();
    	            	    root_1 = adaptor.BecomeRoot(adaptor.Create(T_block_declarative_item, "T_block_declarative_item"), root_1);

    	            	    adaptor.AddChild(root_1, stream_terminal_declaration.Next());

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

    		// Tree post-processing and token boundaries are skipped while backtracking, matching
    		// the rule of building no trees speculatively.
    		if ( backtracking == 0 )
    		{	retval.tree = adaptor.RulePostProcessing(root_0);
    			// Token boundaries let later stages map the wrapped node back to its source text
    			// span.
    			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
        }
        
        catch (RecognitionException re) 
    	{
    	    // Only errors from real parses reach here; during backtracking the rule returns early
    	    // instead of throwing.
    	    ReportError(re);
    	    // Recover skips tokens to a resynchronisation point so parsing can continue with the
    	    // next item; retval is still returned, with whatever tree was built before the error.
    	    Recover(input,re);
        }
        return retval;
    }

}
}
