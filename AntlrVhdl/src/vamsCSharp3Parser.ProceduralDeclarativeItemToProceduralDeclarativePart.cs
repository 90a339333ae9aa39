/*
 * Recognises a run of declarative items and builds an ANTLR tree for them.
 * procedural_declarative_part loops for as long as the next token can start an item, calling
 * procedural_declarative_item once per item. That method picks one of twelve sub-rules from the
 * first token, and uses syntactic predicates where PURE, IMPURE, FUNCTION, PROCEDURE, ATTRIBUTE or
 * GROUP leave more than one choice open. It wraps the sub-rule's tree under a
 * T_procedural_declarative_item node, and the part method then collects every item tree as a child
 * of a single T_procedural_declarative_part node. Both methods share the parser's backtracking
 * counter and failed flag: while backtracking is above zero they build no trees and report failure
 * by returning with failed set, so every caller must test failed after each call.
 */
using System.Collections;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser {
    /// <summary>
    /// Result of procedural_declarative_item: the start and stop tokens inherited from
    /// ParserRuleReturnScope plus the rewritten tree, which stays null when the rule runs during
    /// backtracking.
    /// </summary>
    public class procedural_declarative_item_return : ParserRuleReturnScope {
        /// <summary>
        /// Written directly by the rule method, which assigns it several times while rewriting; the
        /// Tree property only exposes this same field.
        /// </summary>
        internal object tree;
        /// <summary>
        /// Overrides the base property so that runtime code working on ParserRuleReturnScope can
        /// read and replace the tree built by this rule.
        /// </summary>
        public override object Tree {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "procedural_declarative_item"
    // VAMS.g:1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );
    public vamsCSharp3Parser.procedural_declarative_item_return procedural_declarative_item() {
        // A fresh result object is made on every call, so trees from earlier calls are never
        // shared with this one.
        vamsCSharp3Parser.procedural_declarative_item_return retval = new vamsCSharp3Parser.procedural_declarative_item_return();
        // Records the first lookahead token before anything is consumed; together with stop it
        // gives the token span stamped onto the tree at the end.
        retval.start = input.LT(1);

        // Holds the rule's output tree. It stays null until one of the rewrite blocks replaces it
        // with a nil node that carries the wrapper subtree.
        object root_0 = null;

        // One labelled result per alternative; only the one for the chosen alternative is
        // assigned, and its Tree is read straight after the call.
        vamsCSharp3Parser.subprogram_declaration_return subprogram_declaration1258 = default(vamsCSharp3Parser.subprogram_declaration_return);
        vamsCSharp3Parser.subprogram_body_return subprogram_body1262 = default(vamsCSharp3Parser.subprogram_body_return);
        vamsCSharp3Parser.type_declaration_return type_declaration1266 = default(vamsCSharp3Parser.type_declaration_return);
        vamsCSharp3Parser.subtype_declaration_return subtype_declaration1270 = default(vamsCSharp3Parser.subtype_declaration_return);
        vamsCSharp3Parser.constant_declaration_return constant_declaration1274 = default(vamsCSharp3Parser.constant_declaration_return);
        vamsCSharp3Parser.variable_declaration_return variable_declaration1278 = default(vamsCSharp3Parser.variable_declaration_return);
        vamsCSharp3Parser.alias_declaration_return alias_declaration1282 = default(vamsCSharp3Parser.alias_declaration_return);
        vamsCSharp3Parser.attribute_declaration_return attribute_declaration1286 = default(vamsCSharp3Parser.attribute_declaration_return);
        vamsCSharp3Parser.attribute_specification_return attribute_specification1290 = default(vamsCSharp3Parser.attribute_specification_return);
        vamsCSharp3Parser.use_clause_return use_clause1294 = default(vamsCSharp3Parser.use_clause_return);
        vamsCSharp3Parser.group_template_declaration_return group_template_declaration1298 = default(vamsCSharp3Parser.group_template_declaration_return);
        vamsCSharp3Parser.group_declaration_return group_declaration1302 = default(vamsCSharp3Parser.group_declaration_return);

        // Each stream buffers the subtree of one sub-rule so the rewrite can pull it back out with
        // Next; a stream is filled only when not backtracking.
        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
        RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
        RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
        RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
        RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
        RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
        RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
        RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
        RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
        RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
        RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");

        int LA35_1;
        NoViableAltException nvae_ae351 = null;
        int LA35_2;
        NoViableAltException nvae_ae352 = null;
        int LA35_3;
        NoViableAltException nvae_ae353 = null;
        int LA35_4;
        NoViableAltException nvae_ae354 = null;
        int LA35_9;
        NoViableAltException nvae_ae358 = null;
        int LA35_12;

        try {
            // VAMS.g:1433:2: ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) )
            int alt35 = 12;
            // The first token alone settles TYPE, SUBTYPE, CONSTANT, SHARED, VARIABLE, ALIAS and
            // USE. The other first tokens can start two different alternatives, so those cases run
            // trial parses to choose. Any token not listed is a syntax error at this point.
            switch ( input.LA(1) ) 
            	{
            	// PURE can begin either a subprogram declaration or a subprogram body, and the two
            	// can share a long common prefix, so no fixed lookahead depth separates them.
            	case PURE:
            		{
            		LA35_2 = input.LA(2);

            		// The first predicate is tried first, so when the tokens would fit both a
            		// declaration and a body, the declaration alternative wins. Each predicate is
            		// a trial parse that runs with backtracking raised and consumes no input for
            		// real.
            		if ( (synpred351()) ) {
            		    alt35 = 1;
            		}
            		else if ( (synpred352()) ) {
            		    alt35 = 2;
            		}
            		else {
            		    // Inside a trial parse, errors are not thrown. Instead the rule sets
            		    // failed and returns, so the enclosing predicate simply sees this path as
            		    // not matching.
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    // The description string is the grammar rule text, and the numbers
            		    // identify the decision and state for the error report.
            		    nvae_ae352 = new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );", 194, 2, input);

            		    // The throw happens inside the try, so the catch at the end of this method
            		    // reports the exception and recovers from it; the caller gets a return
            		    // value, not an exception.
            		    throw nvae_ae352;
            		}
            		}
            		break;
            	// IMPURE is settled the same way as PURE: declaration first, then body, otherwise
            	// an error that gives a different state number.
            	case IMPURE:
            		{
            		LA35_3 = input.LA(2);

            		if ( (synpred351()) ) {
            		    alt35 = 1;
            		}
            		else if ( (synpred352()) ) {
            		    alt35 = 2;
            		}
            		else {
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    nvae_ae353 = new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );", 194, 3, input);

            		    throw nvae_ae353;
            		}
            		}
            		break;
            	// FUNCTION uses the same pair of predicates as PURE and IMPURE, in the same order,
            	// with declaration taking priority over body.
            	case FUNCTION:
            		{
            		LA35_4 = input.LA(2);

            		if ( (synpred351()) ) {
            		    alt35 = 1;
            		}
            		else if ( (synpred352()) ) {
            		    alt35 = 2;
            		}
            		else {
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    nvae_ae354 = new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );", 194, 4, input);

            		    throw nvae_ae354;
            		}
            		}
            		break;
            	// A type declaration is the only alternative that starts with TYPE, so it is
            	// chosen without looking any further ahead.
            	case TYPE:
            		{
            		alt35 = 3;
            		}
            		break;
            	case SUBTYPE:
            		{
            		alt35 = 4;
            		}
            		break;
            	case CONSTANT:
            		{
            		alt35 = 5;
            		}
            		break;
            	// PROCEDURE is the fourth token that can open either a subprogram declaration or a
            	// body, and it is decided by the same predicate order.
            	case PROCEDURE:
            		{
            		LA35_1 = input.LA(2);

            		if ( (synpred351()) ) {
            		    alt35 = 1;
            		}
            		else if ( (synpred352()) ) {
            		    alt35 = 2;
            		}
            		else {
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    nvae_ae351 = new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );", 194, 1, input);

            		    throw nvae_ae351;
            		}
            		}
            		break;
            	// Both SHARED and VARIABLE lead into variable_declaration. Because one alternative
            	// accepts both, any difference between them is checked inside that sub-rule and
            	// not here.
            	case SHARED:
            	case VARIABLE:
            		{
            		alt35 = 6;
            		}
            		break;
            	case ALIAS:
            		{
            		alt35 = 7;
            		}
            		break;
            	// ATTRIBUTE can open either an attribute declaration or an attribute
            	// specification. The declaration predicate is tried first, and when neither fits
            	// it is an error.
            	case ATTRIBUTE:
            		{
            		LA35_9 = input.LA(2);

            		if ( (synpred358()) ) {
            		    alt35 = 8;
            		}
            		else if ( (synpred359()) ) {
            		    alt35 = 9;
            		}
            		else {
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    nvae_ae358 = new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );", 194, 11, input);

            		    throw nvae_ae358;
            		}
            		}
            		break;
            	case USE:
            		{
            		alt35 = 10;
            		}
            		break;
            	// GROUP can open either a group template declaration or a group declaration. Only
            	// the template is tested; group_declaration is the fallback and raises no error
            	// here, so any mismatch surfaces inside that sub-rule instead.
            	case GROUP:
            		{
            		LA35_12 = input.LA(2);

            		if ( (synpred361()) ) {
            		    alt35 = 11;
            		}
            		else {
            		    alt35 = 12;
            		}
            		}
            		break;
            		// For a token that no case covers, the exception reports state 0, which means
            		// no alternative got past the first token.
            		default:
            		    if ( backtracking > 0 ) {failed = true; return retval;}
            		    NoViableAltException nvae_ae3510 =
            		        new NoViableAltException("1432:1: procedural_declarative_item : ( ( subprogram_declaration )=> subprogram_declaration -> ^( T_procedural_declarative_item subprogram_declaration ) | subprogram_body -> ^( T_procedural_declarative_item subprogram_body ) | type_declaration -> ^( T_procedural_declarative_item type_declaration ) | subtype_declaration -> ^( T_procedural_declarative_item subtype_declaration ) | constant_declaration -> ^( T_procedural_declarative_item constant_declaration ) | variable_declaration -> ^( T_procedural_declarative_item variable_declaration ) | alias_declaration -> ^( T_procedural_declarative_item alias_declaration ) | attribute_declaration -> ^( T_procedural_declarative_item attribute_declaration ) | attribute_specification -> ^( T_procedural_declarative_item attribute_specification ) | use_clause -> ^( T_procedural_declarative_item use_clause ) | group_template_declaration -> ^( T_procedural_declarative_item group_template_declaration ) | group_declaration -> ^( T_procedural_declarative_item group_declaration ) );",
            		194, 0, input);

            		    throw nvae_ae3510;
            	}

            // Runs the alternative picked above. Every branch follows the same steps: call the
            // sub-rule, stop early on failure, buffer its tree, then rewrite the tree under a
            // T_procedural_declarative_item root.
            switch (alt35) 
            	{
            	    case 1 :
            	        // VAMS.g:1433:5: ( subprogram_declaration )=> subprogram_declaration
            	        {
            	        	// Pushes the follow set for this call site, which the runtime uses to
            	        	// resynchronise if the sub-rule hits an error; it is popped right
            	        	// after the call returns.
            	        	PushFollow(FOLLOW_subprogram_declaration_in_procedural_declarative_item10622);
            	        	subprogram_declaration1258 = this.subprogram_declaration();
            	        	// Pops the follow set pushed above. This must happen before the failed
            	        	// check, so that an early return leaves the follow stack balanced.
            	        	followingStackPointer_--;
            	        	// A failed trial parse inside the sub-rule ends this rule at once. The
            	        	// result returned has no tree, and the caller checks failed in turn.
            	        	if (failed) return retval;
            	        	// Trees are buffered only on a real parse. During backtracking the
            	        	// stream stays empty and the rewrite block below is skipped.
            	        	if ( backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration1258.Tree);


            	        	// AST REWRITE
            	        	// elements:          subprogram_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	// Gives retval a tree, here still null, before stream_retval is built
            	        	// from it. The real tree is assigned once the rewrite finishes.
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	// A fresh nil node acts as a list holder, so the new wrapper can be
            	        	// added as a child and then taken out again during post-processing.
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1434:5: -> ^( T_procedural_declarative_item subprogram_declaration )
            	        	{
            	        	    // VAMS.g:1435:7: ^( T_procedural_declarative_item subprogram_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    // BecomeRoot makes a new imaginary T_procedural_declarative_item
            	        	    // node the root over the empty nil list, so root_1 ends up as that
            	        	    // single node.
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    // Takes the one subtree buffered in the stream. Next would fail if
            	        	    // the stream were empty, which cannot happen here because the Add
            	        	    // above ran under the same backtracking test.
            	        	    adaptor.AddChild(root_1, stream_subprogram_declaration.Next());

            	        	    // Attaches the finished ^(T_procedural_declarative_item
            	        	    // subprogram_declaration) subtree under the nil holder.
            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    // From here on the result holds the nil node that carries the
            	        	    // wrapper. It is unwrapped after the switch.
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // VAMS.g:1436:5: subprogram_body
            	        {
            	        	// Same steps as the first branch, but for a subprogram body. It is
            	        	// reached only after the declaration predicate has been rejected.
            	        	PushFollow(FOLLOW_subprogram_body_in_procedural_declarative_item10636);
            	        	subprogram_body1262 = this.subprogram_body();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_subprogram_body.Add(subprogram_body1262.Tree);


            	        	// AST REWRITE
            	        	// elements:          subprogram_body
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1437:5: -> ^( T_procedural_declarative_item subprogram_body )
            	        	{
            	        	    // VAMS.g:1438:7: ^( T_procedural_declarative_item subprogram_body )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    // The wrapper gets the body subtree as its only child, so later
            	        	    // passes tell a body from a declaration by the child's node type
            	        	    // and not by the wrapper.
            	        	    adaptor.AddChild(root_1, stream_subprogram_body.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 3 :
            	        // VAMS.g:1439:5: type_declaration
            	        {
            	        	// Type declarations need no predicate, and the tree shape is the same:
            	        	// one wrapper node with a single child.
            	        	PushFollow(FOLLOW_type_declaration_in_procedural_declarative_item10650);
            	        	type_declaration1266 = this.type_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_type_declaration.Add(type_declaration1266.Tree);


            	        	// AST REWRITE
            	        	// elements:          type_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1440:5: -> ^( T_procedural_declarative_item type_declaration )
            	        	{
            	        	    // VAMS.g:1441:7: ^( T_procedural_declarative_item type_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_type_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 4 :
            	        // VAMS.g:1442:5: subtype_declaration
            	        {
            	        	// A subtype declaration, chosen from the SUBTYPE token alone, wrapped
            	        	// the same way as the other items.
            	        	PushFollow(FOLLOW_subtype_declaration_in_procedural_declarative_item10664);
            	        	subtype_declaration1270 = this.subtype_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration1270.Tree);


            	        	// AST REWRITE
            	        	// elements:          subtype_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1443:5: -> ^( T_procedural_declarative_item subtype_declaration )
            	        	{
            	        	    // VAMS.g:1444:7: ^( T_procedural_declarative_item subtype_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_subtype_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 5 :
            	        // VAMS.g:1445:5: constant_declaration
            	        {
            	        	// A constant declaration, chosen from the CONSTANT token alone.
            	        	PushFollow(FOLLOW_constant_declaration_in_procedural_declarative_item10678);
            	        	constant_declaration1274 = this.constant_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_constant_declaration.Add(constant_declaration1274.Tree);


            	        	// AST REWRITE
            	        	// elements:          constant_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1446:5: -> ^( T_procedural_declarative_item constant_declaration )
            	        	{
            	        	    // VAMS.g:1447:7: ^( T_procedural_declarative_item constant_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_constant_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 6 :
            	        // VAMS.g:1448:5: variable_declaration
            	        {
            	        	// Reached for either SHARED or VARIABLE. The wrapper tree gives no
            	        	// sign of which keyword was used, except through whatever the sub-rule
            	        	// puts in its own tree.
            	        	PushFollow(FOLLOW_variable_declaration_in_procedural_declarative_item10692);
            	        	variable_declaration1278 = this.variable_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_variable_declaration.Add(variable_declaration1278.Tree);


            	        	// AST REWRITE
            	        	// elements:          variable_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1449:5: -> ^( T_procedural_declarative_item variable_declaration )
            	        	{
            	        	    // VAMS.g:1450:7: ^( T_procedural_declarative_item variable_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_variable_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 7 :
            	        // VAMS.g:1451:5: alias_declaration
            	        {
            	        	// An alias declaration, chosen from the ALIAS token alone.
            	        	PushFollow(FOLLOW_alias_declaration_in_procedural_declarative_item10706);
            	        	alias_declaration1282 = this.alias_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_alias_declaration.Add(alias_declaration1282.Tree);


            	        	// AST REWRITE
            	        	// elements:          alias_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1452:5: -> ^( T_procedural_declarative_item alias_declaration )
            	        	{
            	        	    // VAMS.g:1453:7: ^( T_procedural_declarative_item alias_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_alias_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 8 :
            	        // VAMS.g:1454:5: attribute_declaration
            	        {
            	        	// Reached only when the attribute declaration predicate succeeded.
            	        	PushFollow(FOLLOW_attribute_declaration_in_procedural_declarative_item10720);
            	        	attribute_declaration1286 = this.attribute_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration1286.Tree);


            	        	// AST REWRITE
            	        	// elements:          attribute_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1455:5: -> ^( T_procedural_declarative_item attribute_declaration )
            	        	{
            	        	    // VAMS.g:1456:7: ^( T_procedural_declarative_item attribute_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_attribute_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 9 :
            	        // VAMS.g:1457:5: attribute_specification
            	        {
            	        	// Reached only when the declaration predicate failed and the
            	        	// specification predicate succeeded.
            	        	PushFollow(FOLLOW_attribute_specification_in_procedural_declarative_item10734);
            	        	attribute_specification1290 = this.attribute_specification();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_attribute_specification.Add(attribute_specification1290.Tree);


            	        	// AST REWRITE
            	        	// elements:          attribute_specification
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1458:5: -> ^( T_procedural_declarative_item attribute_specification )
            	        	{
            	        	    // VAMS.g:1459:7: ^( T_procedural_declarative_item attribute_specification )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_attribute_specification.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 10 :
            	        // VAMS.g:1460:5: use_clause
            	        {
            	        	// A use clause, chosen from the USE token alone.
            	        	PushFollow(FOLLOW_use_clause_in_procedural_declarative_item10748);
            	        	use_clause1294 = this.use_clause();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_use_clause.Add(use_clause1294.Tree);


            	        	// AST REWRITE
            	        	// elements:          use_clause
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1461:5: -> ^( T_procedural_declarative_item use_clause )
            	        	{
            	        	    // VAMS.g:1462:7: ^( T_procedural_declarative_item use_clause )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_use_clause.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 11 :
            	        // VAMS.g:1463:5: group_template_declaration
            	        {
            	        	// Reached only when the group template predicate succeeded.
            	        	PushFollow(FOLLOW_group_template_declaration_in_procedural_declarative_item10762);
            	        	group_template_declaration1298 = this.group_template_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration1298.Tree);


            	        	// AST REWRITE
            	        	// elements:          group_template_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1464:5: -> ^( T_procedural_declarative_item group_template_declaration )
            	        	{
            	        	    // VAMS.g:1465:7: ^( T_procedural_declarative_item group_template_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_group_template_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;
            	    case 12 :
            	        // VAMS.g:1466:5: group_declaration
            	        {
            	        	// The fallback for GROUP. Errors in group_declaration are handled
            	        	// inside that sub-rule, because no predicate checked it beforehand.
            	        	PushFollow(FOLLOW_group_declaration_in_procedural_declarative_item10776);
            	        	group_declaration1302 = this.group_declaration();
            	        	followingStackPointer_--;
            	        	if (failed) return retval;
            	        	if ( backtracking == 0 ) stream_group_declaration.Add(group_declaration1302.Tree);


            	        	// AST REWRITE
            	        	// elements:          group_declaration
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if (backtracking == 0) {
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1467:5: -> ^( T_procedural_declarative_item group_declaration )
            	        	{
            	        	    // VAMS.g:1468:7: ^( T_procedural_declarative_item group_declaration )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_item, "T_procedural_declarative_item"), root_1);

            	        	    adaptor.AddChild(root_1, stream_group_declaration.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	    retval.tree = root_0;}
            	        }
            	        break;

            	}
            	// LT(-1) is the last token consumed, so start and stop together cover every token
            	// of the chosen item.
            	retval.stop = input.LT(-1);

            	// Post-processing only runs on a real parse, since no tree was built while
            	// backtracking.
            	if ( backtracking == 0 )
            	{
            	// RulePostProcessing drops the nil holder when it has a single child, so the
            	// result becomes the T_procedural_declarative_item node itself.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stamps the token span onto the tree so later passes can map a node back to its
            	// source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

            catch (RecognitionException e)
            	{
            	    // Catches both the no-viable-alternative exceptions thrown above and any
            	    // recognition error that escapes a sub-rule. It reports the error, and Recover
            	    // then skips tokens so parsing can carry on.
            	    ReportError(e);
            	    Recover(input, e);
            	}
        finally 
            {
            }
        // After a recovered error the tree field is not assigned in the catch, so it holds
        // whatever was set before the error, which is null if the error came before the rewrite.
        return retval;
    }
    // $ANTLR end "procedural_declarative_item"

    public class procedural_declarative_part_return : ParserRuleReturnScope {
        /// <summary>
        /// Written directly by procedural_declarative_part. It holds the
        /// T_procedural_declarative_part tree, or null when backtracking.
        /// </summary>
        internal object tree;
        public override object Tree {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "procedural_declarative_part"
    // VAMS.g:1471:1: procedural_declarative_part : ( procedural_declarative_item )* -> ^( T_procedural_declarative_part ( procedural_declarative_item )* ) ;
    public vamsCSharp3Parser.procedural_declarative_part_return procedural_declarative_part() {
        // A new result object is made for each call. Its start is the first token whether or not
        // any item follows.
        vamsCSharp3Parser.procedural_declarative_part_return retval = new vamsCSharp3Parser.procedural_declarative_part_return();
        retval.start = input.LT(1);

        object root_0 = null;

        // Reused on every pass of the loop. Each item's tree is copied into the stream right away,
        // so overwriting this variable loses nothing.
        vamsCSharp3Parser.procedural_declarative_item_return procedural_declarative_item1303 = default(vamsCSharp3Parser.procedural_declarative_item_return);

        // Collects the trees of all items in source order. The rewrite then adds them as children
        // in that same order.
        RewriteRuleSubtreeStream stream_procedural_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule procedural_declarative_item");
        try {
            // VAMS.g:1472:2: ( ( procedural_declarative_item )* -> ^( T_procedural_declarative_part ( procedural_declarative_item )* ) )
            // VAMS.g:1472:4: ( procedural_declarative_item )*
            {
            	// VAMS.g:1472:4: ( procedural_declarative_item )*
            	bool loop36 = true;
            	// Zero or more items: the loop stops at the first token that cannot start an item,
            	// and consumes nothing for that token.
            	do 
            	{
            	    // The value 2 means exit the loop, and it stays that way unless the lookahead
            	    // test below finds a token that can start an item.
            	    int alt36 = 2;
            	    int LA36_1 = input.LA(1);

            	    // The set matches the first tokens that procedural_declarative_item handles.
            	    // The ranges depend on the numeric order of the token type constants, so
            	    // renumbering the tokens would change which types fall inside them.
            	    if ( (LA36_1 == ALIAS || LA36_1 == ATTRIBUTE || LA36_1 == USE || (LA36_1 >= SHARED && LA36_1 <= GROUP) || LA36_1 == CONSTANT || (LA36_1 >= PROCEDURE && LA36_1 <= FUNCTION) || (LA36_1 >= TYPE && LA36_1 <= SUBTYPE) || (LA36_1 >= PURE && LA36_1 <= IMPURE)) ) {
            	        alt36 = 1;
            	    }


            	    switch (alt36) 
            		{
            			case 1 :
            			    // VAMS.g:1472:5: procedural_declarative_item
            			    {
            			    	PushFollow(FOLLOW_procedural_declarative_item_in_procedural_declarative_part10799);
            			    	// Each call parses exactly one item. Errors that are not
            			    	// backtracking failures are recovered inside the item rule, so
            			    	// control comes back here either way.
            			    	procedural_declarative_item1303 = this.procedural_declarative_item();
            			    	followingStackPointer_--;
            			    	// A failed trial parse ends the whole part at once, without
            			    	// building a tree, so an enclosing predicate sees the failure.
            			    	if (failed) return retval;
            			    	// Only real parses buffer item trees, which keeps the stream empty
            			    	// during backtracking.
            			    	if ( backtracking == 0 ) stream_procedural_declarative_item.Add(procedural_declarative_item1303.Tree);

            			    }
            			    break;

            			default:
            			    // Any token outside the item set ends the loop normally. With no items
            			    // at all, the loop runs once and leaves at once.
            			    loop36 = false;
            			    break;
            	    }
            	} while (loop36);



            	// AST REWRITE
            	// elements:          procedural_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if (backtracking == 0) {
            	// Sets a placeholder value before stream_retval is built; the real tree is
            	// assigned after the rewrite.
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A nil holder is used again, so the part node can be added and later unwrapped by
            	// RulePostProcessing.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1473:3: -> ^( T_procedural_declarative_part ( procedural_declarative_item )* )
            	{
            	    // VAMS.g:1474:5: ^( T_procedural_declarative_part ( procedural_declarative_item )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The part node is created even when there are no items. An empty part gives a
            	    // lone T_procedural_declarative_part node with no children, not a null tree.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_procedural_declarative_part, "T_procedural_declarative_part"), root_1);

            	    // VAMS.g:1474:37: ( procedural_declarative_item )*
            	    while ( stream_procedural_declarative_item.HasNext() ) {
            	        // Each buffered item tree becomes a child. For example, a constant
            	        // declaration followed by a variable declaration gives a part node with
            	        // two T_procedural_declarative_item children, in that order.
            	        adaptor.AddChild(root_1, stream_procedural_declarative_item.Next());

            	    }
            	    // Rewinds the stream cursor, so any later read of this stream would start
            	    // again from the first item.
            	    stream_procedural_declarative_item.Reset();

            	    // Adds the finished part subtree under the nil holder. It is the holder's only
            	    // child, so post-processing unwraps it.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	
            	    retval.tree = root_0;}
            }

            	// When no items were parsed, LT(-1) is the token just before start, so stop falls
            	// before start and the span is empty.
            	retval.stop = input.LT(-1);

            	if ( backtracking == 0 )
            	{
            	// Unwraps the nil holder, so the caller receives the T_procedural_declarative_part
            	// node directly.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
            	}
        }

            catch (RecognitionException e)
            	{
            	    // Item errors are normally recovered inside the item rule, so this catch sees
            	    // only recognition errors raised at this level.
            	    ReportError(e);
            	    Recover(input, e);
            	}
        finally 
            {
            }
        // Callers must test failed before using the result: after a failed trial parse the tree is
        // null and stop is not set.
        return retval;
    }
    // $ANTLR end "procedural_declarative_part"
    }
}
